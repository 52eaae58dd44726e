/*
 * Builds an HTML page around a video URL and MIME type, hands it to the inherited web-view
 * machinery, and then exchanges messages with the loaded page. Outgoing calls join fixed script
 * pieces, sometimes with a caller value in between, and pass the result to cePFQf0v.EvaluateJS.
 * Incoming text reaches the message methods after the base handler runs, is compared with fixed
 * strings, and each match fires one of the public Action fields. The isEnabled flag is the only
 * state of this class that its methods share. It decides which fragment goes into the built HTML
 * and into the toggle script, so it must be set before a load or a mFsFWI8p call to take effect.
 */
using System;

using OPS.Obfuscator.Attribute;

namespace ValdaVio {
    /// <summary>
    /// Adds video loading, a shared on/off flag and message-to-callback routing on top of
    /// WebViewPage. Most members come in near-identical copies that differ only in which b.a
    /// strings they use.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class VideoPage : WebViewPage {
        /// <summary>
        /// nyZhkBas, vpa3_tMz, bna, O2E2JD8F, j53ILzTd and hJPusNL8 are each fired directly by one
        /// matched message in every dispatch method. They are public fields, so callers assign or
        /// clear them freely, and a null field is skipped by ?.Invoke.
        /// </summary>
        public Action nyZhkBas;
        public Action vpa3_tMz;
        public Action bna;
        public Action O2E2JD8F;
        public Action j53ILzTd;
        public Action hJPusNL8;
        /// <summary>
        /// Fired by CloseAndNotify, after MRGULeLO has run.
        /// </summary>
        public Action rRHRliBv;
        /// <summary>
        /// Fired only through RaiseExtraEvent.
        /// </summary>
        public Action oGidDHvs;
        /// <summary>
        /// Receives the text after the '@' in a data message; see HandleDataMessage for which
        /// inputs reach it.
        /// </summary>
        public Action<string> EHPNrFsV;
        /// <summary>
        /// Fired only through RaiseNotifyEvent.
        /// </summary>
        public Action e7XUyF5L;
        /// <summary>
        /// Shared flag read by BuildVideoHtml and ApplyToggleScript and returned by the many bool
        /// getters. It starts false, so HTML built before any setter runs gets the _MCB47Z3
        /// fragment.
        /// </summary>
        private bool isEnabled;

        /// <summary>
        /// Runs the fixed script from b.a.dkf() with no caller input; Gx5_2DQF and bni do exactly
        /// the same.
        /// </summary>
        public void BS7HPaIr() {
            string script = b.a.dkf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same sequence as the mFsFWI8p override: base setup first, then the toggle script, then
        /// the setup script.
        /// </summary>
        public virtual void KbYjWd1d() {
            base.mFsFWI8p();
            ApplyToggleScript();
            RunSetupScript();
        }

        /// <summary>
        /// Plain read/write access to isEnabled. Writing it does not re-run any script, so a page
        /// already shown keeps its old fragment until ApplyToggleScript or a new load runs.
        /// </summary>
        public bool YVslFP_1 {
            get {
                return isEnabled;
            }
            set {
                isEnabled = value;
            }
        }

        /// <summary>
        /// Dispatcher using the same keys and callback order as the OxFbrtro override; here the
        /// text passed to eBAJzGXz.DRLwe9Yc is the matched key itself.
        /// </summary>
        protected virtual void xbyUlhwx(string message) {
            // The base handler sees every message first, whether or not any key below matches; if
            // it returns, a null message then throws NullReferenceException at the first Equals.
            base.OxFbrtro(message);
            // The checks are separate ifs, not else-if, so every key a message equals fires its
            // callback, in source order.
            if (message.Equals(b.a.MTxS6YXD())) {
                eBAJzGXz.DRLwe9Yc(b.a.MTxS6YXD());
                bna?.Invoke();
            }

            if (message.Equals(b.a.fJYYJFNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.fJYYJFNS());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Qd6OX54L())) {
                eBAJzGXz.DRLwe9Yc(b.a.Qd6OX54L());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.XoYFC8o4())) {
                eBAJzGXz.DRLwe9Yc(b.a.XoYFC8o4());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.Q7R7_55N())) {
                eBAJzGXz.DRLwe9Yc(b.a.Q7R7_55N());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.ZI81CBDn())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZI81CBDn());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.czs())) {
                eBAJzGXz.DRLwe9Yc(b.a.czs());
                CloseAndNotify();
            }

            if (message.Equals(b.a.djv())) {
                eBAJzGXz.DRLwe9Yc(b.a.djv());
                RaiseExtraEvent();
            }

            // Prefix match rather than equality: the whole message, with b.a.ZcGt3nZj() in front,
            // goes to DRLwe9Yc before HandleDataMessage extracts the payload.
            if (message.StartsWith(b.a.OW1iYYXh())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZcGt3nZj() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.YZOHxD42())) {
                eBAJzGXz.DRLwe9Yc(b.a.YZOHxD42());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Dispatcher over a second key set starting with b.a.vCFZ0BtJ(). Unlike the first set,
        /// each match passes a different string to DRLwe9Yc than the one compared.
        /// </summary>
        protected virtual void cLLJQDYZ(string message) {
            base.OxFbrtro(message);
            // Matched on b.a.vCFZ0BtJ() but reported as b.a.djh(); a change to one key does not
            // carry over to its report text.
            if (message.Equals(b.a.vCFZ0BtJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.djh());
                bna?.Invoke();
            }

            if (message.Equals(b.a.HQP98OqE())) {
                eBAJzGXz.DRLwe9Yc(b.a.fOElQEQC());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.HRWBQ0_W())) {
                eBAJzGXz.DRLwe9Yc(b.a.JbIprnzh());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.k2es3Qmv())) {
                eBAJzGXz.DRLwe9Yc(b.a.ox6e1BW5());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.F9EZfUA7())) {
                eBAJzGXz.DRLwe9Yc(b.a.U1VtDJM4());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.TrYp0G1Y())) {
                eBAJzGXz.DRLwe9Yc(b.a.dji());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.VVmS4MA4())) {
                eBAJzGXz.DRLwe9Yc(b.a.IqdnM58F());
                CloseAndNotify();
            }

            if (message.Equals(b.a.hPBJ7MFx())) {
                eBAJzGXz.DRLwe9Yc(b.a.IbrWbJEg());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.waqbagSJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.iPuOejH1() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.vBtjmlRr())) {
                eBAJzGXz.DRLwe9Yc(b.a.rmHG3qSH());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Puts value as given between b.a.yY4kZzG8() and b.a._H5T5caa() and evaluates the result.
        /// QKabENAp, BzEoJFsj and nd69YbXi build the same script.
        /// </summary>
        public void ZiudQNVW(string value) {
            string script = b.a.yY4kZzG8() + value + b.a._H5T5caa();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Re-applies the flag to a page already loaded. It uses the same two fragments as
        /// BuildVideoHtml, so the script and freshly built HTML agree on isEnabled.
        /// </summary>
        private void ApplyToggleScript() {
            string script = b.a.eJ5u4giI();
            // true appends b.a.Ui3jiAUr(), false appends b.a._MCB47Z3(); exactly one fragment
            // follows b.a.eJ5u4giI().
            if (YVslFP_1) {
                script += b.a.Ui3jiAUr();
            } else {
                script += b.a._MCB47Z3();
            }

            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Returns isEnabled. The getters gH6RRMI3, bnf, xzTCOnup, bnj, DLPg9zF0, jJkNSxmP,
        /// rf_pYmOT, MJ9pcnyi and sxgSHgOP return the same field.
        /// </summary>
        public bool bne() {
            return isEnabled;
        }

        public bool gH6RRMI3() {
            return isEnabled;
        }

        /// <summary>
        /// Same key set and report strings as cLLJQDYZ, line for line.
        /// </summary>
        protected virtual void v0wFZ4Eh(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.vCFZ0BtJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.djh());
                bna?.Invoke();
            }

            if (message.Equals(b.a.HQP98OqE())) {
                eBAJzGXz.DRLwe9Yc(b.a.fOElQEQC());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.HRWBQ0_W())) {
                eBAJzGXz.DRLwe9Yc(b.a.JbIprnzh());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.k2es3Qmv())) {
                eBAJzGXz.DRLwe9Yc(b.a.ox6e1BW5());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.F9EZfUA7())) {
                eBAJzGXz.DRLwe9Yc(b.a.U1VtDJM4());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.TrYp0G1Y())) {
                eBAJzGXz.DRLwe9Yc(b.a.dji());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.VVmS4MA4())) {
                eBAJzGXz.DRLwe9Yc(b.a.IqdnM58F());
                CloseAndNotify();
            }

            if (message.Equals(b.a.hPBJ7MFx())) {
                eBAJzGXz.DRLwe9Yc(b.a.IbrWbJEg());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.waqbagSJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.iPuOejH1() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.vBtjmlRr())) {
                eBAJzGXz.DRLwe9Yc(b.a.rmHG3qSH());
                RaiseNotifyEvent();
            }
        }

        public bool bnf() {
            return isEnabled;
        }

        /// <summary>
        /// Load path: base.s7caDZ_L gets the URL, MIME type and onLoaded. The HTML is then built
        /// from the current isEnabled, passed with b.a.lnAH4Cks()/b.a.djm() around it to DRLwe9Yc,
        /// and handed to kNI0Ei_l. onLoaded is not invoked here; only the base call receives it.
        /// </summary>
        public virtual void A7vHZjmr(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            // Calls the base version directly, not this class's s7caDZ_L override, so the
            // override's own HTML build and kNI0Ei_l call do not run a second time.
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.lnAH4Cks() + url + b.a.djm());
            // The first argument picks the b.a string for this variant; the four zeros are passed
            // unchanged and the built HTML goes last.
            kNI0Ei_l(b.a.vsIKy0Gt(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// onInit and onMessage go straight to the base constructor; the only state this
        /// constructor adds is aX3LQCQP.
        /// </summary>
        public VideoPage(Action onInit, Action<string> onMessage) : base(onInit, onMessage) {
            // Set once per instance from b.a.dkk(), after the base constructor has finished.
            aX3LQCQP = b.a.dkk();
        }

        /// <summary>
        /// Load variant with its own triple: b.a.djq()/b.a.pXD4zu5Q() around the HTML for DRLwe9Yc
        /// and b.a.Z25gSspr() for kNI0Ei_l. No other method uses this triple.
        /// </summary>
        public virtual void Zp661FgV(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.djq() + url + b.a.pXD4zu5Q());
            kNI0Ei_l(b.a.Z25gSspr(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Same body as the s7caDZ_L override and wJgopUw6, with the
        /// b.a.VXf9eyRr()/b.a.dylcAtSS()/b.a.aYvdc2jN() strings.
        /// </summary>
        public virtual void yP6j2uqf(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string html = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.VXf9eyRr() + html + b.a.dylcAtSS());
            kNI0Ei_l(b.a.aYvdc2jN(), 0, 0, 0, 0, html);
        }

        /// <summary>
        /// MRGULeLO runs before rRHRliBv, so a handler on rRHRliBv runs after that call has
        /// returned.
        /// </summary>
        private void CloseAndNotify() {
            MRGULeLO();
            rRHRliBv?.Invoke();
        }

        /// <summary>
        /// Adds nothing to the base behaviour; Mwjnt1mv, Rg9ntGZk, k65frrji and MOokrY59 call the
        /// same base method directly.
        /// </summary>
        protected override void pszlzXpM() {
            base.pszlzXpM();
        }

        /// <summary>
        /// Calls base.pszlzXpM directly; because the override above only forwards to base, the
        /// effect is the same as calling pszlzXpM.
        /// </summary>
        protected virtual void Mwjnt1mv() {
            base.pszlzXpM();
        }

        /// <summary>
        /// Null-safe wrapper, so dispatchers need no null check of their own for oGidDHvs.
        /// </summary>
        private void RaiseExtraEvent() {
            oGidDHvs?.Invoke();
        }

        /// <summary>
        /// The dispatcher reached through the virtual OxFbrtro, so it handles messages the base
        /// class routes here. The keys map in order: MTxS6YXD to bna, fJYYJFNS to O2E2JD8F,
        /// Qd6OX54L to j53ILzTd, XoYFC8o4 to hJPusNL8, Q7R7_55N to nyZhkBas, ZI81CBDn to vpa3_tMz,
        /// czs to CloseAndNotify, djv to RaiseExtraEvent, the OW1iYYXh prefix to HandleDataMessage
        /// and YZOHxD42 to RaiseNotifyEvent.
        /// </summary>
        protected override void OxFbrtro(string message) {
            // Base handling happens first, so anything the base does with the message is complete
            // before any VideoPage callback fires.
            base.OxFbrtro(message);
            if (message.Equals(b.a.MTxS6YXD())) {
                eBAJzGXz.DRLwe9Yc(b.a.MTxS6YXD());
                bna?.Invoke();
            }

            if (message.Equals(b.a.fJYYJFNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.fJYYJFNS());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Qd6OX54L())) {
                eBAJzGXz.DRLwe9Yc(b.a.Qd6OX54L());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.XoYFC8o4())) {
                eBAJzGXz.DRLwe9Yc(b.a.XoYFC8o4());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.Q7R7_55N())) {
                eBAJzGXz.DRLwe9Yc(b.a.Q7R7_55N());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.ZI81CBDn())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZI81CBDn());
                vpa3_tMz?.Invoke();
            }

            // Unlike the six direct callbacks, this key also triggers MRGULeLO before rRHRliBv is
            // raised.
            if (message.Equals(b.a.czs())) {
                eBAJzGXz.DRLwe9Yc(b.a.czs());
                CloseAndNotify();
            }

            if (message.Equals(b.a.djv())) {
                eBAJzGXz.DRLwe9Yc(b.a.djv());
                RaiseExtraEvent();
            }

            // A message starting with the data prefix still goes on to the last Equals check
            // below; both can fire if it also equals b.a.YZOHxD42().
            if (message.StartsWith(b.a.OW1iYYXh())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZcGt3nZj() + message);
                HandleDataMessage(message);
            }

            // Last check, so e7XUyF5L fires after any other callback the same message triggered.
            if (message.Equals(b.a.YZOHxD42())) {
                eBAJzGXz.DRLwe9Yc(b.a.YZOHxD42());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Copy of the OxFbrtro override's body, reached only when called by name or through a
        /// derived override.
        /// </summary>
        protected virtual void ybv6jSD4(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.MTxS6YXD())) {
                eBAJzGXz.DRLwe9Yc(b.a.MTxS6YXD());
                bna?.Invoke();
            }

            if (message.Equals(b.a.fJYYJFNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.fJYYJFNS());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Qd6OX54L())) {
                eBAJzGXz.DRLwe9Yc(b.a.Qd6OX54L());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.XoYFC8o4())) {
                eBAJzGXz.DRLwe9Yc(b.a.XoYFC8o4());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.Q7R7_55N())) {
                eBAJzGXz.DRLwe9Yc(b.a.Q7R7_55N());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.ZI81CBDn())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZI81CBDn());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.czs())) {
                eBAJzGXz.DRLwe9Yc(b.a.czs());
                CloseAndNotify();
            }

            if (message.Equals(b.a.djv())) {
                eBAJzGXz.DRLwe9Yc(b.a.djv());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.OW1iYYXh())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZcGt3nZj() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.YZOHxD42())) {
                eBAJzGXz.DRLwe9Yc(b.a.YZOHxD42());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Puts value between b.a.A2JTYsD4() and b.a.Y_CM_lE3() and evaluates it; _T86yY9V builds
        /// the same script.
        /// </summary>
        public void X9m7xLs0(string value) {
            string script = b.a.A2JTYsD4() + value + b.a.Y_CM_lE3();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Forwards to the base __n939b9a39c665e38fa2f47995, skipping this class's override, which
        /// itself only forwards to base.
        /// </summary>
        protected virtual void sL12HT18(string message) {
            base.__n939b9a39c665e38fa2f47995(message);
        }

        /// <summary>
        /// Pure pass-through; rlcIXXdL, PjPsn3Xo, ktydf9oc and ooHsQrZj reach the same base code.
        /// </summary>
        protected override void __n939b9a39c665e38fa2f47995(string message) {
            base.__n939b9a39c665e38fa2f47995(message);
        }

        /// <summary>
        /// Takes the payload from a data message. Only a message with exactly one '@' reaches
        /// EHPNrFsV. "k@v" gives ["k","v"] and passes "v"; "k@" or "@" passes an empty string.
        /// "k@v@w" gives three parts and fires nothing, and so does a message with no '@'.
        /// </summary>
        private void HandleDataMessage(string message) {
            // Split keeps empty entries, so a trailing or leading '@' still counts toward the
            // length of two.
            string[] datas = message.Split('@');
            // Only the second part is used; the prefix part already matched in the caller.
            if (datas.Length == 2) {
                EHPNrFsV?.Invoke(datas[1]);
            }
        }

        /// <summary>
        /// Sets isEnabled without applying it; call ApplyToggleScript through mFsFWI8p or reload
        /// for the change to show. EJAi5xVQ does the same.
        /// </summary>
        public void bng(bool value) {
            isEnabled = value;
        }

        /// <summary>
        /// Same script as ZiudQNVW: value between b.a.yY4kZzG8() and b.a._H5T5caa().
        /// </summary>
        public void QKabENAp(string value) {
            string script = b.a.yY4kZzG8() + value + b.a._H5T5caa();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Null-safe wrapper, so dispatchers raise e7XUyF5L without a null check.
        /// </summary>
        private void RaiseNotifyEvent() {
            e7XUyF5L?.Invoke();
        }

        /// <summary>
        /// Identical to BS7HPaIr and bni: evaluates b.a.dkf() on its own.
        /// </summary>
        public void Gx5_2DQF() {
            string script = b.a.dkf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Another direct forward to the base __n939b9a39c665e38fa2f47995.
        /// </summary>
        protected virtual void rlcIXXdL(string message) {
            base.__n939b9a39c665e38fa2f47995(message);
        }

        /// <summary>
        /// Same order as mFsFWI8p: base, toggle, setup script.
        /// </summary>
        public virtual void DyzX1tAm() {
            base.mFsFWI8p();
            ApplyToggleScript();
            RunSetupScript();
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool xzTCOnup() {
            return isEnabled;
        }

        /// <summary>
        /// Load variant using b.a.vVtaK_kN()/b.a.I0Ij7SuM() for DRLwe9Yc and b.a.nfi77Bxc() for
        /// kNI0Ei_l; ccJPQioc and UhV5KQNN match it.
        /// </summary>
        public virtual void __n2030c546405d63df7e0a2296(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.vVtaK_kN() + url + b.a.I0Ij7SuM());
            kNI0Ei_l(b.a.nfi77Bxc(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Another copy of the OxFbrtro override's keys, report strings and callback order.
        /// </summary>
        protected virtual void bFyYkOkN(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.MTxS6YXD())) {
                eBAJzGXz.DRLwe9Yc(b.a.MTxS6YXD());
                bna?.Invoke();
            }

            if (message.Equals(b.a.fJYYJFNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.fJYYJFNS());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Qd6OX54L())) {
                eBAJzGXz.DRLwe9Yc(b.a.Qd6OX54L());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.XoYFC8o4())) {
                eBAJzGXz.DRLwe9Yc(b.a.XoYFC8o4());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.Q7R7_55N())) {
                eBAJzGXz.DRLwe9Yc(b.a.Q7R7_55N());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.ZI81CBDn())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZI81CBDn());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.czs())) {
                eBAJzGXz.DRLwe9Yc(b.a.czs());
                CloseAndNotify();
            }

            if (message.Equals(b.a.djv())) {
                eBAJzGXz.DRLwe9Yc(b.a.djv());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.OW1iYYXh())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZcGt3nZj() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.YZOHxD42())) {
                eBAJzGXz.DRLwe9Yc(b.a.YZOHxD42());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Puts value between b.a.wPh8jKR_() and b.a.SK6mByKo() and evaluates it; K54Am0GB is
        /// identical.
        /// </summary>
        public void bnh(string value) {
            string script = b.a.wPh8jKR_() + value + b.a.SK6mByKo();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Direct forward to the base __n939b9a39c665e38fa2f47995.
        /// </summary>
        protected virtual void PjPsn3Xo(string message) {
            base.__n939b9a39c665e38fa2f47995(message);
        }

        /// <summary>
        /// Third copy of the b.a.dkf() script call.
        /// </summary>
        public void bni() {
            string script = b.a.dkf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Overrides base setup so every run of it also pushes the current flag and the setup
        /// script to the page.
        /// </summary>
        public override void mFsFWI8p() {
            base.mFsFWI8p();
            // The toggle script runs before RunSetupScript, so the setup script sees the page
            // after the flag has been applied.
            ApplyToggleScript();
            RunSetupScript();
        }

        /// <summary>
        /// Dispatcher over a third key set starting with b.a.mbwGUen7(); each key has its own
        /// report string. The callback order is the same as in the other dispatchers.
        /// </summary>
        protected virtual void TdrS8vkc(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.mbwGUen7())) {
                eBAJzGXz.DRLwe9Yc(b.a.la8SZBN8());
                bna?.Invoke();
            }

            if (message.Equals(b.a.h1jI3h4X())) {
                eBAJzGXz.DRLwe9Yc(b.a.QZhzzCUz());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.vP3HvsVk())) {
                eBAJzGXz.DRLwe9Yc(b.a.MbuHQZUW());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.ia7dtRRn())) {
                eBAJzGXz.DRLwe9Yc(b.a.kOdSMW3i());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.owbliUvg())) {
                eBAJzGXz.DRLwe9Yc(b.a.tqqw64P6());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.vLyaDWlt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Jo1VJrdO());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.dju())) {
                eBAJzGXz.DRLwe9Yc(b.a.TZViZXZ0());
                CloseAndNotify();
            }

            if (message.Equals(b.a.QaENzHfB())) {
                eBAJzGXz.DRLwe9Yc(b.a.b5T4pTxq());
                RaiseExtraEvent();
            }

            // Data prefix for this key set is b.a.u82Zkyfo(); the payload rule in
            // HandleDataMessage is shared.
            if (message.StartsWith(b.a.u82Zkyfo())) {
                eBAJzGXz.DRLwe9Yc(b.a.UF2Ml70E() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.zdwiMno5())) {
                eBAJzGXz.DRLwe9Yc(b.a.VpwK3RT6());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Dispatcher over a fourth key set starting with b.a.bHAE0OnT(). Vy3fxrJ4, WQ3rNyWf,
        /// rOGOhGMm and L6DIH4ps repeat it exactly.
        /// </summary>
        protected virtual void BkGswDMa(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.bHAE0OnT())) {
                eBAJzGXz.DRLwe9Yc(b.a.djj());
                bna?.Invoke();
            }

            if (message.Equals(b.a.r1hdYjU0())) {
                eBAJzGXz.DRLwe9Yc(b.a.uNsKkmXO());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Vncf9KNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.SurdBEZo());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.bQb04GiY())) {
                eBAJzGXz.DRLwe9Yc(b.a.Mz2cwO7W());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.ykJ_j3Pt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Eak0dJcQ());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.xnUUcIPm())) {
                eBAJzGXz.DRLwe9Yc(b.a.aDS8QY0z());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.bpaCx02E())) {
                eBAJzGXz.DRLwe9Yc(b.a.neTWgPk4());
                CloseAndNotify();
            }

            if (message.Equals(b.a.K7RxpTeV())) {
                eBAJzGXz.DRLwe9Yc(b.a.Zqn2D2Ag());
                RaiseExtraEvent();
            }

            // Prefix b.a.rJDAUjUy(); the full message is reported with b.a.djk() in front before
            // the split.
            if (message.StartsWith(b.a.rJDAUjUy())) {
                eBAJzGXz.DRLwe9Yc(b.a.djk() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.djl())) {
                eBAJzGXz.DRLwe9Yc(b.a.m352rZLe());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool bnj() {
            return isEnabled;
        }

        /// <summary>
        /// Load variant using b.a.s5DL4MUu()/b.a.f09RJgfg() and b.a.wMrrmyO1(); FZDuF34T, LZnWzeDP
        /// and A4ML4W84 share this triple.
        /// </summary>
        public virtual void COmSopRZ(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.s5DL4MUu() + url + b.a.f09RJgfg());
            kNI0Ei_l(b.a.wMrrmyO1(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Same keys and order as the OxFbrtro override.
        /// </summary>
        protected virtual void skjlFgMw(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.MTxS6YXD())) {
                eBAJzGXz.DRLwe9Yc(b.a.MTxS6YXD());
                bna?.Invoke();
            }

            if (message.Equals(b.a.fJYYJFNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.fJYYJFNS());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Qd6OX54L())) {
                eBAJzGXz.DRLwe9Yc(b.a.Qd6OX54L());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.XoYFC8o4())) {
                eBAJzGXz.DRLwe9Yc(b.a.XoYFC8o4());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.Q7R7_55N())) {
                eBAJzGXz.DRLwe9Yc(b.a.Q7R7_55N());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.ZI81CBDn())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZI81CBDn());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.czs())) {
                eBAJzGXz.DRLwe9Yc(b.a.czs());
                CloseAndNotify();
            }

            if (message.Equals(b.a.djv())) {
                eBAJzGXz.DRLwe9Yc(b.a.djv());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.OW1iYYXh())) {
                eBAJzGXz.DRLwe9Yc(b.a.ZcGt3nZj() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.YZOHxD42())) {
                eBAJzGXz.DRLwe9Yc(b.a.YZOHxD42());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Identical body to COmSopRZ.
        /// </summary>
        public virtual void FZDuF34T(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.s5DL4MUu() + url + b.a.f09RJgfg());
            kNI0Ei_l(b.a.wMrrmyO1(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Direct forward to the base __n939b9a39c665e38fa2f47995.
        /// </summary>
        protected virtual void ktydf9oc(string message) {
            base.__n939b9a39c665e38fa2f47995(message);
        }

        /// <summary>
        /// Same second key set as cLLJQDYZ and v0wFZ4Eh.
        /// </summary>
        protected virtual void XSEBa8at(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.vCFZ0BtJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.djh());
                bna?.Invoke();
            }

            if (message.Equals(b.a.HQP98OqE())) {
                eBAJzGXz.DRLwe9Yc(b.a.fOElQEQC());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.HRWBQ0_W())) {
                eBAJzGXz.DRLwe9Yc(b.a.JbIprnzh());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.k2es3Qmv())) {
                eBAJzGXz.DRLwe9Yc(b.a.ox6e1BW5());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.F9EZfUA7())) {
                eBAJzGXz.DRLwe9Yc(b.a.U1VtDJM4());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.TrYp0G1Y())) {
                eBAJzGXz.DRLwe9Yc(b.a.dji());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.VVmS4MA4())) {
                eBAJzGXz.DRLwe9Yc(b.a.IqdnM58F());
                CloseAndNotify();
            }

            if (message.Equals(b.a.hPBJ7MFx())) {
                eBAJzGXz.DRLwe9Yc(b.a.IbrWbJEg());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.waqbagSJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.iPuOejH1() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.vBtjmlRr())) {
                eBAJzGXz.DRLwe9Yc(b.a.rmHG3qSH());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool DLPg9zF0() {
            return isEnabled;
        }

        /// <summary>
        /// Builds the page for every load method: a tag made from the URL, MIME type and flag
        /// fragment is substituted into HtmlTemplate. The result depends on isEnabled at call time,
        /// not at construction.
        /// </summary>
        private string BuildVideoHtml(string videoUrl, string mimeType = "video/mp4") {
            // videoUrl and mimeType are inserted as given between the b.a pieces; C# concatenation
            // treats a null argument as empty, so null yields a tag without that part.
            string videoTag = b.a.JIthFhqP() + videoUrl + b.a.RlMoabwY() + mimeType + b.a.dkg();
            // Same fragment choice as ApplyToggleScript.
            if (YVslFP_1) {
                videoTag += b.a.Ui3jiAUr();
            } else {
                videoTag += b.a._MCB47Z3();
            }

            // String.Replace substitutes every occurrence of the b.a.dkh() marker; if the template
            // lacks it, the template comes back unchanged and the video tag is dropped.
            return HtmlTemplate.Replace(b.a.dkh(), videoTag);
        }

        /// <summary>
        /// Puts value between b.a.H07HqBmW() and b.a.djf() and evaluates it; NzgzDIHq, sKX9G9nX and
        /// VQQ0nphI build the same script.
        /// </summary>
        public void jbm6rYZA(string value) {
            string script = b.a.H07HqBmW() + value + b.a.djf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Direct forward to the base __n939b9a39c665e38fa2f47995.
        /// </summary>
        protected virtual void ooHsQrZj(string message) {
            base.__n939b9a39c665e38fa2f47995(message);
        }

        /// <summary>
        /// Same script as bnh.
        /// </summary>
        public void K54Am0GB(string value) {
            string script = b.a.wPh8jKR_() + value + b.a.SK6mByKo();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Copy of BkGswDMa.
        /// </summary>
        protected virtual void Vy3fxrJ4(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.bHAE0OnT())) {
                eBAJzGXz.DRLwe9Yc(b.a.djj());
                bna?.Invoke();
            }

            if (message.Equals(b.a.r1hdYjU0())) {
                eBAJzGXz.DRLwe9Yc(b.a.uNsKkmXO());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Vncf9KNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.SurdBEZo());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.bQb04GiY())) {
                eBAJzGXz.DRLwe9Yc(b.a.Mz2cwO7W());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.ykJ_j3Pt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Eak0dJcQ());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.xnUUcIPm())) {
                eBAJzGXz.DRLwe9Yc(b.a.aDS8QY0z());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.bpaCx02E())) {
                eBAJzGXz.DRLwe9Yc(b.a.neTWgPk4());
                CloseAndNotify();
            }

            if (message.Equals(b.a.K7RxpTeV())) {
                eBAJzGXz.DRLwe9Yc(b.a.Zqn2D2Ag());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.rJDAUjUy())) {
                eBAJzGXz.DRLwe9Yc(b.a.djk() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.djl())) {
                eBAJzGXz.DRLwe9Yc(b.a.m352rZLe());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Copy of BkGswDMa.
        /// </summary>
        protected virtual void WQ3rNyWf(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.bHAE0OnT())) {
                eBAJzGXz.DRLwe9Yc(b.a.djj());
                bna?.Invoke();
            }

            if (message.Equals(b.a.r1hdYjU0())) {
                eBAJzGXz.DRLwe9Yc(b.a.uNsKkmXO());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Vncf9KNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.SurdBEZo());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.bQb04GiY())) {
                eBAJzGXz.DRLwe9Yc(b.a.Mz2cwO7W());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.ykJ_j3Pt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Eak0dJcQ());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.xnUUcIPm())) {
                eBAJzGXz.DRLwe9Yc(b.a.aDS8QY0z());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.bpaCx02E())) {
                eBAJzGXz.DRLwe9Yc(b.a.neTWgPk4());
                CloseAndNotify();
            }

            if (message.Equals(b.a.K7RxpTeV())) {
                eBAJzGXz.DRLwe9Yc(b.a.Zqn2D2Ag());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.rJDAUjUy())) {
                eBAJzGXz.DRLwe9Yc(b.a.djk() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.djl())) {
                eBAJzGXz.DRLwe9Yc(b.a.m352rZLe());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Copy of cLLJQDYZ.
        /// </summary>
        protected virtual void oh0uKd3n(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.vCFZ0BtJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.djh());
                bna?.Invoke();
            }

            if (message.Equals(b.a.HQP98OqE())) {
                eBAJzGXz.DRLwe9Yc(b.a.fOElQEQC());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.HRWBQ0_W())) {
                eBAJzGXz.DRLwe9Yc(b.a.JbIprnzh());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.k2es3Qmv())) {
                eBAJzGXz.DRLwe9Yc(b.a.ox6e1BW5());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.F9EZfUA7())) {
                eBAJzGXz.DRLwe9Yc(b.a.U1VtDJM4());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.TrYp0G1Y())) {
                eBAJzGXz.DRLwe9Yc(b.a.dji());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.VVmS4MA4())) {
                eBAJzGXz.DRLwe9Yc(b.a.IqdnM58F());
                CloseAndNotify();
            }

            if (message.Equals(b.a.hPBJ7MFx())) {
                eBAJzGXz.DRLwe9Yc(b.a.IbrWbJEg());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.waqbagSJ())) {
                eBAJzGXz.DRLwe9Yc(b.a.iPuOejH1() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.vBtjmlRr())) {
                eBAJzGXz.DRLwe9Yc(b.a.rmHG3qSH());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Copy of BkGswDMa.
        /// </summary>
        protected virtual void rOGOhGMm(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.bHAE0OnT())) {
                eBAJzGXz.DRLwe9Yc(b.a.djj());
                bna?.Invoke();
            }

            if (message.Equals(b.a.r1hdYjU0())) {
                eBAJzGXz.DRLwe9Yc(b.a.uNsKkmXO());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Vncf9KNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.SurdBEZo());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.bQb04GiY())) {
                eBAJzGXz.DRLwe9Yc(b.a.Mz2cwO7W());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.ykJ_j3Pt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Eak0dJcQ());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.xnUUcIPm())) {
                eBAJzGXz.DRLwe9Yc(b.a.aDS8QY0z());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.bpaCx02E())) {
                eBAJzGXz.DRLwe9Yc(b.a.neTWgPk4());
                CloseAndNotify();
            }

            if (message.Equals(b.a.K7RxpTeV())) {
                eBAJzGXz.DRLwe9Yc(b.a.Zqn2D2Ag());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.rJDAUjUy())) {
                eBAJzGXz.DRLwe9Yc(b.a.djk() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.djl())) {
                eBAJzGXz.DRLwe9Yc(b.a.m352rZLe());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Same strings and steps as A7vHZjmr.
        /// </summary>
        public virtual void __n865c83651f448a7919453bf3(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.lnAH4Cks() + url + b.a.djm());
            kNI0Ei_l(b.a.vsIKy0Gt(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Same strings and steps as __n2030c546405d63df7e0a2296.
        /// </summary>
        public virtual void ccJPQioc(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.vVtaK_kN() + url + b.a.I0Ij7SuM());
            kNI0Ei_l(b.a.nfi77Bxc(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Overrides the two-argument load. It skips the base call and has no onLoaded, so only the
        /// HTML build, the DRLwe9Yc call and bny run.
        /// </summary>
        public override void suETw1f7(string videoUrl, string mimeType = "video/mp4") {
            string html = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.VXf9eyRr() + html + b.a.dylcAtSS());
            // bny replaces the kNI0Ei_l call the other load methods use; the arguments otherwise
            // match the aYvdc2jN variant.
            bny(b.a.aYvdc2jN(), 0, 0, 0, 0, html);
        }

        /// <summary>
        /// Copy of BkGswDMa.
        /// </summary>
        protected virtual void L6DIH4ps(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.bHAE0OnT())) {
                eBAJzGXz.DRLwe9Yc(b.a.djj());
                bna?.Invoke();
            }

            if (message.Equals(b.a.r1hdYjU0())) {
                eBAJzGXz.DRLwe9Yc(b.a.uNsKkmXO());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.Vncf9KNS())) {
                eBAJzGXz.DRLwe9Yc(b.a.SurdBEZo());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.bQb04GiY())) {
                eBAJzGXz.DRLwe9Yc(b.a.Mz2cwO7W());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.ykJ_j3Pt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Eak0dJcQ());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.xnUUcIPm())) {
                eBAJzGXz.DRLwe9Yc(b.a.aDS8QY0z());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.bpaCx02E())) {
                eBAJzGXz.DRLwe9Yc(b.a.neTWgPk4());
                CloseAndNotify();
            }

            if (message.Equals(b.a.K7RxpTeV())) {
                eBAJzGXz.DRLwe9Yc(b.a.Zqn2D2Ag());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.rJDAUjUy())) {
                eBAJzGXz.DRLwe9Yc(b.a.djk() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.djl())) {
                eBAJzGXz.DRLwe9Yc(b.a.m352rZLe());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Same script as jbm6rYZA.
        /// </summary>
        public void NzgzDIHq(string value) {
            string script = b.a.H07HqBmW() + value + b.a.djf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Puts value between b.a.PcYkRM0B() and b.a.djs() and evaluates it; G2W95ML8 and ugc5h7Wg
        /// are identical.
        /// </summary>
        public void vlNfZJSk(string value) {
            string script = b.a.PcYkRM0B() + value + b.a.djs();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool jJkNSxmP() {
            return isEnabled;
        }

        /// <summary>
        /// Same as COmSopRZ.
        /// </summary>
        public virtual void LZnWzeDP(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.s5DL4MUu() + url + b.a.f09RJgfg());
            kNI0Ei_l(b.a.wMrrmyO1(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Evaluates the fixed script b.a.TnYyONmT() with no caller input; bnk does the same.
        /// </summary>
        public void iKd8X1Oo() {
            string script = b.a.TnYyONmT();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Override of the main load entry point. The base handles URL, MIME type and onLoaded,
        /// then this class builds and hands over its own HTML.
        /// </summary>
        public override void s7caDZ_L(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            // Must call base rather than this; the other load methods call base.s7caDZ_L for the
            // same reason, so there is no recursion.
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string html = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.VXf9eyRr() + html + b.a.dylcAtSS());
            kNI0Ei_l(b.a.aYvdc2jN(), 0, 0, 0, 0, html);
        }

        /// <summary>
        /// Last step of the mFsFWI8p sequence; evaluates b.a.poasVmaA() as is.
        /// </summary>
        private void RunSetupScript() {
            string script = b.a.poasVmaA();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same as bng: stores the flag and nothing more.
        /// </summary>
        public void EJAi5xVQ(bool value) {
            isEnabled = value;
        }

        /// <summary>
        /// Direct call to base.pszlzXpM.
        /// </summary>
        protected virtual void Rg9ntGZk() {
            base.pszlzXpM();
        }

        /// <summary>
        /// Same as iKd8X1Oo.
        /// </summary>
        public void bnk() {
            string script = b.a.TnYyONmT();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same as A7vHZjmr.
        /// </summary>
        public virtual void T0gvt_DE(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.lnAH4Cks() + url + b.a.djm());
            kNI0Ei_l(b.a.vsIKy0Gt(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Same script as jbm6rYZA.
        /// </summary>
        public void sKX9G9nX(string value) {
            string script = b.a.H07HqBmW() + value + b.a.djf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same as A7vHZjmr.
        /// </summary>
        public virtual void p7IxK5Qy(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.lnAH4Cks() + url + b.a.djm());
            kNI0Ei_l(b.a.vsIKy0Gt(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool rf_pYmOT() {
            return isEnabled;
        }

        /// <summary>
        /// Direct call to base.pszlzXpM.
        /// </summary>
        protected virtual void k65frrji() {
            base.pszlzXpM();
        }

        /// <summary>
        /// Same script as vlNfZJSk.
        /// </summary>
        public void G2W95ML8(string value) {
            string script = b.a.PcYkRM0B() + value + b.a.djs();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same script as ZiudQNVW.
        /// </summary>
        public void BzEoJFsj(string value) {
            string script = b.a.yY4kZzG8() + value + b.a._H5T5caa();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same as __n2030c546405d63df7e0a2296.
        /// </summary>
        public virtual void UhV5KQNN(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.vVtaK_kN() + url + b.a.I0Ij7SuM());
            kNI0Ei_l(b.a.nfi77Bxc(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool MJ9pcnyi() {
            return isEnabled;
        }

        /// <summary>
        /// Dispatcher over a fifth key set starting with b.a._V9Q_a50(); RRTaQFF9 repeats it. The
        /// callback order is unchanged.
        /// </summary>
        protected virtual void __n31b03cccecfe847d2d0ee17e(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a._V9Q_a50())) {
                eBAJzGXz.DRLwe9Yc(b.a.djw());
                bna?.Invoke();
            }

            if (message.Equals(b.a.djx())) {
                eBAJzGXz.DRLwe9Yc(b.a.hv2yoV2S());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.sC8NJmjd())) {
                eBAJzGXz.DRLwe9Yc(b.a.djy());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.J0fUIcsF())) {
                eBAJzGXz.DRLwe9Yc(b.a.djz());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.dka())) {
                eBAJzGXz.DRLwe9Yc(b.a.VUUm1qBK());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.dkb())) {
                eBAJzGXz.DRLwe9Yc(b.a.dkc());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.CNmqjmSV())) {
                eBAJzGXz.DRLwe9Yc(b.a.KKbpX9qX());
                CloseAndNotify();
            }

            if (message.Equals(b.a.pK2Sw_8k())) {
                eBAJzGXz.DRLwe9Yc(b.a.dkd());
                RaiseExtraEvent();
            }

            // Prefix b.a.z_B1UVN2(); the report uses b.a.dke() plus the full message.
            if (message.StartsWith(b.a.z_B1UVN2())) {
                eBAJzGXz.DRLwe9Yc(b.a.dke() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.DizETifV())) {
                eBAJzGXz.DRLwe9Yc(b.a.vPGSBXRN());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Same as COmSopRZ.
        /// </summary>
        public virtual void A4ML4W84(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string url = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.s5DL4MUu() + url + b.a.f09RJgfg());
            kNI0Ei_l(b.a.wMrrmyO1(), 0, 0, 0, 0, url);
        }

        /// <summary>
        /// Copy of __n31b03cccecfe847d2d0ee17e.
        /// </summary>
        protected virtual void RRTaQFF9(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a._V9Q_a50())) {
                eBAJzGXz.DRLwe9Yc(b.a.djw());
                bna?.Invoke();
            }

            if (message.Equals(b.a.djx())) {
                eBAJzGXz.DRLwe9Yc(b.a.hv2yoV2S());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.sC8NJmjd())) {
                eBAJzGXz.DRLwe9Yc(b.a.djy());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.J0fUIcsF())) {
                eBAJzGXz.DRLwe9Yc(b.a.djz());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.dka())) {
                eBAJzGXz.DRLwe9Yc(b.a.VUUm1qBK());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.dkb())) {
                eBAJzGXz.DRLwe9Yc(b.a.dkc());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.CNmqjmSV())) {
                eBAJzGXz.DRLwe9Yc(b.a.KKbpX9qX());
                CloseAndNotify();
            }

            if (message.Equals(b.a.pK2Sw_8k())) {
                eBAJzGXz.DRLwe9Yc(b.a.dkd());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.z_B1UVN2())) {
                eBAJzGXz.DRLwe9Yc(b.a.dke() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.DizETifV())) {
                eBAJzGXz.DRLwe9Yc(b.a.vPGSBXRN());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Returns isEnabled.
        /// </summary>
        public bool sxgSHgOP() {
            return isEnabled;
        }

        /// <summary>
        /// Read once when the type initializes and shared by all instances; BuildVideoHtml leaves
        /// it untouched, since Replace returns a new string.
        /// </summary>
        private static readonly string HtmlTemplate = b.a.djr();

        /// <summary>
        /// Same script as X9m7xLs0.
        /// </summary>
        public void _T86yY9V(string value) {
            string script = b.a.A2JTYsD4() + value + b.a.Y_CM_lE3();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same script as jbm6rYZA.
        /// </summary>
        public void VQQ0nphI(string value) {
            string script = b.a.H07HqBmW() + value + b.a.djf();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Copy of TdrS8vkc.
        /// </summary>
        protected virtual void wy6OsAPG(string message) {
            base.OxFbrtro(message);
            if (message.Equals(b.a.mbwGUen7())) {
                eBAJzGXz.DRLwe9Yc(b.a.la8SZBN8());
                bna?.Invoke();
            }

            if (message.Equals(b.a.h1jI3h4X())) {
                eBAJzGXz.DRLwe9Yc(b.a.QZhzzCUz());
                O2E2JD8F?.Invoke();
            }

            if (message.Equals(b.a.vP3HvsVk())) {
                eBAJzGXz.DRLwe9Yc(b.a.MbuHQZUW());
                j53ILzTd?.Invoke();
            }

            if (message.Equals(b.a.ia7dtRRn())) {
                eBAJzGXz.DRLwe9Yc(b.a.kOdSMW3i());
                hJPusNL8?.Invoke();
            }

            if (message.Equals(b.a.owbliUvg())) {
                eBAJzGXz.DRLwe9Yc(b.a.tqqw64P6());
                nyZhkBas?.Invoke();
            }

            if (message.Equals(b.a.vLyaDWlt())) {
                eBAJzGXz.DRLwe9Yc(b.a.Jo1VJrdO());
                vpa3_tMz?.Invoke();
            }

            if (message.Equals(b.a.dju())) {
                eBAJzGXz.DRLwe9Yc(b.a.TZViZXZ0());
                CloseAndNotify();
            }

            if (message.Equals(b.a.QaENzHfB())) {
                eBAJzGXz.DRLwe9Yc(b.a.b5T4pTxq());
                RaiseExtraEvent();
            }

            if (message.StartsWith(b.a.u82Zkyfo())) {
                eBAJzGXz.DRLwe9Yc(b.a.UF2Ml70E() + message);
                HandleDataMessage(message);
            }

            if (message.Equals(b.a.zdwiMno5())) {
                eBAJzGXz.DRLwe9Yc(b.a.VpwK3RT6());
                RaiseNotifyEvent();
            }
        }

        /// <summary>
        /// Same script as vlNfZJSk.
        /// </summary>
        public void ugc5h7Wg(string value) {
            string script = b.a.PcYkRM0B() + value + b.a.djs();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Direct call to base.pszlzXpM.
        /// </summary>
        protected virtual void MOokrY59() {
            base.pszlzXpM();
        }

        /// <summary>
        /// Same script as ZiudQNVW.
        /// </summary>
        public void nd69YbXi(string value) {
            string script = b.a.yY4kZzG8() + value + b.a._H5T5caa();
            cePFQf0v.EvaluateJS(script);
        }

        /// <summary>
        /// Same body as the s7caDZ_L override, using the aYvdc2jN strings and kNI0Ei_l.
        /// </summary>
        public virtual void wJgopUw6(string videoUrl, string mimeType = "video/mp4", Action onLoaded = null) {
            base.s7caDZ_L(videoUrl, mimeType, onLoaded);
            string html = BuildVideoHtml(videoUrl, mimeType);
            eBAJzGXz.DRLwe9Yc(b.a.VXf9eyRr() + html + b.a.dylcAtSS());
            kNI0Ei_l(b.a.aYvdc2jN(), 0, 0, 0, 0, html);
        }
    }
}
