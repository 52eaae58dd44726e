namespace ValdaVio
{
    /// <summary>An ad unit's config: its unit ids by format and the floor multiplier.</summary>
    public class AdUnitConfig
    {
        public string pz5zvuwV;
        public string MmPCBLIj;
        public string cch;
        public string Mj22n9OW;
        public double cci;

        /// <summary>The config for the logs.</summary>
        public string CNEbq1Rj()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    }
}
