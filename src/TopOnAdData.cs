using System;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio {
#if TOPON_DUPLICATES // TopOnAdData.PublicFields.cs carries the class's attributes
    [DoNotObfuscateClassAttribute]
    [Serializable]
#endif
    public partial class TopOnAdData {
        private int networkFirmId;
        private int segmentId;

        private double price;

        private double revenue;

        private string adUnitId;

        private string adFormat;
        private string adSourceId;

        private string networkPlacementId;

        private string currency;

        private double ecpm;

        private string country;

        private string adNetworkName;

        private int bidType;

        private double ecpmLevelValue;

        private int ecpmLevel;

        private string customRule;

        private int adType;

        private string scenarioId;

#if TOPON_DUPLICATES // repeats the field TopOnAdData.PublicFields.cs declares (the copy kept: ScenarioRewardName uses it)
        private string scenarioRewardName;
#endif

        private int rewardNumber;

        private long loadTime;

        private int networkType;

        private double publisherRevenue;

        private string channel;
        private string placementId;

        private string subChannel;

        private int adSourceIndex;
        private string precision;
        private int isHeaderBidding;
#if TOPON_DUPLICATES // repeats the field TopOnAdData.PublicFields.cs declares (the copy kept)
        private ExtInfo extInfo;
#endif

        private string showId;

        private int abTestId;

        /// <summary>
        /// Newtonsoft.Json reads only public members by default, so among the members in this file,
        /// this "segment_id" property is the only way JSON reaches a field. The private fields
        /// below need a setter call or another part of this partial class to be filled.
        /// </summary>
        [JsonProperty("segment_id")]
        public int SegmentId {
            get {
                return segmentId;
            }
            set {
                segmentId = value;
            }
        }

        /// <summary>
        /// This writes only ecpm. The fields price, ecpmLevelValue and publisherRevenue stay as
        /// they were.
        /// </summary>
        public void SetEcpm(double value) {
            ecpm = value;
        }

        public double GetEcpm() {
            return ecpm;
        }

#if TOPON_DUPLICATES // repeats SetNetworkFirmId of TopOnAdData.Price.cs (the copy kept)
        public void SetNetworkFirmId(int value) {
            networkFirmId = value;
        }
#endif

        /// <summary>
        /// This writes revenue only. publisherRevenue is a separate field and this setter does not
        /// change it.
        /// </summary>
        public void SetRevenue(double value) {
            revenue = value;
        }

        public void SetAdNetworkName(string value) {
            adNetworkName = value;
        }

        public void SetCountry(string value) {
            country = value;
        }

#if TOPON_DUPLICATES // repeat SetNetworkPlacementId and SetPlacementId of TopOnAdData.Price.cs (the copies kept)
        public void SetNetworkPlacementId(string value) {
            networkPlacementId = value;
        }

        public void SetPlacementId(string value) {
            placementId = value;
        }
#endif

        public void SetChannel(string value) {
            channel = value;
        }

        public string GetAdNetworkName() {
            return adNetworkName;
        }

        /// <summary>
        /// This writes the same field as the SegmentId property, so either path overwrites the
        /// other.
        /// </summary>
        public void SetSegmentId(int value) {
            segmentId = value;
        }

        /// <summary>
        /// Both this and GetShowId return showId, so callers see the same value from either.
        /// </summary>
        public string GetShowIdentifier() {
            return showId;
        }

        public string GetShowId() {
            return showId;
        }

        public int GetBidType() {
            return bidType;
        }

        public int GetRewardNumber() {
            return rewardNumber;
        }

        public int GetAbTestId() {
            return abTestId;
        }

        public int GetNetworkType() {
            return networkType;
        }
    }
}
