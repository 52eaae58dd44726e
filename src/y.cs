namespace ValdaVio
{
    /// <summary>A banner unit. The SDK's facade has no banner call, so the controller only keeps the banners.</summary>
    public interface y : x
    {
    }
}
