using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    public partial class TopOnAdData
    {
        [JsonProperty("ecpm_level")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public int EcpmLevel
        {
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get
            {
                // Reads and writes only m_EcpmLevel. No other setter in this class touches that
                // field, so this property is the only way to change it here.
                return m_EcpmLevel;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                m_EcpmLevel = value;
            }
        }

        /// <summary>
        /// Writes m_AdsourcePrice, which is not the field behind the "adsource_price" JSON key.
        /// That key reads m_JsonAdsourcePrice, so a call here does not change the serialized price.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetAdsourcePrice(double value)
        {
            // SetAdsourcePriceValue and UpdateAdsourcePrice write this same field. Whichever of
            // the three runs last sets the value that GetAdsourcePrice returns.
            m_AdsourcePrice = value;
        }

        /// <summary>
        /// The JSON "precision" key reads m_Precision directly. This method, SetPrecisionValue,
        /// UpdatePrecision, SetPrecisionText, AssignPrecision and the Precision setter all share
        /// it. For example, SetPrecision("a") followed by UpdatePrecision("b") serializes as "b".
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetPrecision(string value)
        {
            m_Precision = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetAdsourcePriceValue(double value)
        {
            m_AdsourcePrice = value;
        }

        public void SetPrecisionValue(string value)
        {
            m_Precision = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void UpdateAdsourcePrice(double value)
        {
            m_AdsourcePrice = value;
        }

        public void UpdatePrecision(string value)
        {
            m_Precision = value;
        }

        /// <summary>
        /// UpdateRequestId writes the same m_RequestId. GetRequestId returns whichever value was
        /// stored last.
        /// </summary>
        public void SetRequestId(long value)
        {
            m_RequestId = value;
        }

        /// <summary>
        /// Reads m_NetworkTypeName, which is separate from m_NetworkType behind the "network_type"
        /// key. None of the setters shown here write it.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetNetworkTypeName()
        {
            return m_NetworkTypeName;
        }

        /// <summary>
        /// Returns m_Network, which only SetNetwork writes. GetNetworkName returns the JSON
        /// network_name (NetworkName) instead.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetNetwork()
        {
            return m_Network;
        }

        /// <summary>
        /// SetNetworkFirmId, UpdateNetworkFirmId and SetNetworkFirmIdValue all overwrite
        /// m_NetworkFirmId. The last call wins.
        /// </summary>
        public void SetNetworkFirmId(int value)
        {
            m_NetworkFirmId = value;
        }

        /// <summary>
        /// The "adsource_price" key uses its own field, m_JsonAdsourcePrice. Deserialized JSON
        /// fills this field, while GetAdsourcePrice keeps returning m_AdsourcePrice.
        /// </summary>
        [JsonProperty("adsource_price")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public double AdsourcePrice
        {
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get
            {
                // Only this property's setter writes m_JsonAdsourcePrice, so SetAdsourcePrice and
                // its variants do not affect this value.
                return m_JsonAdsourcePrice;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                m_JsonAdsourcePrice = value;
            }
        }

        /// <summary>
        /// UpdateSegmentId writes the same m_SegmentId.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetSegmentId(string value)
        {
            m_SegmentId = value;
        }

        public void SetAdTypeName(string value)
        {
            m_AdTypeName = value;
        }

        /// <summary>
        /// Returns m_AdsourcePrice, which the setter methods fill, not the value read from the
        /// "adsource_price" JSON key.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public double GetAdsourcePrice()
        {
            return m_AdsourcePrice;
        }

        /// <summary>
        /// Several setter methods share m_Precision, so this key reflects whichever of them ran
        /// last, including deserialization.
        /// </summary>
        [JsonProperty("precision")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string Precision
        {
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get
            {
                return m_Precision;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                m_Precision = value;
            }
        }

        public long GetRequestId()
        {
            return m_RequestId;
        }

        public void SetNetworkType(string value)
        {
            m_NetworkType = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetAdFormate(string value)
        {
            m_AdFormate = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetErrorCode(int value)
        {
            m_ErrorCode = value;
        }

        public string GetAdTypeName()
        {
            return m_AdTypeName;
        }

        public void SetAdunit(string value)
        {
            m_Adunit = value;
        }

        /// <summary>
        /// SetNetworkType and UpdateNetworkType write the same m_NetworkType, so either call
        /// changes what serializes under "network_type".
        /// </summary>
        [JsonProperty("network_type")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string NetworkType
        {
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get
            {
                return m_NetworkType;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                m_NetworkType = value;
            }
        }

        public void SetAdsourceIdName(string value)
        {
            m_AdsourceIdName = value;
        }

        /// <summary>
        /// SetADRevenueValue, UpdateADRevenue and AssignADRevenue write this same field. The last
        /// write wins.
        /// </summary>
        public void SetADRevenue(double value)
        {
            m_ADRevenue = value;
        }

        /// <summary>
        /// UpdateNetworkPlacementId writes the same m__network_placement_id.
        /// </summary>
        public void SetNetworkPlacementId(string value)
        {
            m__network_placement_id = value;
        }

        public void UpdateNetworkPlacementId(string value)
        {
            m__network_placement_id = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void UpdateSegmentId(string value)
        {
            m_SegmentId = value;
        }

#if TOPON_DUPLICATES // repeats GetNetworkName of TopOnAdData.Network.cs (the copy kept: it reads the JSON network_name)
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetNetworkName()
        {
            return m_Network;
        }
#endif

        public void SetRefreshTime(int value)
        {
            m_RefreshTime = value;
        }

        /// <summary>
        /// Backed by m_Adunit, which SetAdunit, UpdateAdunit and SetAdunitValue also write. Any of
        /// those calls changes the "adunit_id" value in JSON.
        /// </summary>
        [JsonProperty("adunit_id")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string AdunitId
        {
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get
            {
                return m_Adunit;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                m_Adunit = value;
            }
        }

        public void SetShowId(string value)
        {
            m_ShowId = value;
        }

        public void UpdateNetworkType(string value)
        {
            m_NetworkType = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void UpdateNetworkFirmId(int value)
        {
            m_NetworkFirmId = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetNetworkFirmIdValue(int value)
        {
            m_NetworkFirmId = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetNetwork(string value)
        {
            m_Network = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void UpdateADRevenue(double value)
        {
            m_ADRevenue = value;
        }

        /// <summary>
        /// Holds the ExtInfo reference as given, with no copy. It can be null, both when it is
        /// never set and when the JSON has no "ext_info" key.
        /// </summary>
        [JsonProperty("ext_info")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public ExtInfo ExtInfo
        {
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get
            {
                return m_ExtInfo;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                m_ExtInfo = value;
            }
        }

        public void SetRetryCount(int value)
        {
            m_RetryCount = value;
        }

        public void SetPrecisionText(string value)
        {
            m_Precision = value;
        }

        /// <summary>
        /// UpdateFormat writes the same m_Format.
        /// </summary>
        public void SetFormat(int value)
        {
            m_Format = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void UpdateRequestId(long value)
        {
            m_RequestId = value;
        }

        /// <summary>
        /// Maps to the JSON key "s_id". It is backed by m_SId, which is separate from m_SceneId
        /// written by SetSceneId.
        /// </summary>
        [JsonProperty("s_id")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public int SId
        {
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return m_SId;
            }

            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                m_SId = value;
            }
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetSceneId(int value)
        {
            m_SceneId = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void AssignPrecision(string value)
        {
            m_Precision = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetPlacementId(string value)
        {
            m_PlacementId = value;
        }

        public void UpdateFormat(int value)
        {
            m_Format = value;
        }

        /// <summary>
        /// Returns m_ADSourcePriceFina. No setter shown here writes it, so it keeps whatever value
        /// it was given elsewhere, or the default 0.
        /// </summary>
        public double GetADSourcePriceFina()
        {
            return m_ADSourcePriceFina;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetADRevenueValue(double value)
        {
            m_ADRevenue = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void UpdateAdunit(string value)
        {
            m_Adunit = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetAdunitValue(string value)
        {
            m_Adunit = value;
        }

        public void AssignADRevenue(double value)
        {
            m_ADRevenue = value;
        }
    }
}
