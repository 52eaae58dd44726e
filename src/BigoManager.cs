/*
 * Starts the Bigo SDK through Init and, once one of the ready methods in the nested UIkl5kQt class
 * runs, builds a splash unit plus lists of interstitial and video units from the ids in SDKConfig
 * and delivers all three to a callback. Init parks that callback in a static field before starting
 * the SDK. The ready method sets the initialised flag that xf reports, sets up each unit, makes
 * one callback call and then clears the field. Per-unit holder objects tie each unit's event to
 * xg, which forwards that unit's xiinF3j4() result to ar.C33SCESB. Ten ready methods repeat one
 * sequence, differing only in which b.a member they pass on and in the multipliers for the
 * per-index values; the other UIkl5kQt members are descending LK2pcXxy comparers, bool filters and
 * an upper-casing helper.
 */
namespace ValdaVio
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The Bigo manager: Init starts Bigo's SDK; once it is ready the ready closure (UIkl5kQt) builds and loads the
    /// Bigo units from SDKConfig and hands them to the waiting callback.
    /// </summary>
    public partial class BigoManager
    {
        /// <summary>Set by the ready closure: the SDK is initialised.</summary>
        private static bool Yh1qCdpW;

        /// <summary>Waits for the built units (interstitials, rewarded, splash or null); run once, then cleared.</summary>
        private static Action<List<badiMLDk>, List<aa>, IudkOK2z> qeL2iJad;

        /// <summary>
        /// Starts Bigo's SDK; when it is ready the units are built and loaded, then handed to
        /// <paramref name="onUnits"/>. SDKConfig holds no Bigo app id, so none is given.
        /// </summary>
        public static void Init(Action<List<badiMLDk>, List<aa>, IudkOK2z> onUnits)
        {
            // Overwrites any earlier callback that no ready method has consumed yet, so calling
            // Init twice before the SDK is ready drops the first caller's callback. It is stored
            // before Initialize is called so it is already in place even if the ready method runs
            // during that call.
            qeL2iJad = onUnits;
            // The first argument is null. The ready methods read the callback from the static
            // field, not from a parameter, so this call must stay after the assignment above or
            // the units would be built and handed to no one.
            BigoAds.Scripts.Api.BigoAdSdk.Initialize(null, UIkl5kQt.xi.ViDHx3G6);
        }

        /// <summary>The gate the units' price getters check: the Bigo SDK is initialised.</summary>
        public static bool xf()
        {
            // False until one of the UIkl5kQt ready methods has run, and nothing in this file sets
            // it back to false. The ready methods set it before building any unit, so it can
            // already read true while the unit lists are still being filled and before the
            // callback has received them.
            return Yh1qCdpW;
        }

        /// <summary>Called by the units after a show is reported; src shows nothing more for it to do.</summary>
        public static void R3OZe_2v()
        {
        }

        /// <summary>Called after the units are handed over; src shows nothing of its job.</summary>
        private static void wf()
        {
        }

        /// <summary>Called after the units are handed over; src shows nothing of its job.</summary>
        private static void wk()
        {
        }

        /// <summary>A unit's ad info on close goes to the revenue sink, as the TopOn manager does.</summary>
        private static void xg(ax adInfo)
        {
            // Both holder handlers reach ar.C33SCESB only through here, passing their own unit's
            // xiinF3j4() result on unchanged.
            ar.C33SCESB(adInfo);
        }

        /// <summary>
        /// Holder that keeps one interstitial unit so the handler attached to that unit's cZBPHFlS
        /// can reach it again. Each loop pass makes a fresh holder, so every handler reports its
        /// own unit instead of whichever unit the loop created last.
        /// </summary>
        private sealed class dsMTT3Kd
        {
            /// <summary>
            /// Assigned right after the holder is created and before its handler is attached; the
            /// handler reads this field when it fires, so replacing it later would make the handler
            /// report the new unit.
            /// </summary>
            public lVFQW3G2 FobAVGb1;

            /// <summary>
            /// Attached to the unit's cZBPHFlS by the ready methods.
            /// </summary>
            internal void a855vRrJ()
            {
                // Calls xiinF3j4() at the moment the event fires, not when the handler was
                // attached, so it passes on the unit's state at that time.
                xg(FobAVGb1.xiinF3j4());
            }
        }

        /// <summary>
        /// Same holder pattern for video units; its handler is attached to nzrw6wM_ rather than
        /// cZBPHFlS.
        /// </summary>
        private sealed class JFlbMos_
        {
            /// <summary>
            /// Set before the handler is attached and read only when that handler fires.
            /// </summary>
            public ZPeOnX2X mo0FmyGS;

            /// <summary>
            /// Attached to the video unit's nzrw6wM_ by the ready methods.
            /// </summary>
            internal void LulG84do()
            {
                // Reads the unit's xiinF3j4() at event time and forwards it through xg, just as
                // the interstitial holder does.
                xg(mo0FmyGS.xiinF3j4());
            }
        }

        private sealed partial class UIkl5kQt
        {
            /// <summary>
            /// Ready sequence: passes b.a.kg4McSW1() to eBAJzGXz.DRLwe9Yc, sets the initialised
            /// flag, builds the optional splash, then the interstitial and video lists, and
            /// delivers them in one callback call. This copy multiplies the interstitial index by
            /// -96 and the video index by 43.
            /// </summary>
            internal void ng4JS__b()
            {
                // Runs before the flag is set, so if it throws, xf stays false, no unit is built
                // and the stored callback is kept.
                eBAJzGXz.DRLwe9Yc(b.a.kg4McSW1());
                Yh1qCdpW = true;
                // Stays null when no splash id is configured; the callback then receives null as
                // its third argument.
                IudkOK2z splashAd = null;
                // A null or empty BigoSplashUnitId skips the splash entirely rather than building
                // a unit with no id.
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    // Splash ids go in pz5zvuwV, while interstitial ids go in MmPCBLIj and video
                    // ids in cch; each config leaves its other fields at their defaults.
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    // The unit is configured with aXswM2lx and given this call before it is stored
                    // in splashAd, so the callback never receives a splash that skipped either
                    // step.
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                // i walks every configured position, empty ones included, so hoOTPPDz follows the
                // position in BigoInterUnitId, not in the built list. Example: an empty first
                // entry followed by two ids gives two units with hoOTPPDz 1 * -96 = -96 and 2 *
                // -96 = -192.
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    // Skipped ids leave no placeholder, so a list whose entries are all null or
                    // empty yields an empty, non-null list.
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // The first configured position always gets 0, whatever the multiplier.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * -96;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        // The handler is attached last, after the unit is configured, given the
                        // __n706a25fce3823401b9fb3f56 call and added to the list.
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                // j counts positions in BigoVideoUnitId the same way i does above. Example: ids at
                // positions 0 and 2 with an empty entry between give RZA4TU_l values 0 and 2 * 43
                // = 86.
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        // The video id goes in cch; putting it in the interstitial or splash field
                        // instead would leave cch empty for this unit.
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        videoHolder.mo0FmyGS.RZA4TU_l = j * 43;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                // The null-conditional call means a second run of any ready method still sets the
                // flag and builds and loads a full set of units, but delivers them to no one once
                // the field has been cleared.
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                // Cleared after the call so the same callback cannot receive a second set of
                // units. If the callback throws, this line is skipped and the field keeps the
                // callback.
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Compares second's LK2pcXxy with first's, the reverse of the natural order: when
            /// second's value is larger the result is positive, so first sorts after it and a sort
            /// with this comparer puts the largest value first.
            /// </summary>
            internal int HwjO2zsU(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// string.ToUpper with no arguments uses the current culture's casing rules, so the
            /// result can differ between device cultures; a null value throws
            /// NullReferenceException.
            /// </summary>
            internal string jeL7nchf(String value)
            {
                return value.ToUpper();
            }

            /// <summary>
            /// Same largest-first ordering on LK2pcXxy as HwjO2zsU, but for badiMLDk items; equal
            /// values return 0.
            /// </summary>
            internal int LTAHhEzR(badiMLDk first, badiMLDk second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Returns the unit's own Nkuyc3Y8() result unchanged, for use as a badiMLDk filter.
            /// </summary>
            internal bool qEaOBOwq(badiMLDk ad)
            {
                return ad.Nkuyc3Y8();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items, with the same body as HwjO2zsU.
            /// </summary>
            internal int RxSIIJ_Y(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence as ng4JS__b, but passes b.a.DSruPg_g() on and uses multipliers
            /// -6 for interstitials and -87 for video.
            /// </summary>
            internal void KxV_i_Ub()
            {
                // If this throws, the flag stays false and the callback is kept.
                eBAJzGXz.DRLwe9Yc(b.a.DSruPg_g());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: the interstitial at configured position 3 gets 3 * -6 = -18.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * -6;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: the video at configured position 2 gets 2 * -87 = -174.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * -87;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                // An empty list is still passed when no ids are configured; only the splash
                // argument can be null.
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Unlike the other filters, which call Nkuyc3Y8(), this one reads the E7szMo3S field
            /// of the unit's xiinF3j4() result.
            /// </summary>
            internal bool xd2dm7rC(badiMLDk ad)
            {
                return ad.xiinF3j4().E7szMo3S;
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items; swapping first and second here
            /// would turn it into smallest-first.
            /// </summary>
            internal int hsPyATlQ(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for badiMLDk items.
            /// </summary>
            internal int z6iVptBb(badiMLDk first, badiMLDk second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence, passing b.a.cte() on and using multipliers 52 for interstitials
            /// and 88 for video.
            /// </summary>
            internal void zBmPM79m()
            {
                eBAJzGXz.DRLwe9Yc(b.a.cte());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 2 gives 2 * 52 = 104; an empty id at an
                        // earlier position still advances i.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * 52;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 1 gives 1 * 88 = 88.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * 88;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                // The callback runs after all units are built, and wf and wk run only after the
                // field has been cleared.
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for badiMLDk items.
            /// </summary>
            internal int xl(badiMLDk first, badiMLDk second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for badiMLDk items, with the same body as xl.
            /// </summary>
            internal int B8U_Mxxb(badiMLDk first, badiMLDk second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Passes the unit's Nkuyc3Y8() result through as a badiMLDk filter.
            /// </summary>
            internal bool adYrDWmO(badiMLDk ad)
            {
                return ad.Nkuyc3Y8();
            }

            /// <summary>
            /// Passes the unit's Nkuyc3Y8() result through as an aa filter.
            /// </summary>
            internal bool Ub2sz8rH(aa ad)
            {
                return ad.Nkuyc3Y8();
            }

            /// <summary>
            /// Same ready sequence, passing b.a.DSruPg_g() on as KxV_i_Ub does, but with
            /// multipliers 87 for interstitials and -31 for video.
            /// </summary>
            internal void xm()
            {
                eBAJzGXz.DRLwe9Yc(b.a.DSruPg_g());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 2 gives 2 * 87 = 174.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * 87;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 3 gives 3 * -31 = -93.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * -31;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items.
            /// </summary>
            internal int Ysg3AQPj(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence, passing b.a.V1rnz6lL() on and using multipliers -12 for
            /// interstitials and 6 for video.
            /// </summary>
            internal void kLuGm3IU()
            {
                eBAJzGXz.DRLwe9Yc(b.a.V1rnz6lL());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 4 gives 4 * -12 = -48.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * -12;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 4 gives 4 * 6 = 24, so with a positive
                        // multiplier later positions get larger values.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * 6;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                // Delivers the three results in one call; the callback cannot tell which ready
                // method built them.
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Passes the unit's Nkuyc3Y8() result through as an aa filter.
            /// </summary>
            internal bool xn(aa ad)
            {
                return ad.Nkuyc3Y8();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for badiMLDk items.
            /// </summary>
            internal int OuShN_rL(badiMLDk first, badiMLDk second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence, passing b.a.WOl7M2aT() on and using multipliers 51 for
            /// interstitials and 19 for video.
            /// </summary>
            internal void xo()
            {
                eBAJzGXz.DRLwe9Yc(b.a.WOl7M2aT());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 2 gives 2 * 51 = 102.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * 51;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 3 gives 3 * 19 = 57.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * 19;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items.
            /// </summary>
            internal int U9ddTsUs(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence, passing b.a.kg4McSW1() on as ng4JS__b does, but with
            /// multipliers 89 for interstitials and -73 for video.
            /// </summary>
            internal void oK3VcbfS()
            {
                eBAJzGXz.DRLwe9Yc(b.a.kg4McSW1());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 1 gives 89; position 2 gives 178.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * 89;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 2 gives 2 * -73 = -146.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * -73;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items.
            /// </summary>
            internal int xp(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence, passing b.a.cte() on and using multipliers 36 for interstitials
            /// and 25 for video.
            /// </summary>
            internal void HgGK7xHh()
            {
                eBAJzGXz.DRLwe9Yc(b.a.cte());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 3 gives 3 * 36 = 108.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * 36;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 2 gives 2 * 25 = 50.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * 25;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items.
            /// </summary>
            internal int xq(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Same ready sequence, passing b.a.V1rnz6lL() on and using multipliers -83 for
            /// interstitials and -46 for video.
            /// </summary>
            internal void sFNaMb00()
            {
                eBAJzGXz.DRLwe9Yc(b.a.V1rnz6lL());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 2 gives 2 * -83 = -166.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * -83;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 1 gives -46; position 3 gives -138.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * -46;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                // If the callback was already cleared by an earlier ready run, the units built
                // here go undelivered.
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Same ready sequence, passing b.a.cte() on and using multipliers 53 for interstitials
            /// and 16 for video.
            /// </summary>
            internal void vonW6oAq()
            {
                eBAJzGXz.DRLwe9Yc(b.a.cte());
                Yh1qCdpW = true;
                IudkOK2z splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    AdUnitConfig splashConfig = new AdUnitConfig();
                    splashConfig.pz5zvuwV = SDKConfig.BigoSplashUnitId;
                    IudkOK2z splash = new IudkOK2z();
                    splash.aXswM2lx(splashConfig);
                    splash.__n706a25fce3823401b9fb3f56();
                    splashAd = splash;
                }
                List<badiMLDk> interstitials = new List<badiMLDk>();
                for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
                {
                    String interstitialId = SDKConfig.BigoInterUnitId[i];
                    if (!string.IsNullOrEmpty(interstitialId))
                    {
                        dsMTT3Kd interstitialHolder = new dsMTT3Kd();
                        AdUnitConfig interstitialConfig = new AdUnitConfig();
                        interstitialConfig.MmPCBLIj = interstitialId;
                        interstitialHolder.FobAVGb1 = new lVFQW3G2();
                        // Example: configured position 2 gives 2 * 53 = 106.
                        interstitialHolder.FobAVGb1.hoOTPPDz = i * 53;
                        interstitialHolder.FobAVGb1.aXswM2lx(interstitialConfig);
                        interstitialHolder.FobAVGb1.__n706a25fce3823401b9fb3f56();
                        interstitials.Add(interstitialHolder.FobAVGb1);
                        interstitialHolder.FobAVGb1.cZBPHFlS += interstitialHolder.a855vRrJ;
                    }
                }
                List<aa> rewardedAds = new List<aa>();
                for (int j = 0; j < SDKConfig.BigoVideoUnitId.Count; j++)
                {
                    String videoId = SDKConfig.BigoVideoUnitId[j];
                    if (!string.IsNullOrEmpty(videoId))
                    {
                        JFlbMos_ videoHolder = new JFlbMos_();
                        AdUnitConfig videoConfig = new AdUnitConfig();
                        videoConfig.cch = videoId;
                        videoHolder.mo0FmyGS = new ZPeOnX2X();
                        // Example: configured position 3 gives 3 * 16 = 48.
                        videoHolder.mo0FmyGS.RZA4TU_l = j * 16;
                        videoHolder.mo0FmyGS.aXswM2lx(videoConfig);
                        videoHolder.mo0FmyGS.__n706a25fce3823401b9fb3f56();
                        rewardedAds.Add(videoHolder.mo0FmyGS);
                        videoHolder.mo0FmyGS.nzrw6wM_ += videoHolder.LulG84do;
                    }
                }
                // Units are handed over only after every configured id has been set up, so the
                // callback receives complete lists.
                qeL2iJad?.Invoke(interstitials, rewardedAds, splashAd);
                qeL2iJad = null;
                wf();
                wk();
            }

            /// <summary>
            /// Passes the unit's Nkuyc3Y8() result through as an aa filter.
            /// </summary>
            internal bool ZqOeZghS(aa ad)
            {
                return ad.Nkuyc3Y8();
            }

            /// <summary>
            /// Passes the unit's Nkuyc3Y8() result through as a badiMLDk filter.
            /// </summary>
            internal bool eFFMRNMd(badiMLDk ad)
            {
                return ad.Nkuyc3Y8();
            }

            /// <summary>
            /// Largest-first comparer on LK2pcXxy for aa items; equal values return 0.
            /// </summary>
            internal int cg13UaQd(aa first, aa second)
            {
                return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
            }

            /// <summary>
            /// Passes the unit's Nkuyc3Y8() result through as a badiMLDk filter, with the same body
            /// as eFFMRNMd.
            /// </summary>
            internal bool sKnqeZHk(badiMLDk ad)
            {
                return ad.Nkuyc3Y8();
            }
        }
    }
}
