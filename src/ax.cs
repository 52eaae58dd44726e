namespace ValdaVio
{
    /// <summary>
    /// One ad's details as the ad units keep them: what they hand to AdEventReporter's reports and, for
    /// revenue, to ar.C33SCESB and AppsFlyerReporter.RmTRy8So.
    /// </summary>
    public class ax
    {
        /// <summary>The network name is the one value every ad unit gives when it makes the info.</summary>
        public ax(string networkName)
        {
            BKSRuWAu = networkName;
        }

        /// <summary>The network name.</summary>
        public string BKSRuWAu;

        /// <summary>The ad unit id.</summary>
        public string W1ZSqFKp;

        /// <summary>The ad platform (a AdEventReporter.bPiNP3CS name).</summary>
        public string o3Px6Wbn;

        /// <summary>The ad type (a AdEventReporter.ElC9BU87 name).</summary>
        public string aAlfDNmm;

        /// <summary>The precision value (a AdEventReporter.mcZ4qxX5 value).</summary>
        public string WQOVJUCz;

        /// <summary>The ad's revenue (its price).</summary>
        public double WFvU_0IJ;

        /// <summary>The weight the ad lists are sorted by, highest first.</summary>
        public double LK2pcXxy;

        /// <summary>The flag the ad lists' predicates read.</summary>
        public bool E7szMo3S;

        /// <summary>The id of the request that loaded the ad.</summary>
        public string QeBdzKX1;
    }
}
