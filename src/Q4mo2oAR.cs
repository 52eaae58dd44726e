/*
 * Drives one banner through MaxSdkBridge and the static MaxSdkCallbacks.Banner events, sharing
 * four fields: adConfig, isLoaded, isCreated and showId. An init method such as tkO7D5N8 has to
 * run first. It stores the AdUnitConfig and hooks six private handlers, which set or clear
 * isLoaded and raise the public Action fields. The position-taking show methods run a creation
 * step through MaxSdkBridge only while isCreated is false, stamping showId, and call
 * MaxSdkBridge.aux on every call; the parameterless show methods all go through avv. The methods
 * that call MaxSdkBridge.a5elVA4k clear both flags so the next show repeats creation, while most
 * remaining members are interchangeable copies returning showId, isLoaded, a fixed number, a b.a
 * value or a new ax.
 */
using System;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    [NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    public class Q4mo2oAR : y, x
    {
        /// <summary>
        /// Raised by OnBannerLoaded after isLoaded is set true, so a subscriber that reads any
        /// isLoaded getter inside the callback sees true. Null is allowed because it is invoked
        /// with ?.; assigning with = replaces earlier subscribers.
        /// </summary>
        public Action IFmSvvow;
        /// <summary>
        /// Raised by OnBannerLoadFailed after isLoaded has been cleared, so subscribers see false.
        /// </summary>
        public Action knEjHkfQ;
        /// <summary>
        /// Raised by OnBannerClicked before that handler emits its text.
        /// </summary>
        public Action HP_k0lrs;
        /// <summary>
        /// Raised by OnBannerCollapsed; nothing else in the class invokes it.
        /// </summary>
        public Action ava;
        /// <summary>
        /// Raised by OnBannerExpanded; nothing else in the class invokes it.
        /// </summary>
        public Action avb;
        /// <summary>
        /// Null until an init method runs; every member that reads adConfig.Mj22n9OW outside the
        /// show guard throws a NullReferenceException before then.
        /// </summary>
        private AdUnitConfig adConfig;
        /// <summary>
        /// Written only by OnBannerLoaded, OnBannerLoadFailed and the a5elVA4k-calling methods; the
        /// show methods never read it.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Guards the one-time creation step; set only after the config check and both bridge calls
        /// succeed, and cleared only by the a5elVA4k-calling methods.
        /// </summary>
        private bool isCreated;
        /// <summary>
        /// Null until the first creation step; replaced at each creation and left as is by the
        /// a5elVA4k-calling methods.
        /// </summary>
        private string showId;

        /// <summary>
        /// Calls MaxSdkBridge.CSwYY6_g with adConfig.Mj22n9OW and then emits b.a.ofP8Q2IE() plus
        /// that string; it changes no flag, so isLoaded keeps its value until a handler runs.
        /// Throws while adConfig is null.
        /// </summary>
        public void avd()
        {
            MaxSdkBridge.CSwYY6_g(this.adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(b.a.ofP8Q2IE()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// Hands b.a.DvxZxWxf() to a new ax on each call; reads no field.
        /// </summary>
        public ax biz5JHU1()
        {
            return (new ax(b.a.DvxZxWxf()));
        }

        /// <summary>
        /// Same as biz5JHU1: a fresh ax from b.a.DvxZxWxf() per call.
        /// </summary>
        public ax g4DyWisy()
        {
            return (new ax(b.a.DvxZxWxf()));
        }

        /// <summary>
        /// Delegates to avv with BottomCenter, so it inherits avv's config guard and its
        /// b.a.PFMKP2pc() failure text.
        /// </summary>
        public void Fzhfv9Wf()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Returns b.a.dcq() unchanged and reads no field.
        /// </summary>
        public string PCJ479fq()
        {
            return (b.a.dcq());
        }

        /// <summary>
        /// Only passes b.a.NF3zQQFm() to eBAJzGXz.DRLwe9Yc; listener is never read, so null is
        /// accepted.
        /// </summary>
        public void J7_KLQoP(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.NF3zQQFm());
        }

        /// <summary>
        /// Only passes b.a.VsR7iIKX() to eBAJzGXz.DRLwe9Yc; no state changes.
        /// </summary>
        public void eQJxCVCH()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VsR7iIKX());
        }

        /// <summary>
        /// Trace: on a fresh instance after init with a non-empty Mj22n9OW, the first call runs
        /// XVr9yNZH, QJvpggDB, stores showId, sets isCreated and calls aux; a second call goes
        /// straight to aux and keeps the same showId. With an empty string neither bridge call runs
        /// and isCreated stays false, so the next call checks again.
        /// </summary>
        public void OCdNsj42(MaxSdkBase.BannerPosition position)
        {
            // Skipped once a creation step has succeeded, so repeated shows do not repeat the
            // bridge setup calls or replace showId.
            if (!isCreated)
            {
                // Reached only while isCreated is false; on a null config or empty Mj22n9OW it
                // passes b.a.dcj() to eBAJzGXz.JEvurWXP and returns before aux.
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.dcj());
                    return;
                }

                // The position argument is not forwarded here; XVr9yNZH receives BottomCenter
                // whatever the caller passed.
                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                // showId takes whatever SdkUtils.XhwGuMuA() returns at this moment, so each
                // creation step gives the showId getters a new value.
                showId = SdkUtils.XhwGuMuA();
                // Set last, so if either bridge call throws, the next show retries the whole
                // creation step.
                isCreated = true;
            }

            // Runs on every call that passes the guard, first or repeated, using the stored config
            // string.
            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            // The position parameter appears only in this formatted text via b.a.dck().
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dck(), position));
        }

        /// <summary>
        /// Returns b.a.JCE69ETa() unchanged.
        /// </summary>
        public string gHV7PKOM()
        {
            return (b.a.JCE69ETa());
        }

        /// <summary>
        /// Returns b.a.wd0RGOls() unchanged.
        /// </summary>
        public string KJGGZY21()
        {
            return (b.a.wd0RGOls());
        }

        /// <summary>
        /// Returns b.a.nhjznvws() unchanged.
        /// </summary>
        public string jEcba_Ww()
        {
            return (b.a.nhjznvws());
        }

        /// <summary>
        /// Returns showId: null before the first creation step, and the previous value after an
        /// a5elVA4k call until the next creation.
        /// </summary>
        public string avg()
        {
            return this.showId;
        }

        /// <summary>
        /// A fresh ax from b.a.PsvUheEd() on each call.
        /// </summary>
        public ax xiinF3j4()
        {
            return (new ax(b.a.PsvUheEd()));
        }

        /// <summary>
        /// Same guard, creation and aux steps as OCdNsj42, with b.a.Q4PDY4rC() on a missing config
        /// and b.a.o9Z7s9Ah() as the format text.
        /// </summary>
        public void W8rXQH1C(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.Q4PDY4rC());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.o9Z7s9Ah(), position));
        }

        /// <summary>
        /// Returns isLoaded; the show methods do not consult it, so a show can run while this
        /// returns false.
        /// </summary>
        public bool Hi2mOKA8()
        {
            return this.isLoaded;
        }

        /// <summary>
        /// Same steps as OCdNsj42, with b.a.EHbeknao() on a missing config and b.a.j3aTKEJ0() as
        /// the format text.
        /// </summary>
        public void KLMpxpsk(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.EHbeknao());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.j3aTKEJ0(), position));
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void NMkZnDlI()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Returns showId, same as avg.
        /// </summary>
        public string UhBPYOHT()
        {
            return showId;
        }

        /// <summary>
        /// After this call the slot reports not loaded, and stays that way until the load callback
        /// fires again; the next show creates the banner anew.
        /// </summary>
        public void OvGWfk1h()
        {
            // a5elVA4k runs before the flags change; if it throws, isLoaded and isCreated keep
            // their values. It also throws while adConfig is null.
            MaxSdkBridge.a5elVA4k(this.adConfig.Mj22n9OW);
            this.isLoaded = false;
            // showId is not cleared here, so the showId getters keep returning the previous value
            // until the next creation step replaces it.
            this.isCreated = false;
            eBAJzGXz.DRLwe9Yc(b.a.x71660a7()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// A fresh ax from b.a.dH4DoYWb() per call.
        /// </summary>
        public ax WdDFftHj()
        {
            return (new ax(b.a.dH4DoYWb()));
        }

        /// <summary>
        /// A fresh ax from b.a.kxtlMyk6() per call.
        /// </summary>
        public ax ZmfIm0Wx()
        {
            return (new ax(b.a.kxtlMyk6()));
        }

        /// <summary>
        /// Returns b.a.Kj7wrdol() unchanged.
        /// </summary>
        public string WuIc7xMB()
        {
            return (b.a.Kj7wrdol());
        }

        /// <summary>
        /// Subscribed by the init methods; it does not compare adUnitId with adConfig.Mj22n9OW, so
        /// it reacts to any unit the Banner event reports, and it leaves isLoaded untouched.
        /// </summary>
        private void OnBannerCollapsed(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            this.ava?.Invoke();
            // String concatenation turns adInfo into text through ToString, and a null value
            // contributes an empty string.
            eBAJzGXz.DRLwe9Yc( b.a.nZCSFXjX()+ adUnitId + b.a.T0W89pGo()+adInfo);
        }

        /// <summary>
        /// A fresh ax from b.a.kxtlMyk6(), like ZmfIm0Wx.
        /// </summary>
        public ax RjVV_2MC()
        {
            return (new ax(b.a.kxtlMyk6()));
        }

        /// <summary>
        /// A fresh ax from b.a.PsvUheEd(), like xiinF3j4.
        /// </summary>
        public ax __n25b336aeb10c421f2cf166ba()
        {
            return (new ax(b.a.PsvUheEd()));
        }

        /// <summary>
        /// Returns b.a.Kj7wrdol() unchanged.
        /// </summary>
        public string tmmqtIgs()
        {
            return (b.a.Kj7wrdol());
        }

        /// <summary>
        /// Only passes b.a.VsR7iIKX() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void __nc893d29a3c45be28a2ff269f()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VsR7iIKX());
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void eULIjszt()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string Fm8_M6Q3()
        {
            return showId;
        }

        /// <summary>
        /// Only passes b.a.dcp() to eBAJzGXz.DRLwe9Yc; listener is not read.
        /// </summary>
        public void WCms8JD7(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcp());
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void NV2TuTKZ()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void LCuIsMbZ()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Only passes b.a.KnlQYixb() to eBAJzGXz.DRLwe9Yc; listener is not read.
        /// </summary>
        public void Jt2yeD5K(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.KnlQYixb());
        }

        /// <summary>
        /// Returns b.a.dcq(), same as PCJ479fq.
        /// </summary>
        public string X1t2dbL2()
        {
            return (b.a.dcq());
        }

        /// <summary>
        /// A fresh ax from b.a.kxtlMyk6() per call.
        /// </summary>
        public ax tIyY_yDE()
        {
            return (new ax(b.a.kxtlMyk6()));
        }

        /// <summary>
        /// Returns the constant 0 regardless of any field.
        /// </summary>
        public double oUMAcD_g()
        {
            return 0;
        }

        /// <summary>
        /// Only passes b.a.lVgdLXC7() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void ta5_fGii()
        {
            eBAJzGXz.DRLwe9Yc(b.a.lVgdLXC7());
        }

        /// <summary>
        /// A fresh ax from b.a.PsvUheEd() per call.
        /// </summary>
        public ax MKY8gC1z()
        {
            return (new ax(b.a.PsvUheEd()));
        }

        /// <summary>
        /// A fresh ax from b.a.dH4DoYWb() per call.
        /// </summary>
        public ax ZJImxZVP()
        {
            return (new ax(b.a.dH4DoYWb()));
        }

        /// <summary>
        /// Raises HP_k0lrs for any unit's click, since adUnitId is not compared with the stored
        /// config, then emits b.a.jWLUzkKD() with the unit and adInfo.
        /// </summary>
        private void OnBannerClicked(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            this.HP_k0lrs?.Invoke();
            eBAJzGXz.DRLwe9Yc( b.a.jWLUzkKD()+ adUnitId + b.a.T0W89pGo()+adInfo);
        }

        /// <summary>
        /// Only passes b.a.VsR7iIKX() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void dKByqnHL()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VsR7iIKX());
        }

        /// <summary>
        /// Same steps as W8rXQH1C, with the same two texts.
        /// </summary>
        public void CbwZ33yL(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.Q4PDY4rC());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.o9Z7s9Ah(), position));
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string kwraVc2P()
        {
            return showId;
        }

        /// <summary>
        /// Returns b.a.NJQ1J2Q_() unchanged.
        /// </summary>
        public string __n904ba0520386b85f72a1f450()
        {
            return (b.a.NJQ1J2Q_());
        }

        /// <summary>
        /// Only passes b.a.EjSyHzcE() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void yubrtKS2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.EjSyHzcE());
        }

        /// <summary>
        /// Only passes b.a.dcp() onward; listener is not read.
        /// </summary>
        public void OoLIwt0d(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcp());
        }

        /// <summary>
        /// Only passes b.a.dcp() onward; listener is not read.
        /// </summary>
        public void NNE0cKBC(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcp());
        }

        /// <summary>
        /// Same steps and texts as W8rXQH1C.
        /// </summary>
        public void avh(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.Q4PDY4rC());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.o9Z7s9Ah(), position));
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool OKcsCAHO()
        {
            return isLoaded;
        }

        /// <summary>
        /// Evaluates config.CNEbq1Rj() before the assignment, so a null config throws there and
        /// leaves the earlier adConfig and subscriptions as they were.
        /// </summary>
        public void tkO7D5N8(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.IIgp3Og7() + config.CNEbq1Rj());
            // Replacing the config does not reset isCreated; if a banner was already created,
            // later shows skip the creation step and call aux with the new config's string.
            this.adConfig = config;
            // These are static events and += adds another delegate each time; for example, two
            // init calls make IFmSvvow fire twice per load callback, and the same holds for every
            // handler.
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += OnBannerLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += OnBannerLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += OnBannerClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += OnBannerCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += OnBannerExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += OnBannerRevenuePaid;
        }

        /// <summary>
        /// Same steps as OCdNsj42, with b.a.wqXiZQ1B() on a missing config and b.a.Ft3aUaoI() as
        /// the format text.
        /// </summary>
        public void V8KIcVZ1(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.wqXiZQ1B());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.Ft3aUaoI(), position));
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string SAxFSYVP()
        {
            return this.showId;
        }

        /// <summary>
        /// Returns the constant 2172 regardless of any field.
        /// </summary>
        public double iM3bQbXH()
        {
            return 2172;
        }

        /// <summary>
        /// A fresh ax from b.a.kxtlMyk6() per call.
        /// </summary>
        public ax WiV_3gD8()
        {
            return (new ax(b.a.kxtlMyk6()));
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string Whl51XIS()
        {
            return showId;
        }

        /// <summary>
        /// Same steps and texts as avv: b.a.PFMKP2pc() on a missing config, b.a.XCgIKf9r() as the
        /// format.
        /// </summary>
        public void wYcJOYS6(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.PFMKP2pc());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.XCgIKf9r(), position));
        }

        /// <summary>
        /// Returns b.a.nhjznvws() unchanged.
        /// </summary>
        public string avQFkGB5()
        {
            return (b.a.nhjznvws());
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string Z6ngzqDZ()
        {
            return showId;
        }

        /// <summary>
        /// Same steps and texts as W8rXQH1C.
        /// </summary>
        public void aXNer9Mr(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.Q4PDY4rC());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.o9Z7s9Ah(), position));
        }

        /// <summary>
        /// Only passes b.a.dcn() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void oK9zhNmI()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcn());
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void __n3e82a071151ce72f5082fc04()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// A fresh ax from b.a.dH4DoYWb() per call.
        /// </summary>
        public ax NeijCXMO()
        {
            return (new ax(b.a.dH4DoYWb()));
        }

        /// <summary>
        /// A fresh ax from b.a.DvxZxWxf() per call.
        /// </summary>
        public ax v_xloDVi()
        {
            return (new ax(b.a.DvxZxWxf()));
        }

        /// <summary>
        /// Returns b.a.dcq() unchanged.
        /// </summary>
        public string Lr3yo_9c()
        {
            return (b.a.dcq());
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool nY3UiTS0()
        {
            return isLoaded;
        }

        /// <summary>
        /// Returns b.a.cht() unchanged.
        /// </summary>
        public string avi()
        {
            return (b.a.cht());
        }

        /// <summary>
        /// True calls MaxSdkBridge.I8p02lA_ and false calls VI_1NnQ6. Neither isCreated nor
        /// isLoaded is checked, so it can run before any show; it throws while adConfig is null.
        /// </summary>
        public void a_SsXzzV(bool visible)
        {
            if (visible)
            {
                MaxSdkBridge.I8p02lA_(this.adConfig.Mj22n9OW);
            }
            else
            {
                MaxSdkBridge.VI_1NnQ6(this.adConfig.Mj22n9OW);
            }
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string oBrwb7pI()
        {
            return showId;
        }

        /// <summary>
        /// Same branch as a_SsXzzV: I8p02lA_ for true, VI_1NnQ6 for false.
        /// </summary>
        public void koGFxqWW(bool visible)
        {
            if (visible)
            {
                MaxSdkBridge.I8p02lA_(this.adConfig.Mj22n9OW);
            }
            else
            {
                MaxSdkBridge.VI_1NnQ6(this.adConfig.Mj22n9OW);
            }
        }

        /// <summary>
        /// Same steps and texts as avv.
        /// </summary>
        public void I9VyrPJQ(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.PFMKP2pc());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.XCgIKf9r(), position));
        }

        /// <summary>
        /// Returns b.a.cht() unchanged.
        /// </summary>
        public string Lx_FsXEv()
        {
            return (b.a.cht());
        }

        /// <summary>
        /// Returns b.a.JCE69ETa() unchanged.
        /// </summary>
        public string dWw2zNc6()
        {
            return (b.a.JCE69ETa());
        }

        /// <summary>
        /// Same as avd: CSwYY6_g with the config string, then the b.a.ofP8Q2IE() text; no flag
        /// changes.
        /// </summary>
        public void Q3hzzpaR()
        {
            MaxSdkBridge.CSwYY6_g(this.adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(b.a.ofP8Q2IE()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// Same steps and texts as avv.
        /// </summary>
        public void _n6gmrIG(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.PFMKP2pc());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.XCgIKf9r(), position));
        }

        /// <summary>
        /// Only passes b.a.NF3zQQFm() onward; listener is not read.
        /// </summary>
        public void rsWGSRZV(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.NF3zQQFm());
        }

        /// <summary>
        /// Only passes b.a.NF3zQQFm() onward; listener is not read.
        /// </summary>
        public void V4GSVDjQ(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.NF3zQQFm());
        }

        /// <summary>
        /// Only passes b.a.EjSyHzcE() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void __n39db3258581274d10d459806()
        {
            eBAJzGXz.DRLwe9Yc(b.a.EjSyHzcE());
        }

        /// <summary>
        /// Returns b.a.JCE69ETa() unchanged.
        /// </summary>
        public string RBF5q4Pj()
        {
            return (b.a.JCE69ETa());
        }

        /// <summary>
        /// Same visibility branch as a_SsXzzV.
        /// </summary>
        public void FAAlCEuR(bool visible)
        {
            if (visible)
            {
                MaxSdkBridge.I8p02lA_(this.adConfig.Mj22n9OW);
            }
            else
            {
                MaxSdkBridge.VI_1NnQ6(this.adConfig.Mj22n9OW);
            }
        }

        /// <summary>
        /// Same steps and texts as OCdNsj42.
        /// </summary>
        public void sTd07HL6(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.dcj());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dck(), position));
        }

        /// <summary>
        /// Raises none of the Action fields, so revenue events reach no subscriber of this class;
        /// it only emits b.a.aC7sW3FS() with the unit and adInfo.
        /// </summary>
        private void OnBannerRevenuePaid(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            eBAJzGXz.DRLwe9Yc( b.a.aC7sW3FS()+ adUnitId + b.a.T0W89pGo()+adInfo);
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string y82kyWEN()
        {
            return showId;
        }

        /// <summary>
        /// Only passes b.a.EjSyHzcE() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void NVFzY2yz()
        {
            eBAJzGXz.DRLwe9Yc(b.a.EjSyHzcE());
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string qVTJfWMB()
        {
            return showId;
        }

        /// <summary>
        /// Returns b.a.wd0RGOls() unchanged.
        /// </summary>
        public string TUJPU6A4()
        {
            return (b.a.wd0RGOls());
        }

        /// <summary>
        /// Same as avd.
        /// </summary>
        public void SBk4xF9q()
        {
            MaxSdkBridge.CSwYY6_g(this.adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(b.a.ofP8Q2IE()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool Nkuyc3Y8()
        {
            return isLoaded;
        }

        /// <summary>
        /// Only passes b.a.dcp() onward; listener is not read.
        /// </summary>
        public void QuE1U7O6(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcp());
        }

        /// <summary>
        /// Sets isLoaded for any unit the event reports, since adUnitId is not checked; isCreated
        /// is not touched here.
        /// </summary>
        private void OnBannerLoaded(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            // Set before IFmSvvow is raised so subscribers reading isLoaded see true.
            this.isLoaded = true;
            this.IFmSvvow?.Invoke();
            eBAJzGXz.DRLwe9Yc( b.a.IRA21sQr()+ adUnitId + b.a.T0W89pGo()+adInfo);
        }

        /// <summary>
        /// Same steps and texts as KLMpxpsk.
        /// </summary>
        public void dUJJg8bT(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.EHbeknao());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.j3aTKEJ0(), position));
        }

        /// <summary>
        /// Returns the constant -9517 regardless of any field.
        /// </summary>
        public double WojNPsOv()
        {
            return -9517;
        }

        /// <summary>
        /// Only passes b.a.dcn() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void R89yAZLH()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcn());
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string P9S5wwih()
        {
            return showId;
        }

        /// <summary>
        /// Same as tkO7D5N8, including the duplicate-subscription effect of repeated calls.
        /// </summary>
        public void Cui16mpt(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.IIgp3Og7() + config.CNEbq1Rj());
            this.adConfig = config;
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += OnBannerLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += OnBannerLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += OnBannerClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += OnBannerCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += OnBannerExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += OnBannerRevenuePaid;
        }

        /// <summary>
        /// Same steps and texts as OCdNsj42.
        /// </summary>
        public void JzW9IdFl(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.dcj());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dck(), position));
        }

        /// <summary>
        /// Same as OvGWfk1h: a5elVA4k, then both flags cleared; showId is kept.
        /// </summary>
        public void PzFTMJ6B()
        {
            MaxSdkBridge.a5elVA4k(this.adConfig.Mj22n9OW);
            this.isLoaded = false;
            this.isCreated = false;
            eBAJzGXz.DRLwe9Yc(b.a.x71660a7()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// Returns the constant -6219 regardless of any field.
        /// </summary>
        public double xAUPjeiX()
        {
            return -6219;
        }

        /// <summary>
        /// Same visibility branch as a_SsXzzV.
        /// </summary>
        public void hozmL5kI(bool visible)
        {
            if (visible)
            {
                MaxSdkBridge.I8p02lA_(this.adConfig.Mj22n9OW);
            }
            else
            {
                MaxSdkBridge.VI_1NnQ6(this.adConfig.Mj22n9OW);
            }
        }

        /// <summary>
        /// Returns b.a.wd0RGOls() unchanged.
        /// </summary>
        public string MrAS03QZ()
        {
            return (b.a.wd0RGOls());
        }

        /// <summary>
        /// A fresh ax from b.a.kxtlMyk6() per call.
        /// </summary>
        public ax TiCkljCQ()
        {
            return (new ax(b.a.kxtlMyk6()));
        }
        
        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool __ndc8a1023da3ac3b681f49bfa()
        {
            return isLoaded;
        }

        /// <summary>
        /// Same as tkO7D5N8 except its opening text starts with b.a.i08qOJr_(); each call adds
        /// another set of subscriptions.
        /// </summary>
        public void aXswM2lx(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.i08qOJr_() + config.CNEbq1Rj());
            this.adConfig = config;
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += OnBannerLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += OnBannerLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += OnBannerClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += OnBannerCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += OnBannerExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += OnBannerRevenuePaid;
        }

        /// <summary>
        /// Returns the constant 6106 regardless of any field.
        /// </summary>
        public double eqx2e1eI()
        {
            return 6106;
        }

        /// <summary>
        /// Only passes b.a.VsR7iIKX() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void LXOOjJPj()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VsR7iIKX());
        }

        /// <summary>
        /// Returns b.a.cht() unchanged.
        /// </summary>
        public string inchm6bG()
        {
            return (b.a.cht());
        }

        /// <summary>
        /// Returns b.a.nhjznvws() unchanged.
        /// </summary>
        public string rZjNgB7Z()
        {
            return (b.a.nhjznvws());
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool pVRbvXdE()
        {
            return isLoaded;
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool YpjObVQU()
        {
            return isLoaded;
        }

        /// <summary>
        /// Same steps and texts as W8rXQH1C.
        /// </summary>
        public void YMVH0KAC(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.Q4PDY4rC());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.o9Z7s9Ah(), position));
        }

        /// <summary>
        /// Returns b.a.Kj7wrdol() unchanged.
        /// </summary>
        public string __n3ceaed20eeedc98da80dcd23()
        {
            return (b.a.Kj7wrdol());
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string hp5GI43Y()
        {
            return showId;
        }

        /// <summary>
        /// Same steps and texts as OCdNsj42.
        /// </summary>
        public void avl(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.dcj());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dck(), position));
        }

        /// <summary>
        /// Returns b.a.Kj7wrdol() unchanged.
        /// </summary>
        public string u7_DdUGa()
        {
            return (b.a.Kj7wrdol());
        }

        /// <summary>
        /// Returns b.a.wd0RGOls() unchanged.
        /// </summary>
        public string kH7pPKBu()
        {
            return (b.a.wd0RGOls());
        }

        /// <summary>
        /// A fresh ax from b.a.PsvUheEd() per call.
        /// </summary>
        public ax ROKnK52c()
        {
            return (new ax(b.a.PsvUheEd()));
        }

        /// <summary>
        /// Same visibility branch as a_SsXzzV.
        /// </summary>
        public void avn(bool visible)
        {
            if (visible)
            {
                MaxSdkBridge.I8p02lA_(this.adConfig.Mj22n9OW);
            }
            else
            {
                MaxSdkBridge.VI_1NnQ6(this.adConfig.Mj22n9OW);
            }
        }

        /// <summary>
        /// Same as OvGWfk1h; after it, a show call runs the creation step again and replaces
        /// showId.
        /// </summary>
        public void pxEzW5fQ()
        {
            MaxSdkBridge.a5elVA4k(this.adConfig.Mj22n9OW);
            this.isLoaded = false;
            this.isCreated = false;
            eBAJzGXz.DRLwe9Yc(b.a.x71660a7()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string j7UBLnhm()
        {
            return showId;
        }

        /// <summary>
        /// Same steps and texts as KLMpxpsk.
        /// </summary>
        public void j8HhxGku(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.EHbeknao());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.j3aTKEJ0(), position));
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string SxZAnlFW()
        {
            return showId;
        }

        /// <summary>
        /// Only passes b.a.dcn() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void __n7c583d4eca490c5f4989dbb1()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcn());
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool T03z2WBs()
        {
            return isLoaded;
        }

        /// <summary>
        /// Only passes b.a.dco() onward; listener is not read.
        /// </summary>
        public void rwcDysix(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dco());
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool iztO9Diu()
        {
            return isLoaded;
        }

        /// <summary>
        /// A fresh ax from b.a.oxqr8Z2G() per call.
        /// </summary>
        public ax b3_1oXbR()
        {
            return (new ax(b.a.oxqr8Z2G()));
        }

        /// <summary>
        /// Returns b.a.JCE69ETa() unchanged.
        /// </summary>
        public string AuKJhhP6()
        {
            return (b.a.JCE69ETa());
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void UhF07rMX()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Same steps and texts as V8KIcVZ1.
        /// </summary>
        public void avr(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.wqXiZQ1B());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.Ft3aUaoI(), position));
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool KSbByLRO()
        {
            return isLoaded;
        }

        /// <summary>
        /// Only passes b.a.dcp() onward; listener is not read.
        /// </summary>
        public void nsfWIJk0(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcp());
        }

        /// <summary>
        /// Only passes b.a.dco() onward; listener is not read.
        /// </summary>
        public void TnoLxQCP(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.dco());
        }

        /// <summary>
        /// Returns the constant -8228 regardless of any field.
        /// </summary>
        public double fJi79VWd()
        {
            return -8228;
        }

        /// <summary>
        /// Same steps and texts as avv.
        /// </summary>
        public void YgXCPfiv(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.PFMKP2pc());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.XCgIKf9r(), position));
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void BiZWgN93()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool A5FYNYEL()
        {
            return isLoaded;
        }

        /// <summary>
        /// Returns b.a.wd0RGOls() unchanged.
        /// </summary>
        public string __n2c98a3d3fe3e1bbfdfc484ba()
        {
            return (b.a.wd0RGOls());
        }

        /// <summary>
        /// Returns b.a.cht() unchanged.
        /// </summary>
        public string wHL3I7BA()
        {
            return (b.a.cht());
        }

        /// <summary>
        /// Returns b.a.nhjznvws() unchanged.
        /// </summary>
        public string i4FJhoK5()
        {
            return (b.a.nhjznvws());
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string avs()
        {
            return this.showId;
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void uShA6Lb1()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Same steps and texts as OCdNsj42.
        /// </summary>
        public void avu(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.dcj());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dck(), position));
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void c0KGLEry()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Only passes b.a.dcn() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void eidwk0uN()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcn());
        }

        /// <summary>
        /// Raises avb for any unit's expand event, then emits b.a.rfjYmY2R() with the unit and
        /// adInfo; isLoaded is untouched.
        /// </summary>
        private void OnBannerExpanded(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            this.avb?.Invoke();
            eBAJzGXz.DRLwe9Yc( b.a.rfjYmY2R()+ adUnitId + b.a.T0W89pGo()+adInfo);
        }

        /// <summary>
        /// Only passes b.a.KnlQYixb() onward; listener is not read.
        /// </summary>
        public void fpSSZ02y(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.KnlQYixb());
        }

        /// <summary>
        /// Only passes b.a.NF3zQQFm() onward; listener is not read.
        /// </summary>
        public void WzXZWI2n(AuctionResult listener)
        {
            eBAJzGXz.DRLwe9Yc(b.a.NF3zQQFm());
        }

        /// <summary>
        /// Same as avd.
        /// </summary>
        public void UngW3LEJ()
        {
            MaxSdkBridge.CSwYY6_g(this.adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(b.a.ofP8Q2IE()+ this.adConfig.Mj22n9OW);
        }

        /// <summary>
        /// Returns b.a.Kj7wrdol() unchanged.
        /// </summary>
        public string rv6nB46m()
        {
            return (b.a.Kj7wrdol());
        }

        /// <summary>
        /// Clears isLoaded for any unit's failure but leaves isCreated set, so a following show
        /// skips the creation step and goes straight to aux.
        /// </summary>
        private void OnBannerLoadFailed(string adUnitId, MaxSdkBase.ErrorInfo errorInfo)
        {
            // Cleared before knEjHkfQ is raised, so subscribers see false.
            this.isLoaded = false;
            this.knEjHkfQ?.Invoke();
            eBAJzGXz.DRLwe9Yc(b.a.pw3tWXEr() + adUnitId + b.a.T0W89pGo() + errorInfo);
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool v4kiknWg()
        {
            return isLoaded;
        }

        /// <summary>
        /// Only passes b.a.dcn() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void I0NTndDy()
        {
            eBAJzGXz.DRLwe9Yc(b.a.dcn());
        }

        /// <summary>
        /// Target of every parameterless show wrapper; for example, Fzhfv9Wf calls this with
        /// BottomCenter, so the final text is b.a.XCgIKf9r() formatted with BottomCenter. On a
        /// missing config it passes b.a.PFMKP2pc() to JEvurWXP and returns.
        /// </summary>
        public void avv(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.PFMKP2pc());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.XCgIKf9r(), position));
        }

        /// <summary>
        /// Only passes b.a.EjSyHzcE() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void __n706a25fce3823401b9fb3f56()
        {
            eBAJzGXz.DRLwe9Yc(b.a.EjSyHzcE());
        }

        /// <summary>
        /// Only passes b.a.VsR7iIKX() to eBAJzGXz.DRLwe9Yc.
        /// </summary>
        public void __n33a2a15a2b6c6f6afa1e836e()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VsR7iIKX());
        }

        /// <summary>
        /// Delegates to avv with BottomCenter.
        /// </summary>
        public void __nceef1d6bfbf6ebed97631f2f()
        {
            this.avv(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Same steps and texts as V8KIcVZ1.
        /// </summary>
        public void Sx8JLh4z(MaxSdkBase.BannerPosition position)
        {
            if (!isCreated)
            {
                if (adConfig == null || string.IsNullOrEmpty(adConfig.Mj22n9OW))
                {
                    eBAJzGXz.JEvurWXP(b.a.wqXiZQ1B());
                    return;
                }

                MaxSdkBridge.XVr9yNZH(adConfig.Mj22n9OW, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkBridge.QJvpggDB(adConfig.Mj22n9OW);
                showId = SdkUtils.XhwGuMuA();
                isCreated = true;
            }

            MaxSdkBridge.aux(adConfig.Mj22n9OW);
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.Ft3aUaoI(), position));
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string kH0NTTP5()
        {
            return showId;
        }

        /// <summary>
        /// Same as tkO7D5N8, with the same opening text and the same stacking of subscriptions on
        /// repeated calls.
        /// </summary>
        public void AalT2IU2(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.IIgp3Og7() + config.CNEbq1Rj());
            this.adConfig = config;
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += OnBannerLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += OnBannerLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += OnBannerClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += OnBannerCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += OnBannerExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += OnBannerRevenuePaid;
        }

        /// <summary>
        /// Returns b.a.cht() unchanged.
        /// </summary>
        public string hRogvBf_()
        {
            return (b.a.cht());
        }

        /// <summary>
        /// Same as aXswM2lx, opening with b.a.i08qOJr_().
        /// </summary>
        public void LvIp0A22(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(b.a.i08qOJr_() + config.CNEbq1Rj());
            this.adConfig = config;
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += OnBannerLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += OnBannerLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += OnBannerClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += OnBannerCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += OnBannerExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += OnBannerRevenuePaid;
        }

        /// <summary>
        /// Returns showId.
        /// </summary>
        public string TFnwGPjG()
        {
            return showId;
        }

        /// <summary>
        /// Returns the constant 4009 regardless of any field.
        /// </summary>
        public double E7ULLFgQ()
        {
            return 4009;
        }

        /// <summary>
        /// Returns isLoaded.
        /// </summary>
        public bool Z64tqEDf()
        {
            return isLoaded;
        }
    }
}
