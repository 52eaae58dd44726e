using System;
using System.Collections.Generic;
using System.Linq;

namespace ValdaVio
{
    /// <summary>
    /// The ad controller: the ad units the networks hand over, kept by format, and the facade's show calls, which
    /// show the highest-priced ready unit of that format.
    /// </summary>
    public partial class ValdaVioAdController
    {
        private static readonly List<z> aj6G78wa = new List<z>();
        private static readonly List<y> aic = new List<y>();
        private static readonly List<badiMLDk> Iv43Tt41 = new List<badiMLDk>();
        private static readonly List<aa> jH2163e0 = new List<aa>();

        /// <summary>
        /// AdMob's splash unit starts at once; the server's config reaches the networks' remote settings, and its
        /// policy decides whether the networks start (gCYbG1xw.WfU9PyMH calls mCXc7Cst).
        /// </summary>
        public static void Init()
        {
            AdmobManager.InitWithSplashAd(gCYbG1xw.wc_NcqC8.PhcJzbvd);
            BackendClient.w_atGcaX += ToponManager.LdRIiUfW;
            BackendClient.w_atGcaX += AdmobManager.ApplyConfig;
            BackendClient.BfJXFxQI += gCYbG1xw.wc_NcqC8.WfU9PyMH;
        }

        /// <summary>Starts each network, handing it the registration that adds its units to the lists.</summary>
        private static void mCXc7Cst()
        {
            ToponManager.bys(gCYbG1xw.wc_NcqC8.PXbI7MFB);
            AdmobManager.InitAdmob(gCYbG1xw.wc_NcqC8.YyFqCZGd);
            BigoManager.Init((inters, videos, splash) =>
            {
                gCYbG1xw.wc_NcqC8.vhaySaU9(inters, videos);
                if (splash != null)
                {
                    aj6G78wa.Add(splash);
                }
            });
            KwaiManager.Init(gCYbG1xw.wc_NcqC8.vhaySaU9);
        }

        public static bool IsSplashReady() => Ready(aj6G78wa).Any();

        public static void ShowSplash(Action hide)
        {
            z unit = Auction(aj6G78wa);
            if (unit == null)
            {
                hide?.Invoke();
                return;
            }
            unit.d7I8CNya(string.Empty, hide);
        }

        public static bool IsVideoReady() => Ready(jH2163e0).Any();

        public static void ShowVideo(string adId, Action<bool> reward, Action close)
        {
            aa unit = Auction(jH2163e0);
            if (unit == null)
            {
                reward?.Invoke(false);
                return;
            }
            unit.rdlGDusd(adId, reward, close);
        }

        public static bool IsInterReady() => Ready(Iv43Tt41).Any();

        public static void ShowInter(string adId, Action hide)
        {
            ShowInter(Iv43Tt41, adId, hide);
        }

        /// <summary>Shows a ready AdMob interstitial only.</summary>
        public static void ShowAdmobInter(string adId, Action hide)
        {
            ShowInter(Iv43Tt41.OfType<AdmobInterstitialUnit>(), adId, hide);
        }

        private static void ShowInter(IEnumerable<badiMLDk> units, string adId, Action hide)
        {
            badiMLDk unit = Auction(units);
            if (unit == null)
            {
                hide?.Invoke();
                return;
            }
            unit.Mzuv8eML(adId, hide);
        }

        /// <summary>The ready units, the highest price (xiinF3j4().LK2pcXxy) first.</summary>
        private static List<T> Ready<T>(IEnumerable<T> units) where T : x
        {
            return units.Where(u => u.Nkuyc3Y8()).OrderByDescending(u => u.xiinF3j4().LK2pcXxy).ToList();
        }

        /// <summary>
        /// Picks the highest-priced ready unit; it is told it won against the second price, the others that they
        /// lost to its price. Null when none is ready.
        /// </summary>
        private static T Auction<T>(IEnumerable<T> units) where T : class, x
        {
            List<T> ready = Ready(units);
            if (ready.Count == 0)
            {
                return null;
            }
            ax winner = ready[0].xiinF3j4();
            ax second = ready.Count > 1 ? ready[1].xiinF3j4() : null;
            ready[0].Jt2yeD5K(new AuctionResult { CXvdYDHw = second?.LK2pcXxy ?? 0, _wAJcKPt = second?.BKSRuWAu });
            foreach (T loser in ready.Skip(1))
            {
                loser.rsWGSRZV(new AuctionResult { l69XXrz9 = winner.LK2pcXxy, KXXHy6yx = winner.BKSRuWAu });
            }
            return ready[0];
        }
    }
}
