using GoogleMobileAds.Api;
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdmobManager
    {
        /// <summary>
        /// Stored only until the SDK init callback runs. OnAdmobInitialized* invokes it once and
        /// then clears it, so a later init callback cannot deliver ads twice.
        /// </summary>
        private static System.Action<AdmobAppOpenUnit, AdmobInterstitialUnit, AdmobRewardedUnit> adsReadyCallback;
        private static float initStartTime;

        private const string SplashAdTag = "txx_admob_splash";
        private const string InterAdTag = "txx_admob_inter";
        private const string VideoAdTag = "txx_admob_video";

        private static bool isInitialized = false; //是否初始化
        private static bool isFullscreenAdsLoaded = false;

        /// <summary>
        /// Checks whether a revenue tier has been stored. The key must stay the same composite that
        /// ApplyConfig writes to; otherwise this always reports false.
        /// </summary>
        public static bool HasRevenueLevel()
        {
            return PlayerPrefs.HasKey(GsgmumE2.srb9rIlx + GsgmumE2.yWezghCd);
        }

        public static bool HasRevenueLevel2()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel3()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel4()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel5()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel6()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel7()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel8()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel9()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel10()
        {
            return HasRevenueLevel();
        }

        /// <summary>
        /// 是否为gp
        /// </summary>
        public static bool IsGooglePlay { get; set; } = true;

        public static bool HasRevenueLevel11()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel12()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel13()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel14()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel15()
        {
            return HasRevenueLevel();
        }

        public static bool HasRevenueLevel16()
        {
            return HasRevenueLevel();
        }

        /// <summary>
        /// Reads the tier under the same composite key as HasRevenueLevel. What it returns when
        /// nothing is stored depends on the storage helper.
        /// </summary>
        public static void LogRevenueLevel()
        {
            int level = PlayerPrefs.GetInt(GsgmumE2.srb9rIlx + GsgmumE2.yWezghCd);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.fw_ouDsm(), level));
        }

        public static void LogRevenueLevel2()
        {
            LogRevenueLevel();
        }

        public static void LogRevenueLevel3()
        {
            LogRevenueLevel();
        }

        public static void LogRevenueLevel4()
        {
            LogRevenueLevel();
        }

        public static void LogRevenueLevel5()
        {
            LogRevenueLevel();
        }

        /// <summary>
        /// The checks below run before isInitialized is set. A call rejected for store, country or
        /// empty IDs can therefore be retried after ApplyConfig changes those settings.
        /// </summary>
        public static void InitAdmob(System.Action<AdmobAppOpenUnit, AdmobInterstitialUnit, AdmobRewardedUnit> onAdsReady)
        {
            // A second call never starts the SDK again. It only builds the interstitial and
            // rewarded ads once, guarded by isFullscreenAdsLoaded, and hands them to this caller
            // directly. It does not go through adsReadyCallback. After InitAdmob's own start the
            // flag is already set (its init callback builds them), so only a start through
            // InitWithSplashAd leaves them to be built here.
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("Admob已初始化，请检查是否重复初始化");
                if (!isFullscreenAdsLoaded)
                {
                    isFullscreenAdsLoaded = true;
                    eBAJzGXz.DRLwe9Yc(b.a.PdiEuEvj());
                    AdUnitConfig info = new()
                    {
                        MmPCBLIj = SDKConfig.AdmobInterUnitId,
                        cch = SDKConfig.AdmobVideoUnitId,
                        pz5zvuwV = SDKConfig.AdmobSplashUnitId,
                    };

                    AdmobInterstitialUnit interAd = null;
                    if (!string.IsNullOrEmpty(info.MmPCBLIj))
                    {
                        interAd = new AdmobInterstitialUnit();
                        interAd.aXswM2lx(info);
                        interAd.__n706a25fce3823401b9fb3f56();
                        interAd.tLdwzm_7 += () => { ReportAdRevenue(interAd.xiinF3j4()); };
                    }

                    AdmobRewardedUnit rewardedAd = null;
                    if (!string.IsNullOrEmpty(info.cch))
                    {
                        rewardedAd = new AdmobRewardedUnit();
                        rewardedAd.aXswM2lx(info);
                        rewardedAd.__n706a25fce3823401b9fb3f56();
                        rewardedAd.yeXbjV5X += () => { ReportAdRevenue(rewardedAd.xiinF3j4()); };
                    }

                    // The open-ad slot is always null on this path. Callers must handle a null in
                    // any of the three slots.
                    if (onAdsReady != null) onAdsReady.Invoke(null, interAd, rewardedAd);
                }
                return;
            }
            // IsGooglePlay defaults to true. It only becomes false if ApplyConfig has run with a
            // store value that does not match, so ApplyConfig must run before this for the check
            // to mean anything.
            if (!IsGooglePlay)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.HzdGR0oT(), IsGooglePlay));
                return;
            }
            // With no allowlist loaded, every country passes. See IsCountryAllowed.
            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.YFeL3Fue());
                return;
            }
            // Init goes ahead if at least one of the three unit IDs is set. Ads whose ID is empty
            // come back as null in the callback.
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                eBAJzGXz.D2GqxHdk(b.a.c7I15dZ5());
                return;
            }

            // The start time is paired with an end time read in the init callback, and both are
            // passed on together. Moving this line after Initialize would shorten the measured
            // span.
            initStartTime = Time.realtimeSinceStartup;
            adsReadyCallback = onAdsReady;
            // The SDK may call back off the Unity main thread. The handler is posted to the
            // main-thread dispatcher because it creates ad objects and touches PlayerPrefs-backed
            // state.
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnAdmobInitialized(initStatus));
            });
            // Set right after Initialize is requested, not when it completes. A second InitAdmob
            // before the callback arrives takes the already-initialized path, while
            // adsReadyCallback is still pending. The init callback builds the interstitial and
            // rewarded ads, so that path must not build them again.
            isInitialized = true;
            isFullscreenAdsLoaded = true;
        }

        /// <summary>
        /// Unlike InitAdmob, this path skips the store and country checks and never sets
        /// adsReadyCallback. Its init callback only logs and sends an event, so interstitial and
        /// rewarded ads are not created here.
        /// </summary>
        public static void InitWithSplashAd(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            // Requires a splash unit ID. The interstitial and rewarded IDs may be empty, since
            // only the open ad is built.
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("没有开屏广告ID，请检查广告ID配置是否正确");
                return;
            }
            // Shares the flag with InitAdmob. Whichever runs first wins, and the other returns
            // early.
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("Admob已初始化，请检查是否重复初始化");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始初始化Admob . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;

            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            // The open ad is created and its load started straight away, before the SDK init
            // callback has arrived. The caller receives it synchronously.
            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd2(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd(onSplashAdCreated);
        }

        public static void InitWithSplashAd3(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd(onSplashAdCreated);
        }

        public static void InitWithSplashAd4(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd(onSplashAdCreated);
        }

        /// <summary>
        /// Sentinel for "no saved value". A genuinely stored 9999 cannot be told apart from unset,
        /// because ReadSavedValue and FormatValue both treat it as missing.
        /// </summary>
        private static readonly double DefaultValue = 9999;
        public static double UnsetValue
        {
            get
            {
                return DefaultValue;
            }
        }

        public static double GetUnsetValue()
        {
            return DefaultValue;
        }

        public static double GetUnsetValue2()
        {
            return DefaultValue;
        }

        public static double GetUnsetValue3()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Same flow as InitWithSplashAd, differing only in log text.
        /// </summary>
        public static void InitWithSplashAd5(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("开屏广告ID为空");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("已初始化，请勿重复调用");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始初始化Admob . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd6(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("开屏广告ID为空");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("已初始化，请勿重复调用");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始初始化Admob . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };
            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd7(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("开屏广告ID为空");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("已初始化，请勿重复调用");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始初始化Admob . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd8(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd5(onSplashAdCreated);
        }

        public static void InitWithSplashAd9(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd5(onSplashAdCreated);
        }

        public static void InitWithSplashAd10(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("没有开屏广告ID，请检查广告ID配置是否正确");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("Admob已初始化，请检查是否重复初始化");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始Admob初始化 . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;

            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };
            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd11(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd10(onSplashAdCreated);
        }

        public static void InitWithSplashAd12(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("没有开屏广告ID，请检查广告ID配置是否正确");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("Admob已初始化，请检查是否重复初始化");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始Admob初始化 . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;

            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };
            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd13(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("没有开屏广告ID，请检查广告ID配置是否正确");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("Admob已初始化，请检查是否重复初始化");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始Admob初始化 . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;

            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };
            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        public static void InitWithSplashAd14(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            InitWithSplashAd12(onSplashAdCreated);
        }

        public static void InitWithSplashAd15(System.Action<AdmobAppOpenUnit> onSplashAdCreated)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                eBAJzGXz.D2GqxHdk("没有开屏广告ID，请检查广告ID配置是否正确");
                return;
            }
            if (isInitialized)
            {
                eBAJzGXz.D2GqxHdk("Admob已初始化，请检查是否重复初始化");
                return;
            }

            eBAJzGXz.DRLwe9Yc("开始初始化Admob . . .");
            GoogleMobileAds.Api.MobileAds.Initialize((initStatus) =>
            {
                UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => OnSplashAdmobInitialized(initStatus));
            });
            isInitialized = true;

            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };
            AdmobAppOpenUnit openAd = new AdmobAppOpenUnit();
            openAd.aXswM2lx(info);
            openAd.__n706a25fce3823401b9fb3f56();
            if (onSplashAdCreated != null) onSplashAdCreated.Invoke(openAd);
        }

        /// <summary>
        /// Logs the adapter status map as JSON and raises an event with a null payload. Nothing
        /// here creates ads.
        /// </summary>
        internal static void OnSplashAdmobInitialized(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc("Admob初始化回调：" + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AppsFlyerReporter.KMkicznz("AdmobPreloadSuccess", null);
        }

        internal static void OnSplashAdmobInitialized2(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized(initStatus);
        }

        internal static void OnSplashAdmobInitialized3(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.AIaTooMy() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AppsFlyerReporter.KMkicznz(b.a.ukIzVvuc(), null);
        }

        internal static void OnSplashAdmobInitialized4(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized3(initStatus);
        }

        internal static void OnSplashAdmobInitialized5(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized3(initStatus);
        }

        internal static void OnSplashAdmobInitialized6(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized3(initStatus);
        }

        internal static void OnSplashAdmobInitialized7(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized3(initStatus);
        }

        internal static void OnSplashAdmobInitialized8(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.ciw() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AppsFlyerReporter.KMkicznz(b.a.Ov7YijHo(), null);
        }

        internal static void OnSplashAdmobInitialized9(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized8(initStatus);
        }

        internal static void OnSplashAdmobInitialized10(InitializationStatus initStatus)
        {
            OnSplashAdmobInitialized8(initStatus);
        }

        internal static void OnSplashAdmobInitialized11(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.cRoOcp1P() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AppsFlyerReporter.KMkicznz(b.a.PJeV5bEm(), null);
        }

        /// <summary>
        /// Same work as OnAdmobInitialized, apart from the log prefix.
        /// </summary>
        internal static void OnAdmobInitialized2(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc("Admob初始化回调：" + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            // Each ad is built only when its unit ID is non-empty. Otherwise its slot stays null
            // in the callback.
            AdmobAppOpenUnit openAd = null;
            if (!string.IsNullOrEmpty(info.pz5zvuwV))
            {
                openAd = new AdmobAppOpenUnit();
                openAd.aXswM2lx(info);
                openAd.__n706a25fce3823401b9fb3f56();
            }

            AdmobInterstitialUnit interAd = null;
            if (!string.IsNullOrEmpty(info.MmPCBLIj))
            {
                interAd = new AdmobInterstitialUnit();
                interAd.aXswM2lx(info);
                interAd.__n706a25fce3823401b9fb3f56();
                // The revenue handler is attached after the load call. The lambda reads the ad's
                // current revenue data each time the event fires.
                interAd.tLdwzm_7 += () => { ReportAdRevenue(interAd.xiinF3j4()); };
            }

            AdmobRewardedUnit rewardedAd = null;
            if (!string.IsNullOrEmpty(info.cch))
            {
                rewardedAd = new AdmobRewardedUnit();
                rewardedAd.aXswM2lx(info);
                rewardedAd.__n706a25fce3823401b9fb3f56();
                rewardedAd.yeXbjV5X += () => { ReportAdRevenue(rewardedAd.xiinF3j4()); };
            }

            // Invoked then cleared, so the callback given to InitAdmob runs at most once.
            adsReadyCallback?.Invoke(openAd, interAd, rewardedAd);
            adsReadyCallback = null;
            // The end time is taken here, after all ads were created, so the span covers SDK init
            // plus ad setup.
            AppsFlyerReporter.rk(GsgmumE2.srb9rIlx, initStartTime, Time.realtimeSinceStartup);
        }

        internal static void OnAdmobInitialized3(InitializationStatus initStatus)
        {
            OnAdmobInitialized2(initStatus);
        }

        internal static void OnAdmobInitialized4(InitializationStatus initStatus)
        {
            OnAdmobInitialized2(initStatus);
        }

        internal static void OnAdmobInitialized5(InitializationStatus initStatus)
        {
            OnAdmobInitialized2(initStatus);
        }

        /// <summary>
        /// Main init callback for InitAdmob, always run on the main thread through the dispatcher.
        /// It builds every ad whose ID is configured, subscribes revenue reporting, then delivers
        /// the ads.
        /// </summary>
        internal static void OnAdmobInitialized(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.s6aN1SYV() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            AdmobAppOpenUnit openAd = null;
            if (!string.IsNullOrEmpty(info.pz5zvuwV))
            {
                openAd = new AdmobAppOpenUnit();
                openAd.aXswM2lx(info);
                openAd.__n706a25fce3823401b9fb3f56();
            }

            AdmobInterstitialUnit interAd = null;
            if (!string.IsNullOrEmpty(info.MmPCBLIj))
            {
                interAd = new AdmobInterstitialUnit();
                interAd.aXswM2lx(info);
                interAd.__n706a25fce3823401b9fb3f56();
                interAd.tLdwzm_7 += () => { ReportAdRevenue(interAd.xiinF3j4()); };
            }

            AdmobRewardedUnit rewardedAd = null;
            if (!string.IsNullOrEmpty(info.cch))
            {
                rewardedAd = new AdmobRewardedUnit();
                rewardedAd.aXswM2lx(info);
                rewardedAd.__n706a25fce3823401b9fb3f56();
                rewardedAd.yeXbjV5X += () => { ReportAdRevenue(rewardedAd.xiinF3j4()); };
            }

            adsReadyCallback?.Invoke(openAd, interAd, rewardedAd);
            adsReadyCallback = null;
            AppsFlyerReporter.rk(GsgmumE2.srb9rIlx, initStartTime, Time.realtimeSinceStartup);
        }

        internal static void OnAdmobInitialized6(InitializationStatus initStatus)
        {
            OnAdmobInitialized(initStatus);
        }

        internal static void OnAdmobInitialized7(InitializationStatus initStatus)
        {
            OnAdmobInitialized(initStatus);
        }

        internal static void OnAdmobInitialized8(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.jcN93wy8() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            AdmobAppOpenUnit openAd = null;
            if (!string.IsNullOrEmpty(info.pz5zvuwV))
            {
                openAd = new AdmobAppOpenUnit();
                openAd.aXswM2lx(info);
                openAd.__n706a25fce3823401b9fb3f56();
            }

            AdmobInterstitialUnit interAd = null;
            if (!string.IsNullOrEmpty(info.MmPCBLIj))
            {
                interAd = new AdmobInterstitialUnit();
                interAd.aXswM2lx(info);
                interAd.__n706a25fce3823401b9fb3f56();
                interAd.tLdwzm_7 += () => { ReportAdRevenue(interAd.xiinF3j4()); };
            }

            AdmobRewardedUnit rewardedAd = null;
            if (!string.IsNullOrEmpty(info.cch))
            {
                rewardedAd = new AdmobRewardedUnit();
                rewardedAd.aXswM2lx(info);
                rewardedAd.__n706a25fce3823401b9fb3f56();
                rewardedAd.yeXbjV5X += () => { ReportAdRevenue(rewardedAd.xiinF3j4()); };
            }

            adsReadyCallback?.Invoke(openAd, interAd, rewardedAd);
            adsReadyCallback = null;
            AppsFlyerReporter.rk(GsgmumE2.srb9rIlx, initStartTime, Time.realtimeSinceStartup);
        }

        internal static void OnAdmobInitialized9(InitializationStatus initStatus)
        {
            OnAdmobInitialized8(initStatus);
        }

        internal static void OnAdmobInitialized10(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.RIBYrSHk() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            AdmobAppOpenUnit openAd = null;
            if (!string.IsNullOrEmpty(info.pz5zvuwV))
            {
                openAd = new AdmobAppOpenUnit();
                openAd.aXswM2lx(info);
                openAd.__n706a25fce3823401b9fb3f56();
            }

            AdmobInterstitialUnit interAd = null;
            if (!string.IsNullOrEmpty(info.MmPCBLIj))
            {
                interAd = new AdmobInterstitialUnit();
                interAd.aXswM2lx(info);
                interAd.__n706a25fce3823401b9fb3f56();
                interAd.tLdwzm_7 += () => { ReportAdRevenue(interAd.xiinF3j4()); };
            }

            AdmobRewardedUnit rewardedAd = null;
            if (!string.IsNullOrEmpty(info.cch))
            {
                rewardedAd = new AdmobRewardedUnit();
                rewardedAd.aXswM2lx(info);
                rewardedAd.__n706a25fce3823401b9fb3f56();
                rewardedAd.yeXbjV5X += () => { ReportAdRevenue(rewardedAd.xiinF3j4()); };
            }

            adsReadyCallback?.Invoke(openAd, interAd, rewardedAd);
            adsReadyCallback = null;
            AppsFlyerReporter.rk(GsgmumE2.srb9rIlx, initStartTime, Time.realtimeSinceStartup);
        }

        internal static void OnAdmobInitialized11(InitializationStatus initStatus)
        {
            OnAdmobInitialized10(initStatus);
        }

        internal static void OnAdmobInitialized12(InitializationStatus initStatus)
        {
            OnAdmobInitialized10(initStatus);
        }

        internal static void OnAdmobInitialized13(InitializationStatus initStatus)
        {
            eBAJzGXz.DRLwe9Yc(b.a.cix() + JsonConvert.SerializeObject(initStatus.getAdapterStatusMap()));
            AdUnitConfig info = new()
            {
                MmPCBLIj = SDKConfig.AdmobInterUnitId,
                cch = SDKConfig.AdmobVideoUnitId,
                pz5zvuwV = SDKConfig.AdmobSplashUnitId,
            };

            AdmobAppOpenUnit openAd = null;
            if (!string.IsNullOrEmpty(info.pz5zvuwV))
            {
                openAd = new AdmobAppOpenUnit();
                openAd.aXswM2lx(info);
                openAd.__n706a25fce3823401b9fb3f56();
            }

            AdmobInterstitialUnit interAd = null;
            if (!string.IsNullOrEmpty(info.MmPCBLIj))
            {
                interAd = new AdmobInterstitialUnit();
                interAd.aXswM2lx(info);
                interAd.__n706a25fce3823401b9fb3f56();
                interAd.tLdwzm_7 += () => { ReportAdRevenue(interAd.xiinF3j4()); };
            }

            AdmobRewardedUnit rewardedAd = null;
            if (!string.IsNullOrEmpty(info.cch))
            {
                rewardedAd = new AdmobRewardedUnit();
                rewardedAd.aXswM2lx(info);
                rewardedAd.__n706a25fce3823401b9fb3f56();
                rewardedAd.yeXbjV5X += () => { ReportAdRevenue(rewardedAd.xiinF3j4()); };
            }

            adsReadyCallback?.Invoke(openAd, interAd, rewardedAd);
            adsReadyCallback = null;
            AppsFlyerReporter.rk(GsgmumE2.srb9rIlx, initStartTime, Time.realtimeSinceStartup);
        }

        /// <summary>
        /// The write is posted to the main thread because PlayerPrefs must be used there. The value
        /// is therefore not stored yet when this method returns.
        /// </summary>
        public static void SaveValue(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                // ToString here uses the current culture, and ReadSavedValue parses with the
                // current culture too. A culture change between write and read, such as decimal
                // comma versus point, can make the parse fail and return UnsetValue.
                PlayerPrefs.SetString(b.a.nSuIfAum(), value.ToString());
                PlayerPrefs.Save();
            });
        }

        public static void SaveValue2(double value)
        {
            SaveValue(value);
        }

        public static void SaveValue3(double value)
        {
            SaveValue(value);
        }

        public static void SaveValue4(double value)
        {
            SaveValue(value);
        }

        public static void SaveValue5(double value)
        {
            SaveValue(value);
        }

        /// <summary>
        /// Same as SaveValue, but under a different storage key.
        /// </summary>
        public static void SaveValue6(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                PlayerPrefs.SetString(b.a.b27ogF5u(), value.ToString());
                PlayerPrefs.Save();
            });
        }

        public static void SaveValue7(double value)
        {
            SaveValue6(value);
        }

        public static void SaveValue8(double value)
        {
            SaveValue6(value);
        }

        public static void SaveValue9(double value)
        {
            SaveValue6(value);
        }

        public static void SaveValue10(double value)
        {
            SaveValue6(value);
        }

        public static void SaveValue11(double value)
        {
            SaveValue6(value);
        }

        public static void SaveValue12(double value)
        {
            SaveValue6(value);
        }

        public static void SaveValue13(double value)
        {
            SaveValue6(value);
        }

        /// <summary>
        /// Same as SaveValue, but under a different storage key.
        /// </summary>
        public static void SaveValue14(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                PlayerPrefs.SetString(b.a.cis(), value.ToString());
                PlayerPrefs.Save();
            });
        }

        public static void SaveValue15(double value)
        {
            SaveValue14(value);
        }

        public static void SaveValue16(double value)
        {
            SaveValue14(value);
        }

        public static void SaveValue17(double value)
        {
            SaveValue14(value);
        }

        public static void SaveValue18(double value)
        {
            SaveValue14(value);
        }

        //支持的渠道
        private static List<string> allowedCountries = new List<string>();
        /// <summary>
        /// Identical to IsCountryAllowed.
        /// </summary>
        private static bool IsCountryAllowed2()
        {
            string _country = MobileData.mK2GNv_x;
            if (allowedCountries.Count == 0)
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码为空!");
                return true;
            }

            string upperCountry = _country.ToUpper();
            if (allowedCountries.Contains(upperCountry))
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码:" + upperCountry + "在白名单中");
                return true;
            }
            else
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码:" + upperCountry + "不在白名单中");
                return false;
            }
        }

        //支持的渠道
        private static bool IsCountryAllowed3()
        {
            var _country = MobileData.mK2GNv_x;
            if (allowedCountries.Count == 0)
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码为空!");
                return true;
            }

            var upperCountry = _country.ToUpper();
            if (allowedCountries.Contains(upperCountry))
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码:" + upperCountry + "在白名单中");
                return true;
            }
            else
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码:" + upperCountry + "不在白名单中");
                return false;
            }
        }
        //支持的渠道
        private static bool IsCountryAllowed()
        {
            // The carrier country is read fresh on each call.
            string _country = MobileData.mK2GNv_x;
            if (allowedCountries.Count == 0)
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码为空!");
                return true;
            }

            // Uppercased because ApplyConfig uppercases every allowlist entry. Comparison is exact
            // otherwise; for example, "us" matches "US", but " US" does not.
            string upperCountry = _country.ToUpper();
            if (allowedCountries.Contains(upperCountry))
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码:" + upperCountry + "在白名单中");
                return true;
            }
            else
            {
                eBAJzGXz.DRLwe9Yc("运营商国家码:" + upperCountry + "不在白名单中");
                return false;
            }
        }

        /// <summary>
        /// When the key is missing, the default is UnsetValue's own text, which parses back to
        /// 9999. A stored string that fails to parse also yields 9999. Callers see unset either
        /// way.
        /// </summary>
        public static double ReadSavedValue()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.s12rrlDS(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue2()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.lrfLD9Uf(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue3()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.qUrNpq3k(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue4()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.iqus6JHO(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue5()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.s12rrlDS(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue6()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.qUrNpq3k(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue7()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.s12rrlDS(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue8()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.qUrNpq3k(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue9()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.b27ogF5u(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue10()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.nSuIfAum(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue11()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.nSuIfAum(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue12()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.iqus6JHO(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue13()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.iqus6JHO(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue14()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.We15buGv(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue15()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.nSuIfAum(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue16()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.iqus6JHO(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        public static double ReadSavedValue17()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.iqus6JHO(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        /// <summary>
        /// Reads the same key as ReadSavedValue3.
        /// </summary>
        public static double ReadSavedValue18()
        {
            return ReadSavedValue3();
        }

        /// <summary>
        /// Reads the same key as ReadSavedValue9.
        /// </summary>
        public static double ReadSavedValue19()
        {
            return ReadSavedValue9();
        }

        public static double ReadSavedValue20()
        {
            double val;
            var flag = double.TryParse(PlayerPrefs.GetString(b.a.cis(),
                UnsetValue.ToString()), out val);
            if (flag)
            {
                return val;
            }
            else
            {
                return UnsetValue;
            }
        }

        /// <summary>
        /// Exact equality with 9999: a value such as 9999.0000001 is printed as a number.
        /// Non-sentinel values use the invariant culture, for example 1.5 becomes "1.5", unlike the
        /// culture-sensitive storage format.
        /// </summary>
        public static string FormatValue(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.wlLstrCn();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue2(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.kmeIa5oz();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue3(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.kmeIa5oz();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue4(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.StWJ583x();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue5(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.kmeIa5oz();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue6(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.wlLstrCn();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue7(double value)
        {
            if (value.Equals(UnsetValue)) return b.a.wlLstrCn();
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static double ScaleValue(double value)
        {
            return value / -9151;
        }

        public static double ScaleValue2(double value)
        {
            return value / -1603;
        }

        public static double ScaleValue3(double value)
        {
            return value / 3863;
        }

        public static double ScaleValue4(double value)
        {
            return value / -4526;
        }

        public static double ScaleValue5(double value)
        {
            return value / 6705;
        }

        public static double ScaleValue6(double value)
        {
            return value / 4607;
        }

        public static double ScaleValue7(double value)
        {
            return value / 5033;
        }

        public static double ScaleValue8(double value)
        {
            return value / 4419;
        }

        public static double ScaleValue9(double value)
        {
            return value / 5650;
        }

        public static double ScaleValue10(double value)
        {
            return value / 5384;
        }

        /// <summary>
        /// Converts micro-units to units, for example 1500000 becomes 1.5 and 0 stays 0.
        /// </summary>
        public static double FromMicros(double value)
        {
            return value / 1000000;
        }

        private static void ReportAdRevenue2(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue3(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue4(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue5(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue6(ax revenue) { ar.C33SCESB(revenue); }

        /// <summary>
        /// The revenue data read in the ad event handlers is forwarded unchanged.
        /// </summary>
        private static void ReportAdRevenue(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue7(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue8(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue9(ax revenue) { ar.C33SCESB(revenue); }

        private static void ReportAdRevenue10(ax revenue) { ar.C33SCESB(revenue); }

        /// <summary>
        /// Each key is optional. An absent key leaves the current setting as it was, so applying a
        /// partial config does not reset earlier values. The splash unit ID is not set here.
        /// </summary>
        public static void ApplyConfig(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.ticWLFXQ(), out var appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }


            if (ConfigMap.xauEgBHr(config, b.a.lGshpcyt(), out var videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (ConfigMap.xauEgBHr(config, b.a.VnD4zyhu(), out var interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }


            // The tier is written only if the value parses as an int. For example, "3" is stored
            // as 3, while "3.0" or "high" is only logged and the previous tier is kept.
            if (ConfigMap.xauEgBHr(config, b.a.HdfizKr1(), out var levelValue))
            {
                string levelText = levelValue.ToString();
                if (int.TryParse(levelText, out int result))
                {
                    PlayerPrefs.SetInt(GsgmumE2.srb9rIlx + GsgmumE2.yWezghCd, result);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc("main获取到的收入等级有问题，请检查main日志，现获取到的游戏等级为:" + levelText);
                }
            }

            // The store check is an exact, case-sensitive string match. Any other value turns
            // IsGooglePlay off, and InitAdmob then refuses to start.
            if (ConfigMap.xauEgBHr(config, b.a.vJXr2mPw(),
                    out var storeValue))
            {
                IsGooglePlay = storeValue.ToString().Equals(b.a.pb3HkWNN());
            }

            // The allowlist is replaced, not merged. A present but empty value yields an empty
            // list, which IsCountryAllowed treats as allow-all.
            if (ConfigMap.xauEgBHr(config, b.a.FfcqYAQI(),
                    out var countriesValue))
            {
                // The Replace runs before Split. Split accepts ASCII and full-width commas and
                // semicolons and drops empty pieces. For example, "us,，gb;US" becomes [US, GB]
                // after uppercasing and Distinct.
                allowedCountries = countriesValue.ToString()
                    .Replace(b.a.chs(), b.a.cht())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(country => country.ToUpper())
                    .Distinct().ToList();
            }
        }

        public static void ApplyConfig2(Dictionary<string, object> config)
        {
            ApplyConfig(config);
        }

        public static void ApplyConfig3(Dictionary<string, object> config)
        {
            ApplyConfig(config);
        }
    }
}
