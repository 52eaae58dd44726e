namespace ValdaVio
{
    /// <summary>
    /// The backing fields the other parts of TopOnAdData use and none of them declares. They are
    /// private, so Json.NET fills them only through the [JsonProperty] members of the other parts.
    /// </summary>
    public partial class TopOnAdData
    {
        // Fields of TopOnAdData.Network.cs, .Bidding.cs, .Format.cs, .Revenue.cs and .ExtInfo.cs.
        private double bso;
        private double bsp;
        private string bsq;
        private string bsr;
        private string bss;
        private string bst;
        private string bsu;
        private string bsv;
        private string bsw;
        private int bsx;
        private int bsy;
        private string bsz;
        private int bta;
        private int btb;
        private string btc;
        private int btd;
        private double bte;
        private double btf;
        private int btg;
        private ExtInfo bth;
        private string bti;
        private string btj;
        private long btk;
        private int btl;
        private double btm;
        private int btn;
        private string bto;
        private string btp;
        private string btq;
        private int btr;
        private string bts;
        private int btt;

        // Fields of TopOnAdData.Price.cs.
        private double m_ADRevenue;
        private double m_ADSourcePriceFina;
        private string m_AdFormate;
        private string m_AdTypeName;
        private string m_AdsourceIdName;
        private double m_AdsourcePrice;
        private string m_Adunit;
        private int m_EcpmLevel;
        private int m_ErrorCode;
        private ExtInfo m_ExtInfo;
        private int m_Format;
        private double m_JsonAdsourcePrice;
        private string m_Network;
        private int m_NetworkFirmId;
        private string m_NetworkType;
        private string m_NetworkTypeName;
        private string m_PlacementId;
        private string m_Precision;
        private int m_RefreshTime;
        private long m_RequestId;
        private int m_RetryCount;
        private int m_SId;
        private int m_SceneId;
        private string m_SegmentId;
        private string m_ShowId;
        private string m__network_placement_id;
    }
}
