/*
 * Holds one withdrawal order read from JSON with Newtonsoft.Json, each field bound by JsonProperty
 * to a fixed key. The keys "sceneId", "amount" and "paymentTypeCode" use the same names and types
 * as in WithDrawConfig, and ToString gives a one-line text form.
 */
using OPS.Obfuscator.Attribute;
using Newtonsoft.Json;

namespace ValdaVio
{
    [DoNotObfuscateClass]
    [NotObfuscatedCause("Class: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCause("Class: Because of some type skipping settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCause("Namespace: Because of some type skipping settings.")]
    public class WithDrawOrder
    {
        /// <summary>
        /// An int key, so an "id" missing from the payload leaves 0.
        /// </summary>
        [JsonProperty("id")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int Id;
        /// <summary>
        /// As in WithDrawConfig, the key "sceneId" fills the field SecneId and the key string is
        /// what binding depends on.
        /// </summary>
        [JsonProperty("sceneId")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string SecneId;
        /// <summary>
        /// Kept as text, the same as WithDrawConfig.Amount, with no parsing here.
        /// </summary>
        [JsonProperty("amount")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Amount;
        [JsonProperty("paymentTypeCode")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string PaymentTypeCode;
        /// <summary>
        /// The meaning of each status number is not defined in this class.
        /// </summary>
        [JsonProperty("status")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int Status;
        /// <summary>
        /// A long, so values above int.MaxValue (2147483647) fit without overflow.
        /// </summary>
        [JsonProperty("ts")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public long Ts;

        /// <summary>
        /// Prints Id, SecneId (labelled SceneId), Amount, PaymentTypeCode, Status and Ts in that
        /// order, with null strings shown as empty.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public override string ToString() => $"Id:{Id} SceneId:{SecneId} Amount:{Amount} PaymentTypeCode:{PaymentTypeCode} Status:{Status} Ts:{Ts}";
    }
}
