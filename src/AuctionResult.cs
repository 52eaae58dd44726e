namespace ValdaVio
{
    /// <summary>
    /// The outcome of an auction among ready units: a loss notice carries the winner's price and network, a win
    /// notice the second price and its network.
    /// </summary>
    public class AuctionResult
    {
        public double l69XXrz9;
        public string KXXHy6yx;
        public double CXvdYDHw;
        public string _wAJcKPt;
    }
}
