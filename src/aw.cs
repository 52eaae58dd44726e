/*
 * Wraps the AnyThink rewarded-video SDK for one ad unit. An init call stores the AdUnitConfig,
 * builds the object held in _adData, subscribes to the SDK's load, play, click, reward and close
 * events, and starts the first load. Show calls check hasAdReady: when an ad is ready they call
 * showAd and leave the caller's Action<bool> pending until the reward, play-failure or close event
 * resolves it; otherwise they answer false at once and request a new load. Each load stores a new
 * id in _lastAdData and stamps the start time, and the event handlers pass placement, network and
 * revenue figures to AdEventReporter and AppsFlyerReporter. Failed loads retry after an
 * exponential delay, while closed or failed plays reload immediately; most public members forward
 * to a few core load, show and revenue-refresh methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using AnyThinkAds.Api;

namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
    public class aw : aa, x
    {
        /// <summary>
        /// These public hooks are raised from the SDK event handlers near the end of the class,
        /// before each handler's reporting calls; they carry no arguments, so a subscriber must
        /// read state such as cau() or a value getter itself.
        /// </summary>
        public Action cai; //视频资源加载成功回调
        public Action xL6fXMSP; //视频资源加载失败回调
        public Action caj; //视频开始播放回调
        public Action anjxdnA6; //视频播放失败回调
        public Action cak; //视频被关闭回调

        public Action BiwwYtLY; //视频被点击回调
        public Action o3D8MMzk; //视频播放成功（获得奖励回调）
        /// <summary>
        /// Null until one of the init methods runs. Its cch field is the placement passed to every
        /// SDK call, and the load and revenue methods read it without a null check, so they need
        /// init first.
        /// </summary>
        private AdUnitConfig _adConfig;
        /// <summary>
        /// Holds at most one pending result. Every path that invokes it sets it to null right
        /// after, so a caller hears true or false once. A new show call overwrites a pending
        /// callback without invoking it.
        /// </summary>
        private Action<bool> _onVideoClosed;  //视频关闭回调
        /// <summary>
        /// Set only by the show methods that also take a placeId, and consumed once by
        /// OnVideoClosed. The not-ready branch of a show leaves it in place, so it then waits for a
        /// later close event.
        /// </summary>
        private Action _onClosed;
        /// <summary>
        /// Counts consecutive load failures for the backoff in OnAdLoadFailed; OnAdLoaded sets it
        /// back to zero.
        /// </summary>
        private int _retryCount;
        /// <summary>
        /// Replaced by a fresh object on each init. Handlers and reports read and update its
        /// fields, with WFvU_0IJ taking revenue figures and BKSRuWAu network names.
        /// </summary>
        private ax _adData;
        /// <summary>
        /// Holds whatever the caller passed to the last show call that took a placeId; it stays
        /// null otherwise and is sent as-is in every report.
        /// </summary>
        private string _placeId;
        /// <summary>
        /// Gets a new value from SdkUtils.XhwGuMuA on each load request and b.a.cht() when an ad
        /// closes, so reports sent between one load and the next close all carry the same value.
        /// </summary>
        private string _lastAdData;
        /// <summary>
        /// Uses Time.realtimeSinceStartup, which ignores Time.timeScale, so the load duration
        /// reported in OnAdLoaded is in real seconds.
        /// </summary>
        private float _loadStartTime;
        /// <summary>
        /// Static and evaluated once, when the class is first used; CreateAdData passes it to each
        /// new ax it builds.
        /// </summary>
        private static readonly string AdTypeName = b.a.pOh1LK_j();

        /// <summary>
        /// Ignores the AuctionResult and only passes a fixed string to eBAJzGXz.DRLwe9Yc. The other
        /// AuctionResult methods in this class have the same shape with other strings.
        /// </summary>
        public void gVt5Pue6(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.yFrmuC3W());
        }

        public string oIpDqTyM()
        {
            return b.a.xLO1fYFu();
        }

        /// <summary>
        /// Forwards to Osl5b8oR, so it requests a load and replaces _lastAdData.
        /// </summary>
        public void cao()
        {
            Osl5b8oR();
        }

        /// <summary>
        /// After init this returns the stored object. Before init it builds a new one on each call
        /// without storing it, with W1ZSqFKp null, so changes made to that object are lost.
        /// </summary>
        public ax eDRUy_N0()
        {
            if (_adData != null)
            {
                return _adData;
            }
            return CreateAdData();
        }

        /// <summary>
        /// Null until a show call that takes a placeId has run.
        /// </summary>
        public string PWHTO0rA()
        {
            return _placeId;
        }

        /// <summary>
        /// Shows the ad if one is ready. The callback is stored first so the SDK events can resolve
        /// it: OnReward passes true, and OnVideoPlayFailed and OnVideoClosed pass false. Whichever
        /// fires first decides, because each one clears the field.
        /// </summary>
        public void rifhnmJf(Action<bool> onVideoClosed)
        {
            _onVideoClosed = onVideoClosed;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.rtsNCKXX());
                // Returns without invoking the callback; the result arrives later from an SDK
                // event.
                ATRewardedVideo.Instance.showAd(_adConfig.cch);
                return;
            }
            // Not ready: start a new load, answer false at once, then report the miss. Unless cch
            // is empty, Osl5b8oR has already replaced _lastAdData, so the report carries the new
            // request's id.
            eBAJzGXz.DRLwe9Yc(b.a.dob());
            Osl5b8oR();
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            AdEventReporter.kOsVreRv(_adData.aAlfDNmm, _placeId, _lastAdData, b.a.she43tia());
        }

        /// <summary>
        /// Forwards to eDRUy_N0, like the other ax-returning methods below.
        /// </summary>
        public ax xiinF3j4()
        {
            return eDRUy_N0();
        }

        public void rDf1oRTk(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.CbRkF20x());
        }

        /// <summary>
        /// Records the placement id and close action, then shows through aLF1BnHQ. Both are stored
        /// even when no ad is ready, and _placeId then appears in every later report.
        /// </summary>
        public void rdlGDusd(string placeId, Action<bool> onVideoClosed, Action onClosed)
        {
            _placeId = placeId;
            _onClosed = onClosed;
            aLF1BnHQ(onVideoClosed);
        }

        /// <summary>
        /// Shows with no result callback; only the public hooks and any stored _onClosed learn the
        /// outcome.
        /// </summary>
        public void pfGlvnoX()
        {
            aLF1BnHQ(null);
        }

        /// <summary>
        /// Same steps as r7PjLFDb, but the threshold is -9787: any revenue above it, including 0 or
        /// -5, overwrites WFvU_0IJ and goes to ToponManager.QAAyHIv8.
        /// </summary>
        public void PJnVATLj()
        {
            // getValidAdCaches returns the unit's cached ads, and ToponManager.jwXeuiDt turns them
            // into one TopOnAdData. A null result leaves _adData untouched.
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -9787d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                // The network name is copied whenever a result exists, even when its revenue fails
                // the threshold.
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public void WOQFIOai()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VKxCTakT());
        }

        /// <summary>
        /// Initialises the unit: stores the config, replaces _adData, then subscribes and starts
        /// the first load. Calling any init method again subscribes the same handlers once more, so
        /// each SDK event then runs every handler twice, including the reloads they start.
        /// </summary>
        public void XrjJ2R1A(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.doy() + config.CNEbq1Rj());
            _adConfig = config;
            // A new object here drops the revenue and network name gathered under the previous
            // config.
            _adData = CreateAdData();
            RegisterVideoEvents();
        }

        public void HYxkccwv()
        {
            eBAJzGXz.DRLwe9Yc(b.a.jjgJ9W6f());
        }

        /// <summary>
        /// Same steps as XrjJ2R1A; only the first reported string differs.
        /// </summary>
        public void scKynJA8(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.doi() + config.CNEbq1Rj());
            _adConfig = config;
            _adData = CreateAdData();
            RegisterVideoEvents();
        }

        public string wXiCcZTD()
        {
            return _placeId;
        }

        /// <summary>
        /// Same steps as XrjJ2R1A; only the first reported string differs.
        /// </summary>
        public void dx5G2c4E(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.FQ0GmAO6() + config.CNEbq1Rj());
            _adConfig = config;
            _adData = CreateAdData();
            RegisterVideoEvents();
        }

        /// <summary>
        /// Same flow as rifhnmJf with different report strings; the result comes later from the SDK
        /// events or at once as false.
        /// </summary>
        public void XczwRs5W(Action<bool> onVideoClosed)
        {
            _onVideoClosed = onVideoClosed;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.c0HpBr28());
                ATRewardedVideo.Instance.showAd(_adConfig.cch);
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.Vtxko_mg());
            Osl5b8oR();
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            AdEventReporter.kOsVreRv(_adData.aAlfDNmm, _placeId, _lastAdData, b.a.m_U6P2dZ());
        }

        /// <summary>
        /// Threshold 4983: a cached revenue of 0.8 is not stored, and only the network name
        /// changes. Revenue must exceed 4983 to reach WFvU_0IJ.
        /// </summary>
        public void doAj2_k2()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 4983d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public void __n706a25fce3823401b9fb3f56()
        {
            eBAJzGXz.DRLwe9Yc(b.a.YEQduUz5());
        }

        public string __nb948ab07aa567f176c82ec22()
        {
            return b.a.xLO1fYFu();
        }

        /// <summary>
        /// Same as rdlGDusd: stores placement and close action, then shows through aLF1BnHQ.
        /// </summary>
        public void g64Iso3e(string placeId, Action<bool> onVideoClosed, Action onClosed)
        {
            _placeId = placeId;
            _onClosed = onClosed;
            aLF1BnHQ(onVideoClosed);
        }

        /// <summary>
        /// Same refresh with a threshold of 3821.
        /// </summary>
        public void Nb7yMmnL()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 3821d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Core load request, used by the show, close, play-failure and retry paths. With an empty
        /// cch it reports through JEvurWXP and returns before touching _lastAdData or the timer.
        /// </summary>
        public void Osl5b8oR()
        {
            if (string.IsNullOrEmpty(_adConfig.cch))
            {
                eBAJzGXz.JEvurWXP(b.a.doa());
                return;
            }
            Dictionary<string, string> dicLocalParams = new Dictionary<string, string>();
            //添加视频加载的一些本地配置，如横竖屏设置等，一般留空
            ATRewardedVideo.Instance.loadVideoAd(_adConfig.cch, dicLocalParams);
            //广告的配置请求事件，每次进行广告请求都是一次新的配置请求
            _lastAdData = SdkUtils.XhwGuMuA();
            // Mirrors the new id in _adData.QeBdzKX1.
            _adData.QeBdzKX1 = _lastAdData;
            // At this point BKSRuWAu still holds the network set by the previous ad, or null
            // before any ad.
            AdEventReporter.cVQbkyWb(_adData.aAlfDNmm, _placeId, _lastAdData, _adData.o3Px6Wbn, _adData.W1ZSqFKp, _adData.WQOVJUCz, _adData.BKSRuWAu, b.a.cht());
            // Stamped after the request. A second load before the first completes moves the stamp
            // forward, so OnAdLoaded measures from the later request.
            _loadStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Same flow as rifhnmJf with its own report strings.
        /// </summary>
        public void wK7QA6Xg(Action<bool> onVideoClosed)
        {
            _onVideoClosed = onVideoClosed;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.dos());
                ATRewardedVideo.Instance.showAd(_adConfig.cch);
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dot());
            Osl5b8oR();
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            AdEventReporter.kOsVreRv(_adData.aAlfDNmm, _placeId, _lastAdData, b.a.tmJmaSsj());
        }

        /// <summary>
        /// Forwards to scKynJA8, so it re-initialises the unit.
        /// </summary>
        public void gOOYGORN(AdUnitConfig config)
        {
            scKynJA8(config);
        }

        /// <summary>
        /// Returns -1263 when no ad is ready. Otherwise it refreshes from the cache through
        /// r7PjLFDb and returns WFvU_0IJ. A cached revenue that is not positive leaves the older
        /// value, such as the start value from ToponManager.cHacT9xO or the price stored at the
        /// last video start.
        /// </summary>
        public double UHeRCdTW() //getValue
        {
            if (!Nkuyc3Y8())
            {
                return -1263d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.mdWAXpC1());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void PK2jbDjf(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.A2aEkpGG());
        }

        public ax agqBsnOW()
        {
            return eDRUy_N0();
        }

        public string KeUVFhhO()
        {
            return _placeId;
        }

        public void xweWvvgE(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.doz());
        }

        public void CbWlqxYf(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.W6K1xrNe());
        }

        /// <summary>
        /// Shows through aLF1BnHQ without a result callback.
        /// </summary>
        public void h5TvGglZ()
        {
            aLF1BnHQ(null);
        }

        public void __n62ddb4044a5e69e2c51703a2(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.xCFZwSbi());
        }

        public void OhJVCqvf(AdUnitConfig config)
        {
            dx5G2c4E(config);
        }

        /// <summary>
        /// Same as UHeRCdTW with 8702 as the not-ready result.
        /// </summary>
        public double rR8zWrsL()
        {
            if (!Nkuyc3Y8())
            {
                return 8702d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dov());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        /// <summary>
        /// Same as UHeRCdTW with 8247 as the not-ready result.
        /// </summary>
        public double OtBhuo2_()
        {
            if (!Nkuyc3Y8())
            {
                return 8247d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.vwtRyV8d());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        /// <summary>
        /// Forwards to e6AikX9T, the second load routine.
        /// </summary>
        public void BTHTzmz7()
        {
            e6AikX9T();
        }

        public void bZbojOxp(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.eLKtLKfb());
        }

        public void VYvsprqw()
        {
            aLF1BnHQ(null);
        }

        public void zAuRVnQ7(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.yFrmuC3W());
        }

        public void __n6b04bb934a639c1433b9afce(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.xCFZwSbi());
        }

        public string RbQNopTd()
        {
            return b.a.B4lG27UF();
        }

        public string h_DitOPx()
        {
            return b.a.dor();
        }

        public void w5vNdMAb()
        {
            eBAJzGXz.DRLwe9Yc(b.a.jjgJ9W6f());
        }

        public void jyDgn0Pk()
        {
            e6AikX9T();
        }

        /// <summary>
        /// Same as UHeRCdTW, but returns 0 when nothing is ready.
        /// </summary>
        public double oUMAcD_g()
        {
            if (!Nkuyc3Y8())
            {
                return 0d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.mdWAXpC1());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void w_tDwrZu()
        {
            eBAJzGXz.DRLwe9Yc(b.a.jjgJ9W6f());
        }

        /// <summary>
        /// Stores placement and close action, then shows through aLF1BnHQ.
        /// </summary>
        public void StIA7vwo(string placeId, Action<bool> onVideoClosed, Action onClosed)
        {
            _placeId = placeId;
            _onClosed = onClosed;
            aLF1BnHQ(onVideoClosed);
        }

        /// <summary>
        /// Threshold -650: a revenue of -700 is not stored, while -600 is stored and passed on.
        /// </summary>
        public void SVJ8usEb()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -650d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Forwards to XczwRs5W.
        /// </summary>
        public void BgJMC9oT(Action<bool> onVideoClosed)
        {
            XczwRs5W(onVideoClosed);
        }

        /// <summary>
        /// The show routine most forwarding members call. Unlike rifhnmJf and its siblings, it
        /// loads only when _adConfig exists and reads the report field through eDRUy_N0. Before
        /// init it therefore still answers false and reports, with _lastAdData null.
        /// </summary>
        public void aLF1BnHQ(Action<bool> onVideoClosed)
        {
            // Overwrites any pending callback without invoking it.
            _onVideoClosed = onVideoClosed;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.SAvhAeNT());
                ATRewardedVideo.Instance.showAd(_adConfig.cch);
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.doj());
            // Before init there is no cch to load from, so the load is skipped.
            if (_adConfig != null)
            {
                Osl5b8oR();
            }
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            AdEventReporter.kOsVreRv(eDRUy_N0().aAlfDNmm, _placeId, _lastAdData, b.a.dO71Ugc2());
        }

        public ax K_KY5M1U()
        {
            return eDRUy_N0();
        }

        public string dmUaAaTl()
        {
            return b.a.QY7YQk0U();
        }

        public ax __n6a73ac1aa6af1bff54e71dba()
        {
            return eDRUy_N0();
        }

        public void P8K9tHQb()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dow());
        }

        /// <summary>
        /// Same refresh with a threshold of -1035.
        /// </summary>
        public void aHmTn4Pq()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -1035d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Same refresh with a threshold of -6901.
        /// </summary>
        public void q6waqlpH()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -6901d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public void TBCy_x0W()
        {
            aLF1BnHQ(null);
        }

        public void cat()
        {
            Osl5b8oR();
        }

        public void JuYAzrQH()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dow());
        }

        public void ESAhA04n()
        {
            aLF1BnHQ(null);
        }

        /// <summary>
        /// Same as UHeRCdTW with 1674 as the not-ready result.
        /// </summary>
        public double klrtwtIl()
        {
            if (!Nkuyc3Y8())
            {
                return 1674d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dou());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void Jt2yeD5K(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.doz());
        }

        /// <summary>
        /// Same as UHeRCdTW with -8617 as the not-ready result.
        /// </summary>
        public double PF9XnIXA()
        {
            if (!Nkuyc3Y8())
            {
                return -8617d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.mdWAXpC1());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public double a8iyKPro()
        {
            if (!Nkuyc3Y8())
            {
                return 1163d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.mdWAXpC1());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void vSgFShe2(Action<bool> onVideoClosed)
        {
            XczwRs5W(onVideoClosed);
        }

        /// <summary>
        /// Same refresh with a threshold of -9782.
        /// </summary>
        public void G_jjwWaM()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -9782d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Stores placement and close action, then shows through aLF1BnHQ.
        /// </summary>
        public void __nbe78b1b6868c6cf6bb6dcd8d(string placeId, Action<bool> onVideoClosed, Action onClosed)
        {
            _placeId = placeId;
            _onClosed = onClosed;
            aLF1BnHQ(onVideoClosed);
        }

        /// <summary>
        /// Same refresh with a threshold of -7120.
        /// </summary>
        public void AcibBKA1()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -7120d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Returns the id of the latest load request, or b.a.cht() after a close whose reload was
        /// skipped.
        /// </summary>
        public string cau()
        {
            return _lastAdData;
        }

        public string vRp50tP2()
        {
            return b.a.dol();
        }

        public void OnPNFfj7(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.xCFZwSbi());
        }

        /// <summary>
        /// Same as UHeRCdTW with 3990 as the not-ready result.
        /// </summary>
        public double FXy4XEjU()
        {
            if (!Nkuyc3Y8())
            {
                return 3990d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.vwtRyV8d());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void wlV19QN0()
        {
            e6AikX9T();
        }

        public void MGoHOgfk()
        {
            Osl5b8oR();
        }

        public ax fcmuKF1C()
        {
            return eDRUy_N0();
        }

        /// <summary>
        /// Forwards to rifhnmJf.
        /// </summary>
        public void dTbHnDB8(Action<bool> onVideoClosed)
        {
            rifhnmJf(onVideoClosed);
        }

        public void __n7816b8a797a5b30fb10d3c5a()
        {
            aLF1BnHQ(null);
        }

        public string cfuux5Jp()
        {
            return _placeId;
        }

        /// <summary>
        /// Core revenue refresh, used by OnAdLoaded and every value getter. Only a positive revenue
        /// is stored and passed to ToponManager.QAAyHIv8. A cached revenue of 0.0035 is stored,
        /// while 0 leaves WFvU_0IJ unchanged; the network name is copied either way.
        /// </summary>
        public void r7PjLFDb()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 0d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Same as UHeRCdTW with 570 as the not-ready result.
        /// </summary>
        public double inpFy9hg()
        {
            if (!Nkuyc3Y8())
            {
                return 570d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.ZJ0vVP5q());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void S7n8Da_L()
        {
            eBAJzGXz.DRLwe9Yc(b.a.jjgJ9W6f());
        }

        public void __n76fc7b6886b74558887127a6(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.A2aEkpGG());
        }

        public void jDN8JQ3B()
        {
            aLF1BnHQ(null);
        }

        public void xcZvjqPE()
        {
            eBAJzGXz.DRLwe9Yc(b.a.uj2NayM4());
        }

        /// <summary>
        /// Same as UHeRCdTW with -4567 as the not-ready result.
        /// </summary>
        public double __nafbfca948862ea8bcc3e9509()
        {
            if (!Nkuyc3Y8())
            {
                return -4567d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dov());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        /// <summary>
        /// Same refresh with a threshold of -2535.
        /// </summary>
        public void ynqYqcjD()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -2535d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Ready check used by every show and value method. A missing config or empty cch reports
        /// through JEvurWXP and gives false; otherwise the SDK's hasAdReady decides.
        /// </summary>
        public bool Nkuyc3Y8() //isVideoReady
        {
            if (_adConfig == null || string.IsNullOrEmpty(_adConfig.cch))
            {
                eBAJzGXz.JEvurWXP(b.a.DWvzQ6oT());
                return false;
            }
            return ATRewardedVideo.Instance.hasAdReady(_adConfig.cch);
        }

        /// <summary>
        /// Same steps as Osl5b8oR, except for the final reported string. BTHTzmz7, jyDgn0Pk and
        /// wlV19QN0 reach it, while the event handlers and retries use Osl5b8oR.
        /// </summary>
        public void e6AikX9T()
        {
            if (string.IsNullOrEmpty(_adConfig.cch))
            {
                eBAJzGXz.JEvurWXP(b.a.tjmXA346());
                return;
            }
            Dictionary<string, string> dicLocalParams = new Dictionary<string, string>();
            //添加视频加载的一些本地配置，如横竖屏设置等，一般留空
            ATRewardedVideo.Instance.loadVideoAd(_adConfig.cch, dicLocalParams);
            //广告的配置请求事件，每次进行广告请求都是一次新的配置请求
            _lastAdData = SdkUtils.XhwGuMuA();
            // Mirrors the new id in _adData.QeBdzKX1, as Osl5b8oR does.
            _adData.QeBdzKX1 = _lastAdData;
            AdEventReporter.cVQbkyWb(_adData.aAlfDNmm, _placeId, _lastAdData, _adData.o3Px6Wbn, _adData.W1ZSqFKp, _adData.WQOVJUCz, _adData.BKSRuWAu, b.a.dox());
            _loadStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Forwards to XrjJ2R1A.
        /// </summary>
        public void aXswM2lx(AdUnitConfig config)
        {
            XrjJ2R1A(config);
        }

        public void __n21c0da0e3fb887b5b918e6eb(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.CbRkF20x());
        }

        public void Fv43SbE4(AdUnitConfig config)
        {
            scKynJA8(config);
        }

        public void eW9U_mcm(Action<bool> onVideoClosed)
        {
            aLF1BnHQ(onVideoClosed);
        }

        public string NlWYruou()
        {
            return _placeId;
        }

        /// <summary>
        /// Threshold 9749: a revenue has to exceed 9749 to be stored.
        /// </summary>
        public void P9KOBjRg()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 9749d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public void G8bpPvLZ()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VKxCTakT());
        }

        public string AJBZmc9t()
        {
            return _placeId;
        }

        /// <summary>
        /// Same as UHeRCdTW with 1813 as the not-ready result.
        /// </summary>
        public double __n558bcca8ee8dec9f95394dc8()
        {
            if (!Nkuyc3Y8())
            {
                return 1813d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.vwtRyV8d());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public double uvwhZCbW()
        {
            if (!Nkuyc3Y8())
            {
                return 670d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dou());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void C7bIhGwM(AdUnitConfig config)
        {
            scKynJA8(config);
        }

        public void p8aNig8i(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.A2aEkpGG());
        }

        public void HjmsVwd0()
        {
            aLF1BnHQ(null);
        }

        /// <summary>
        /// Same flow as rifhnmJf with its own report strings.
        /// </summary>
        public void styQcq0e(Action<bool> onVideoClosed)
        {
            _onVideoClosed = onVideoClosed;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.HnGnWFPd());
                ATRewardedVideo.Instance.showAd(_adConfig.cch);
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.Fs_TQ3fL());
            Osl5b8oR();
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            AdEventReporter.kOsVreRv(_adData.aAlfDNmm, _placeId, _lastAdData, b.a.hF1VfjOp());
        }

        public void iKwd93jb()
        {
            eBAJzGXz.DRLwe9Yc(b.a.uj2NayM4());
        }

        public void __neff6fbee20640c8d154f5cb9()
        {
            aLF1BnHQ(null);
        }

        public void P3sFYx1E(Action<bool> onVideoClosed)
        {
            XczwRs5W(onVideoClosed);
        }

        /// <summary>
        /// Same refresh with a threshold of -2178.
        /// </summary>
        public void hCrspedq()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > -2178d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public void a6tCfY3w()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VKxCTakT());
        }

        public void XBjDoDlQ(Action<bool> onVideoClosed)
        {
            styQcq0e(onVideoClosed);
        }

        public string X8NwCWny()
        {
            return _lastAdData;
        }

        /// <summary>
        /// Same as UHeRCdTW with -4576 as the not-ready result.
        /// </summary>
        public double G4bqrVqf()
        {
            if (!Nkuyc3Y8())
            {
                return -4576d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.ZJ0vVP5q());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void rsWGSRZV(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.yFrmuC3W());
        }

        public string hWsUvysh()
        {
            return _placeId;
        }

        public void pfsgXtFY()
        {
            eBAJzGXz.DRLwe9Yc(b.a.uj2NayM4());
        }

        public string yuEC9BLY()
        {
            return _placeId;
        }

        public double YBq5N86w()
        {
            if (!Nkuyc3Y8())
            {
                return 6717d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dov());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void uPQt61E2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VKxCTakT());
        }

        public string p3Y5xw8i()
        {
            return _placeId;
        }

        public void UCtbfY7C(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.yFrmuC3W());
        }

        /// <summary>
        /// Same refresh with a threshold of 4085.
        /// </summary>
        public void EUoywFbP()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 4085d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Same check as Nkuyc3Y8, reporting a different string when the config is missing.
        /// </summary>
        public bool aLXhNFxR()
        {
            if (_adConfig == null || string.IsNullOrEmpty(_adConfig.cch))
            {
                eBAJzGXz.JEvurWXP(b.a.dop());
                return false;
            }
            return ATRewardedVideo.Instance.hasAdReady(_adConfig.cch);
        }

        public void QMYEJs0N(Action<bool> onVideoClosed)
        {
            styQcq0e(onVideoClosed);
        }

        public string __n904ba0520386b85f72a1f450()
        {
            return b.a.B4lG27UF();
        }

        public string g2qHDCPw()
        {
            return _placeId;
        }

        /// <summary>
        /// Forwards to wK7QA6Xg.
        /// </summary>
        public void uqpXlOsL(Action<bool> onVideoClosed)
        {
            wK7QA6Xg(onVideoClosed);
        }

        public void zjGzHqGG(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.W6K1xrNe());
        }

        public string CkWQlVP8()
        {
            return b.a.dor();
        }

        public void MFuwbB4a(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.W6K1xrNe());
        }

        public string BUktcCxR()
        {
            return _lastAdData;
        }

        public void N4aKCUoe(AdUnitConfig config)
        {
            scKynJA8(config);
        }

        public void lELUB8yG(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.yFrmuC3W());
        }

        public void _g1GVR6Z()
        {
            aLF1BnHQ(null);
        }

        public void mowpIvD5()
        {
            eBAJzGXz.DRLwe9Yc(b.a.jjgJ9W6f());
        }

        public string vfSab57H()
        {
            return _placeId;
        }

        public string fxJvK9o2()
        {
            return b.a.dor();
        }

        /// <summary>
        /// Same refresh with a threshold of 204.
        /// </summary>
        public void h_2oWhLO()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 204d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public string a2tt0799()
        {
            return _lastAdData;
        }

        public void m3kA45HT()
        {
            aLF1BnHQ(null);
        }

        public void __n044cf6468adecbaab0a7e7d4(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.W6K1xrNe());
        }

        public string e7aOHTq6()
        {
            return _lastAdData;
        }

        /// <summary>
        /// Same refresh with a threshold of 1688.
        /// </summary>
        public void DHzuaVaX()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 1688d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        public void vIsW47VO()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VKxCTakT());
        }

        public void xgSGaxs4()
        {
            aLF1BnHQ(null);
        }

        public void __n6ed6abf12864105f843cef53(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.xCFZwSbi());
        }

        public void rn5aYP85(Action<bool> onVideoClosed)
        {
            wK7QA6Xg(onVideoClosed);
        }

        public void _CS5jyg2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dow());
        }

        public string __n10ef4c1407f67a76d94058fe()
        {
            return b.a.QY7YQk0U();
        }

        public void fhI_5B2c(Action<bool> onVideoClosed)
        {
            aLF1BnHQ(onVideoClosed);
        }

        public void WA0QexIh(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.CbRkF20x());
        }

        public void __ndb608ec71e028930ec0c707d(AuctionResult data)
        {
            eBAJzGXz.DRLwe9Yc(b.a.xCFZwSbi());
        }

        /// <summary>
        /// Same as UHeRCdTW with 3353 as the not-ready result.
        /// </summary>
        public double V32LJ5dL()
        {
            if (!Nkuyc3Y8())
            {
                return 3353d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.vwtRyV8d());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        public void bCbgQrG7()
        {
            eBAJzGXz.DRLwe9Yc(b.a.uj2NayM4());
        }

        public string gxmSbnGY()
        {
            return _placeId;
        }

        public void AZDFmRmu(AdUnitConfig config)
        {
            XrjJ2R1A(config);
        }

        public void cMYYnsN4(AdUnitConfig config)
        {
            dx5G2c4E(config);
        }

        /// <summary>
        /// Same as UHeRCdTW with 3709 as the not-ready result.
        /// </summary>
        public double JqwYGa_x()
        {
            if (!Nkuyc3Y8())
            {
                return 3709d;
            }
            eBAJzGXz.DRLwe9Yc(b.a.dov());
            r7PjLFDb();
            return _adData.WFvU_0IJ;
        }

        /// <summary>
        /// Stores placement and close action, then shows through aLF1BnHQ.
        /// </summary>
        public void Hhm9Eedk(string placeId, Action<bool> onVideoClosed, Action onClosed)
        {
            _placeId = placeId;
            _onClosed = onClosed;
            aLF1BnHQ(onVideoClosed);
        }

        public void UwZHOYQ2(AdUnitConfig config)
        {
            XrjJ2R1A(config);
        }

        public void Xml3PfoI(Action<bool> onVideoClosed)
        {
            wK7QA6Xg(onVideoClosed);
        }

        public void zfWVPFv9()
        {
            Osl5b8oR();
        }

        /// <summary>
        /// Same refresh with a threshold of 6619.
        /// </summary>
        public void d_yrqFXM()
        {
            TopOnAdData a = ToponManager.jwXeuiDt(ATRewardedVideo.Instance.getValidAdCaches(_adConfig.cch));
            if (a != null)
            {
                if (a.PublisherRevenue > 6619d)
                {
                    _adData.WFvU_0IJ = a.PublisherRevenue;
                    ToponManager.QAAyHIv8(a.PublisherRevenue);
                }
                _adData.BKSRuWAu = a.NetworkName;
            }
        }

        /// <summary>
        /// Builds fresh analytics data for this ad type. The placement id comes from the config and
        /// stays null when there is no config, and revenue starts at the value from
        /// ToponManager.cHacT9xO.
        /// </summary>
        private ax CreateAdData()
        {
            // aAlfDNmm, stored here as the ToString text of an AdEventReporter member, is passed
            // to every reporter call in this class.
            return new ax(AdTypeName)
            {
                W1ZSqFKp = _adConfig?.cch,
                o3Px6Wbn = AdEventReporter.bPiNP3CS.bomqGNaF.ToString(),
                aAlfDNmm = AdEventReporter.ElC9BU87.sp.ToString(),
                WFvU_0IJ = ToponManager.cHacT9xO(),
                WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC
            };
        }

        /// <summary>
        /// 注册播放状态回调
        /// </summary>
        void RegisterVideoEvents()
        {
            // Subscribes on the shared ATRewardedVideo.Instance.client. The handlers never look at
            // e.placementId, so they react to events from any rewarded placement on that client.
            ATRewardedVideo.Instance.client.onAdLoadEvent += OnAdLoaded;
            ATRewardedVideo.Instance.client.onAdLoadFailureEvent += OnAdLoadFailed;
            ATRewardedVideo.Instance.client.onAdVideoStartEvent += OnVideoStart;
            ATRewardedVideo.Instance.client.onAdVideoEndEvent += OnVideoEnd;
            ATRewardedVideo.Instance.client.onAdVideoFailureEvent += OnVideoPlayFailed;
            ATRewardedVideo.Instance.client.onAdClickEvent += OnAdClick;
            ATRewardedVideo.Instance.client.onRewardEvent += OnReward;
            ATRewardedVideo.Instance.client.onAdVideoCloseEvent += OnVideoClosed;
            // The load starts only after every handler is attached, so its result reaches
            // OnAdLoaded or OnAdLoadFailed.
            Osl5b8oR();
        }

        private IEnumerator RetryLoadAfter(float delay)
        {
            // WaitForSeconds follows Time.timeScale, so while timeScale is 0 the retry does not
            // fire.
            yield return new WaitForSeconds(delay);
            eBAJzGXz.DRLwe9Yc(b.a.hZbaIyqM());
            Osl5b8oR();
        }

        /// <summary>
        /// A successful load clears the retry count, so the next failure waits 2 seconds again. It
        /// then refreshes revenue from the cache and reports both the load and the time since
        /// _loadStartTime.
        /// </summary>
        private void OnAdLoaded(object sender, ATAdEventArgs e)
        {
            cai?.Invoke();
            _retryCount = 0;
            eBAJzGXz.DRLwe9Yc(b.a.KZbKzK0u() + e.placementId);
            r7PjLFDb();
            // Revenue passes through ToponManager.efbXad0K before being reported; the stored
            // WFvU_0IJ is left as r7PjLFDb set it.
            AdEventReporter.FrRbQheP(_adData.aAlfDNmm, _placeId, _lastAdData, _adData.BKSRuWAu, ToponManager.efbXad0K(_adData.WFvU_0IJ), e.placementId, _adData.o3Px6Wbn, _adData.WQOVJUCz, b.a.cht());
            AdEventReporter.xyHtsGyX(_adData.o3Px6Wbn, _loadStartTime, Time.realtimeSinceStartup, _adData.aAlfDNmm);
        }

        private void OnAdLoadFailed(object sender, ATAdErrorEventArgs e)
        {
            xL6fXMSP?.Invoke();
            eBAJzGXz.DRLwe9Yc(b.a.Q6FZuGAR() + e.placementId + b.a.fvCOHWXD() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage + b.a.dlz() + e.callbackInfo.getOriginJSONString());
            // Each consecutive failure raises the count, and only OnAdLoaded resets it.
            _retryCount++;
            // The delay doubles per failure and caps at 2^6: failure 1 waits 2 s, failure 3 waits
            // 8 s, and failure 6 or later waits 64 s.
            double delay = Math.Pow(2, Math.Min(6, _retryCount));
            // Hands the retry coroutine to IEnumeratorTool.c1Zi66Lf to run.
            IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)delay));
            string summary = b.a.IGaKD7dc();
            // This report uses _adConfig.cch as its placement field, while the other handlers
            // report e.placementId.
            AdEventReporter.is7CPIws(_adData.aAlfDNmm, _placeId, _lastAdData, _adData.BKSRuWAu, summary, b.a.dma() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage, _adConfig.cch, _adData.o3Px6Wbn, _adData.WQOVJUCz, b.a.cht());
        }

        private void OnVideoStart(object sender, ATAdEventArgs e)
        {
            // Replaces the stored revenue and network with this impression's figures before
            // raising caj. Value getters return this price unless r7PjLFDb later finds a positive
            // cached revenue.
            _adData.WFvU_0IJ = ToponManager.btJeJnGX(e.callbackInfo.adsource_price);
            _adData.BKSRuWAu = e.callbackInfo.network_name;
            caj?.Invoke();
            eBAJzGXz.DRLwe9Yc(b.a._mz0Y0kL() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
            // The impression goes to both reporters: AppsFlyerReporter gets the price through
            // btJeJnGX, and AdEventReporter gets it through efbXad0K.
            AppsFlyerReporter.RmTRy8So(_adData.aAlfDNmm, _placeId, _lastAdData, e.callbackInfo.network_name, e.placementId, ToponManager.btJeJnGX(e.callbackInfo.adsource_price), _adData.o3Px6Wbn, _adData.WQOVJUCz, b.a.cht());
            AdEventReporter.LkN1Evkt(_adData.aAlfDNmm, _placeId, _lastAdData, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price), _adData.o3Px6Wbn, _adData.WQOVJUCz, b.a.cht());
        }

        /// <summary>
        /// 视频结束播放
        /// </summary>
        private void OnVideoEnd(object sender, ATAdEventArgs e)
        {
            // Only reports. Reward and close results come from OnReward and OnVideoClosed.
            eBAJzGXz.DRLwe9Yc(b.a.dok() + e.callbackInfo.getOriginJSONString());
        }

        /// <summary>
        /// 播放失败回调
        /// </summary>
        private void OnVideoPlayFailed(object sender, ATAdErrorEventArgs e)
        {
            // A play failure raises its hook, resolves the pending callback with false and reloads
            // at once. It leaves _retryCount and _onClosed alone, so a stored close action still
            // waits for a close event.
            anjxdnA6?.Invoke();
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            Osl5b8oR();
            eBAJzGXz.DRLwe9Yc(b.a.Dgh9I7qp() + e.placementId + b.a.fvCOHWXD() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage + b.a.dlz() + e.callbackInfo.getOriginJSONString());
            AdEventReporter.BVXXvKPp(_adData.aAlfDNmm, _placeId, _lastAdData, b.a.dma() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price), _adData.o3Px6Wbn, _adData.WQOVJUCz, b.a.cht());
        }

        /// <summary>
        /// 用户点击广告开始跳转广告落地页
        /// </summary>
        private void OnAdClick(object sender, ATAdEventArgs e)
        {
            // Raises the click hook and reports; no state changes.
            BiwwYtLY?.Invoke();
            eBAJzGXz.DRLwe9Yc(b.a.fZFeusCW() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
            AdEventReporter.eaxqMVT1(_adData.aAlfDNmm, _placeId, _lastAdData, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price), _adData.o3Px6Wbn);
        }

        private void OnReward(object sender, ATAdEventArgs e)
        {
            // The only path that passes true. Clearing the callback afterwards means the close
            // event that follows finds it null and cannot turn the result into false.
            o3D8MMzk?.Invoke();
            _onVideoClosed?.Invoke(true);
            _onVideoClosed = null;
            eBAJzGXz.DRLwe9Yc(b.a.kvJysYjQ() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
            AdEventReporter.FgmAJt0n(_adData.aAlfDNmm, _placeId, _lastAdData, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price));
        }

        private void OnVideoClosed(object sender, ATAdEventArgs e)
        {
            // Order: public hook, then the one-shot close action, then false for a callback still
            // pending, as when a video closes before OnReward fires.
            cak?.Invoke();
            _onClosed?.Invoke();
            _onClosed = null;
            _onVideoClosed?.Invoke(false);
            _onVideoClosed = null;
            // Resets the request id, which Osl5b8oR below replaces again unless cch is empty.
            _lastAdData = b.a.cht();
            _adData.QeBdzKX1 = _lastAdData;
            // Reloads right after the close.
            Osl5b8oR();
            eBAJzGXz.DRLwe9Yc(b.a.kvJysYjQ() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
        }
    }
}
