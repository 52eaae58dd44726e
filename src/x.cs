namespace ValdaVio
{
    /// <summary>
    /// What every ad unit offers the ad controller: its config, its set-up (which loads), ready, price, the ad info
    /// record, its log tag, and the outcome of an auction it took part in.
    /// </summary>
    public interface x
    {
        string __n904ba0520386b85f72a1f450();
        void aXswM2lx(AdUnitConfig config);
        void __n706a25fce3823401b9fb3f56();
        bool Nkuyc3Y8();
        double oUMAcD_g();
        ax xiinF3j4();
        void Jt2yeD5K(AuctionResult result);
        void rsWGSRZV(AuctionResult result);
    }
}
