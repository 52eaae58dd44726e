/*
 * Holds one withdrawal option read from JSON with Newtonsoft.Json, where each public field is
 * bound to a fixed camelCase key by its JsonProperty attribute. The class has no logic besides
 * ToString, which gives a one-line text form of every field.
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
    public class WithDrawConfig
    {
        /// <summary>
        /// The JSON key is "sceneId" while the field is SecneId, so renaming the field leaves
        /// binding intact but changing the key string breaks it for existing data.
        /// </summary>
        [JsonProperty("sceneId")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string SecneId;
        /// <summary>
        /// The JSON key "descr" fills Desc.
        /// </summary>
        [JsonProperty("descr")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Desc;
        /// <summary>
        /// Amount stays text as deserialized; this class does no numeric parsing or range check on
        /// it.
        /// </summary>
        [JsonProperty("amount")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Amount;
        [JsonProperty("countryCode")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string CountryCode;
        /// <summary>
        /// An int with no default set, so a payload without "dailyLimit" leaves it at 0.
        /// </summary>
        [JsonProperty("dailyLimit")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int DailyLimit;
        /// <summary>
        /// Like DailyLimit, a missing "maxLimit" key leaves this at 0, and nothing here checks it
        /// against DailyLimit.
        /// </summary>
        [JsonProperty("maxLimit")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int MaxLimit;
        [JsonProperty("paymentTypeCode")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string PaymentTypeCode;

        /// <summary>
        /// Prints the fields in a fixed order with null strings shown as empty, e.g. DailyLimit 3
        /// and MaxLimit 10 give "... DailyLimit:3 MaxLimit:10 PaymentTypeCode:...".
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public override string ToString() => $"SceneId:{SecneId} Desc:{Desc} Amount:{Amount} CountryCode:{CountryCode} DailyLimit:{DailyLimit} MaxLimit:{MaxLimit} PaymentTypeCode:{PaymentTypeCode}";
    }
}
