namespace ValdaVio
{
    /// <summary>An impression's details as AppsFlyerReporter's reporters take them: three labels and the revenue.</summary>
    public class ImpressionDetails
    {
        public string m4Ycqoas;
        public string g11wV4ue;
        public string GgbAcd8P;
        public double keTDFqIW;
    }
}
