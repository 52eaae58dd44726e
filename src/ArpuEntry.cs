namespace ValdaVio
{
    /// <summary>One entry of the ARPU list the backend hands out: the ARPU of a country and channel.</summary>
    public class ArpuEntry
    {
        public string country;
        public string networkNameStr;
        public float arpu;
    }
}
