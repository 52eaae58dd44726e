namespace ValdaVio
{
    /// <summary>The ad-source data the backend hands out, passed on to the listeners of BackendClient.YmGM69D5.</summary>
    public class AdSourceData
    {
    }
}
