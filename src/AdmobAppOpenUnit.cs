using System;
using GoogleMobileAds.Api;

namespace ValdaVio
{
    /// <summary>
    /// The AdMob app-open unit, the controller's splash (built by AdmobManager from the config's pz5zvuwV). Loading,
    /// retry, reload and reports are AdmobUnit's. AdmobManager subscribes no revenue event here.
    /// </summary>
    public class AdmobAppOpenUnit : AdmobUnit<AppOpenAd>, z, x
    {
        public override string __n904ba0520386b85f72a1f450()
        {
            return "AdmobSplash";
        }

        protected override string UnitId => config.pz5zvuwV;

        protected override AdEventReporter.ElC9BU87 Format => AdEventReporter.ElC9BU87.sr;

        /// <summary>Shows a ready ad; the callback then runs on dismissal, or at once when none is ready.</summary>
        public void d7I8CNya(string placementName, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            Show(ad => ad.Show(), () => AnswerCaller(false));
        }

        protected override void Load(string unitId, Action<AppOpenAd, LoadAdError> done) => AppOpenAd.Load(unitId, new AdRequest(), done);
        protected override bool CanShowAd(AppOpenAd ad) => ad.CanShowAd();
        protected override void Destroy(AppOpenAd ad) => ad.Destroy();
        protected override double PriceOf(AppOpenAd ad) => ad.GetPrice();

        protected override void Attach(AppOpenAd ad)
        {
            ad.OnAdFullScreenContentOpened += OnAdOpened;
            ad.OnAdPaid += OnAdPaid;
            ad.OnAdClicked += OnAdClicked;
            ad.OnAdFullScreenContentClosed += OnAdClosed;
            ad.OnAdFullScreenContentFailed += OnAdShowFailed;
        }
    }
}
