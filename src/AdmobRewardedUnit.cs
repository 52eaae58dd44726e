using System;
using System.Globalization;
using GoogleMobileAds.Api;

namespace ValdaVio
{
    /// <summary>
    /// The AdMob rewarded unit (built by AdmobManager from the config's cch). Loading, retry, reload and reports are
    /// AdmobUnit's; yeXbjV5X is raised when the shown ad's revenue is paid.
    /// </summary>
    public class AdmobRewardedUnit : AdmobUnit<RewardedAd>, aa, x
    {
        /// <summary>Raised when the shown ad's revenue is paid, after the ad info took the paid value.</summary>
        public Action yeXbjV5X;

        private Action<bool> rewardCallback;

        public override string __n904ba0520386b85f72a1f450()
        {
            return "AdmobVideo";
        }

        protected override string UnitId => config.cch;

        protected override AdEventReporter.ElC9BU87 Format => AdEventReporter.ElC9BU87.sp;

        public void rdlGDusd(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onResult);
        }

        public void HjmsVwd0()
        {
            aLF1BnHQ(null);
        }

        /// <summary>
        /// Shows a ready ad; the result comes with the reward (true) or the close (false). With none ready, false is
        /// answered at once and the close callback is left alone.
        /// </summary>
        public void aLF1BnHQ(Action<bool> onResult)
        {
            rewardCallback = onResult;
            Show(ad => ad.Show(OnUserEarnedReward), () => AnswerReward(false));
        }

        /// <summary>The close callback runs once, and the result answers false if no reward came (first, when the show failed).</summary>
        protected override void AnswerCaller(bool showFailed)
        {
            if (showFailed)
            {
                AnswerReward(false);
            }
            base.AnswerCaller(showFailed);
            AnswerReward(false);
        }

        protected override void Paid()
        {
            yeXbjV5X?.Invoke();
        }

        /// <summary>The result callback answers true once; the close that follows then finds it cleared.</summary>
        private void OnUserEarnedReward(Reward reward)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " rewarded");
            AnswerReward(true);
            AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, UnitId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
        }

        private void AnswerReward(bool rewarded)
        {
            rewardCallback?.Invoke(rewarded);
            rewardCallback = null;
        }

        protected override void Load(string unitId, Action<RewardedAd, LoadAdError> done) => RewardedAd.Load(unitId, new AdRequest(), done);
        protected override bool CanShowAd(RewardedAd ad) => ad.CanShowAd();
        protected override void Destroy(RewardedAd ad) => ad.Destroy();
        protected override double PriceOf(RewardedAd ad) => ad.GetPrice();

        protected override void Attach(RewardedAd ad)
        {
            ad.OnAdFullScreenContentOpened += OnAdOpened;
            ad.OnAdPaid += OnAdPaid;
            ad.OnAdClicked += OnAdClicked;
            ad.OnAdFullScreenContentClosed += OnAdClosed;
            ad.OnAdFullScreenContentFailed += OnAdShowFailed;
        }
    }
}
