using System;
using GoogleMobileAds.Api;

namespace ValdaVio
{
    /// <summary>
    /// The AdMob interstitial unit (built by AdmobManager from the config's MmPCBLIj). Loading, retry, reload and
    /// reports are AdmobUnit's; tLdwzm_7 is raised when the shown ad's revenue is paid.
    /// </summary>
    public class AdmobInterstitialUnit : AdmobUnit<InterstitialAd>, badiMLDk, x
    {
        /// <summary>Raised when the shown ad's revenue is paid, after the ad info took the paid value.</summary>
        public Action tLdwzm_7;

        public override string __n904ba0520386b85f72a1f450()
        {
            return "AdmobInter";
        }

        protected override string UnitId => config.MmPCBLIj;

        protected override AdEventReporter.ElC9BU87 Format => AdEventReporter.ElC9BU87.sq;

        public void Mzuv8eML(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        public void ztlOOmnH()
        {
            tpe7n1DA(null);
        }

        /// <summary>Shows a ready ad; the callback then runs on close, or at once when none is ready.</summary>
        public void tpe7n1DA(Action onClosed)
        {
            closeCallback = onClosed;
            Show(ad => ad.Show(), () => AnswerCaller(false));
        }

        protected override void Paid()
        {
            tLdwzm_7?.Invoke();
        }

        protected override void Load(string unitId, Action<InterstitialAd, LoadAdError> done) => InterstitialAd.Load(unitId, new AdRequest(), done);
        protected override bool CanShowAd(InterstitialAd ad) => ad.CanShowAd();
        protected override void Destroy(InterstitialAd ad) => ad.Destroy();
        protected override double PriceOf(InterstitialAd ad) => ad.GetPrice();

        protected override void Attach(InterstitialAd ad)
        {
            ad.OnAdFullScreenContentOpened += OnAdOpened;
            ad.OnAdPaid += OnAdPaid;
            ad.OnAdClicked += OnAdClicked;
            ad.OnAdFullScreenContentClosed += OnAdClosed;
            ad.OnAdFullScreenContentFailed += OnAdShowFailed;
        }
    }
}
