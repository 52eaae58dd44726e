namespace ValdaVio
{
    /// <summary>The body of EventReportClient's report requests: four values and the MD5 signature of the first two.</summary>
    public class ReportRequestBody
    {
        public string first;
        public string second;
        public string third;
        public string fourth;
        public string sign;

        public ReportRequestBody(string first, string second, string third, string fourth)
        {
            this.first = first;
            this.second = second;
            this.third = third;
            this.fourth = fourth;
            sign = EventReportClient.FJVG6bcg(first, second);
        }
    }
}
