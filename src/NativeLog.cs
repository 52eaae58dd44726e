/*
 * Routes tagged log messages either to a static Java method or to Unity's own log. The static
 * constructor prepares Java class handles on Android. Each public method then returns at once in
 * the editor. When its platform test matches, it calls logBridgeClass.CallStatic<int> with the tag
 * and message; otherwise it writes one prefix + tag + separator + message line through Debug.Log,
 * LogWarning or LogError. Methods that pass errors to Java first append a trace of their callers
 * to the message. Java method names and text prefixes all come from methods on b.a, and several
 * methods share the same name and prefix pair.
 */
using UnityEngine;

namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class NativeLog
    {
        /// <summary>
        /// Runs once, before any static member of NativeLog is first used. On Android it builds
        /// logBridgeClass and hostClass from class names returned by b.a, then reads hostObject
        /// from a static field of hostClass, so hostClass must exist before that read. On every
        /// other platform the three fields stay null. An exception thrown here surfaces as
        /// TypeInitializationException on this and every later use of the class.
        /// </summary>
        static NativeLog() { if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android) { logBridgeClass = new AndroidJavaClass(b.a.Nkf6mdPF()); hostClass = new AndroidJavaClass(b.a.EtrR4qLS()); hostObject = hostClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()); } }

        /// <summary>
        /// Receiver of every CallStatic in this class; it is assigned only by the static
        /// constructor, and only on Android.
        /// </summary>
        private static AndroidJavaClass logBridgeClass;
        /// <summary>
        /// Read once in the static constructor to fill hostObject.
        /// </summary>
        private static AndroidJavaClass hostClass;
        /// <summary>
        /// Java object taken from a static field of hostClass through
        /// GetStatic&lt;AndroidJavaObject&gt;; it is set once and held for the lifetime of the
        /// type.
        /// </summary>
        private static AndroidJavaObject hostObject;


        /// <summary>
        /// Plain-level message. The bridge branch hands tag and message unchanged to the Java
        /// method named by uFbpMRN_. Otherwise Debug.Log writes, for tag "Net" and message "retry",
        /// the SXLlbGWp prefix, then "Net", the q7D9aF8J separator, then "retry".
        /// </summary>
        public static void Jfu98eKl(string tag, string message)
        {
            // Returning in the editor keeps the call from reaching either branch, so editor play
            // sessions show none of these messages, not even in the Console.
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 9)
            {
                // The int type argument must match the Java method's return type, because it forms
                // part of the JNI signature that is looked up; the returned value is dropped.
                logBridgeClass.CallStatic<int>(b.a.uFbpMRN_(), new object[] { tag, message });
            }
            else
            {
                // Concatenation happens only in this branch, so the bridge path sends tag and
                // message with no prefix or separator; a null tag or message is concatenated as an
                // empty string.
                Debug.Log(b.a.SXLlbGWp() + tag + b.a.q7D9aF8J() + message);
            }
        }


        /// <summary>
        /// Same shape as Jfu98eKl but uses the dll Java method and the nAZTa1Dl / RH3yOTTr pair;
        /// kTxQZD1i and jrkuThFN reuse exactly this pairing.
        /// </summary>
        public static void bri(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -98)
            {
                logBridgeClass.CallStatic<int>(b.a.dll(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.nAZTa1Dl() + tag + b.a.RH3yOTTr() + message);
            }
        }


        /// <summary>
        /// Identical body to Jfu98eKl apart from the platform value it tests, so both reach the
        /// same Java method and the same fallback text.
        /// </summary>
        public static void LdZF4F9X(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -87)
            {
                logBridgeClass.CallStatic<int>(b.a.uFbpMRN_(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.SXLlbGWp() + tag + b.a.q7D9aF8J() + message);
            }
        }


        /// <summary>
        /// Error level. The bridge branch receives the message with a caller trace attached, and
        /// the fallback goes through Debug.LogError.
        /// </summary>
        public static void GuCsAxrB(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 64)
            {
                // StackTrace(2, true) skips two frames, this method and its direct caller, so the
                // trace starts at the caller's caller; true asks for file and line data where
                // symbols allow it.
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                // The trace travels inside the message argument, joined after the dlm separator,
                // because the Java call takes just two strings; the tag stays unchanged.
                string newString1 = message + b.a.dlm() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.BYxdLxx8(), new object[] { tag, newString1 });
            }
            else
            {
                // The fallback line carries only the original message; the trace is built only in
                // the bridge branch.
                Debug.LogError(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Uses the YNsKxyas Java method and the eegMHUyh / dlp prefix pair, a pairing shared only
        /// with g3wnCbi1.
        /// </summary>
        public static void dLAVX1Yy(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 54)
            {
                logBridgeClass.CallStatic<int>(b.a.YNsKxyas(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.eegMHUyh() + tag + b.a.dlp() + message);
            }
        }


        /// <summary>
        /// Error variant built on a second trio: dln joins the trace, h_IMBEAx receives it, and
        /// MZdOH4tL / AJTVv9wR frame the fallback; evl8pnKk and yAwLMkIT use the same trio.
        /// </summary>
        public static void E8_vbj98(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 24)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dln() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.h_IMBEAx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.MZdOH4tL() + tag + b.a.AJTVv9wR() + message);
            }
        }


        /// <summary>
        /// Same as GuCsAxrB except that the bridge branch is chosen by comparing with
        /// RuntimePlatform.Android. For message "load failed", Java receives "load failed", then
        /// the dlm separator, then the frames as formatted by StackTrace.ToString.
        /// </summary>
        public static void KuafwUT5(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                // Each call walks and formats the whole managed stack, which costs more than the
                // plain methods, and the resulting string can run to many lines.
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dlm() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.BYxdLxx8(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Same body as E8_vbj98 apart from the platform value. C16hTZkb tests the same value but
        /// uses the JfpLhVRr / NsuDlemx error trio.
        /// </summary>
        public static void evl8pnKk(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -65)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dln() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.h_IMBEAx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.MZdOH4tL() + tag + b.a.AJTVv9wR() + message);
            }
        }


        /// <summary>
        /// The only method that uses JcT8ivxu and the xd8xffs3 / Ot4EDZLe pair, so changing those
        /// b.a entries affects just this path.
        /// </summary>
        public static void YRwdUPc8(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -20)
            {
                logBridgeClass.CallStatic<int>(b.a.JcT8ivxu(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.xd8xffs3() + tag + b.a.Ot4EDZLe() + message);
            }
        }


        /// <summary>
        /// Warning level: the fallback goes through Debug.LogWarning with the BKpn8eSk / K40aDZxS
        /// pair, and the bridge call uses EExtMi6q; e11YkECD shares both.
        /// </summary>
        public static void U5lwhUG1(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -89)
            {
                logBridgeClass.CallStatic<int>(b.a.EExtMi6q(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(b.a.BKpn8eSk() + tag + b.a.K40aDZxS() + message);
            }
        }


        /// <summary>
        /// Third error trio: JfpLhVRr joins the trace to the message, NsuDlemx receives the result,
        /// and WQPzBQuJ / dlo frame the fallback; TAT1kewv, uONhxoxa and C16hTZkb match it.
        /// </summary>
        public static void vxDzGPac(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -78)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.JfpLhVRr() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.NsuDlemx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.WQPzBQuJ() + tag + b.a.dlo() + message);
            }
        }


        /// <summary>
        /// The bridge call goes to fL1VCUBq, while the fallback borrows the zvEMwTWh / SBJmb9_D
        /// pair that several error methods use, here at Debug.Log level; Dia7o0eq and h1QrOExi
        /// repeat this.
        /// </summary>
        public static void jIVtapet(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -48)
            {
                logBridgeClass.CallStatic<int>(b.a.fL1VCUBq(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Sends through DCGyAwr3 and otherwise falls back to Debug.LogWarning with the zvEMwTWh /
        /// SBJmb9_D text, so its console lines differ from GuCsAxrB's only in severity.
        /// </summary>
        public static void brj(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 96)
            {
                logBridgeClass.CallStatic<int>(b.a.DCGyAwr3(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }

        /// <summary>
        /// Instances hold nothing, since every field and logging method is static; constructing one
        /// has no effect on logging.
        /// </summary>
        public NativeLog() { }

        /// <summary>
        /// Android-tested call to L0clzyjZ; m9vU40Kn uses the same Java method and fallback text
        /// under an integer platform test.
        /// </summary>
        public static void z7WPl6z1(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.L0clzyjZ(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Same body as GuCsAxrB with a different platform value; Gs0g138i and _UWv1H7H are further
        /// copies.
        /// </summary>
        public static void li56kTwE(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 6)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dlm() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.BYxdLxx8(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of li56kTwE that differs only in the platform value compared.
        /// </summary>
        public static void Gs0g138i(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 91)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dlm() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.BYxdLxx8(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Uses ZoBDCtsK and the uHV7L7Pd / diRXbFrq pair; nXDVQMPg and brk have the same body,
        /// including the value tested.
        /// </summary>
        public static void I1usK6VM(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -1)
            {
                logBridgeClass.CallStatic<int>(b.a.ZoBDCtsK(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.uHV7L7Pd() + tag + b.a.diRXbFrq() + message);
            }
        }


        /// <summary>
        /// Uses CGOGAAWG with the jFNV6KY_ / DajMKsug pair; brl and X7QMVtc9 repeat it with other
        /// platform values.
        /// </summary>
        public static void y2s71PP5(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 85)
            {
                logBridgeClass.CallStatic<int>(b.a.CGOGAAWG(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.jFNV6KY_() + tag + b.a.DajMKsug() + message);
            }
        }


        /// <summary>
        /// Copy of Jfu98eKl with another platform value; tag and message reach Java as separate
        /// arguments, in that order.
        /// </summary>
        public static void M1n1WvlF(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -34)
            {
                logBridgeClass.CallStatic<int>(b.a.uFbpMRN_(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.SXLlbGWp() + tag + b.a.q7D9aF8J() + message);
            }
        }


        /// <summary>
        /// Copy of vxDzGPac with another platform value. For message "x", Java receives "x", the
        /// JfpLhVRr separator, then the formatted frames, while the fallback shows only "x".
        /// </summary>
        public static void TAT1kewv(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 10)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.JfpLhVRr() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.NsuDlemx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.WQPzBQuJ() + tag + b.a.dlo() + message);
            }
        }


        /// <summary>
        /// Copy of jIVtapet under another platform value.
        /// </summary>
        public static void Dia7o0eq(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -31)
            {
                logBridgeClass.CallStatic<int>(b.a.fL1VCUBq(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of GuCsAxrB. A null message is concatenated as an empty string, so in that case the
        /// bridge receives the separator followed by the trace.
        /// </summary>
        public static void _UWv1H7H(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -61)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dlm() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.BYxdLxx8(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Same body as I1usK6VM, including the value compared.
        /// </summary>
        public static void nXDVQMPg(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -1)
            {
                logBridgeClass.CallStatic<int>(b.a.ZoBDCtsK(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.uHV7L7Pd() + tag + b.a.diRXbFrq() + message);
            }
        }


        /// <summary>
        /// Uses EXNLOpiY and the ioHhjzFz / g7glBJNh pair, which spn0jDz1, mJpza__5, wK_V77WZ and
        /// DKF4ma9F also use.
        /// </summary>
        public static void F5wmGAkd(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -1)
            {
                logBridgeClass.CallStatic<int>(b.a.EXNLOpiY(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.ioHhjzFz() + tag + b.a.g7glBJNh() + message);
            }
        }


        /// <summary>
        /// Android-tested call to vK64hPpN with the zvEMwTWh / SBJmb9_D fallback at Debug.Log
        /// level; eBO3gqhv, yJr5p06q and W_wXWOw8 reuse these under integer tests.
        /// </summary>
        public static void FNgOrc9c(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.vK64hPpN(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of brj with a different platform value; these two, along with vSbmzpeB and brn,
        /// warn through DCGyAwr3.
        /// </summary>
        public static void vJbtsQzr(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 3)
            {
                logBridgeClass.CallStatic<int>(b.a.DCGyAwr3(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of FNgOrc9c using an integer platform test.
        /// </summary>
        public static void eBO3gqhv(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -90)
            {
                logBridgeClass.CallStatic<int>(b.a.vK64hPpN(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of vxDzGPac with another platform value; the added trace reaches only the Java
        /// side.
        /// </summary>
        public static void uONhxoxa(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -53)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.JfpLhVRr() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.NsuDlemx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.WQPzBQuJ() + tag + b.a.dlo() + message);
            }
        }


        /// <summary>
        /// Copy of F5wmGAkd. It tests the same value as bri, yet sends to EXNLOpiY instead of dll.
        /// </summary>
        public static void spn0jDz1(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -98)
            {
                logBridgeClass.CallStatic<int>(b.a.EXNLOpiY(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.ioHhjzFz() + tag + b.a.g7glBJNh() + message);
            }
        }


        /// <summary>
        /// Android-tested version of jIVtapet: fL1VCUBq on the bridge branch, Debug.Log with
        /// zvEMwTWh / SBJmb9_D otherwise.
        /// </summary>
        public static void h1QrOExi(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.fL1VCUBq(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Android-tested version of bri, with the same Java method and fallback pair.
        /// </summary>
        public static void kTxQZD1i(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            // Compares against a named RuntimePlatform member. Because of that the Java call
            // happens only on Android, where the static constructor has set
            // logBridgeClass.
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.dll(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.nAZTa1Dl() + tag + b.a.RH3yOTTr() + message);
            }
        }


        /// <summary>
        /// Copy of bri with another value. mJpza__5 tests the same value but uses EXNLOpiY.
        /// </summary>
        public static void jrkuThFN(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 88)
            {
                logBridgeClass.CallStatic<int>(b.a.dll(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.nAZTa1Dl() + tag + b.a.RH3yOTTr() + message);
            }
        }


        /// <summary>
        /// Warning-level copy of U5lwhUG1 whose branch is chosen by
        /// RuntimePlatform.GameCoreXboxOne. On the other non-editor platforms, Android included, it
        /// writes through Debug.LogWarning.
        /// </summary>
        public static void e11YkECD(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.GameCoreXboxOne)
            {
                logBridgeClass.CallStatic<int>(b.a.EExtMi6q(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(b.a.BKpn8eSk() + tag + b.a.K40aDZxS() + message);
            }
        }


        /// <summary>
        /// Copy of Jfu98eKl under another platform value.
        /// </summary>
        public static void QSrd82gl(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -64)
            {
                logBridgeClass.CallStatic<int>(b.a.uFbpMRN_(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.SXLlbGWp() + tag + b.a.q7D9aF8J() + message);
            }
        }


        /// <summary>
        /// Same body as I1usK6VM and nXDVQMPg.
        /// </summary>
        public static void brk(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -1)
            {
                logBridgeClass.CallStatic<int>(b.a.ZoBDCtsK(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.uHV7L7Pd() + tag + b.a.diRXbFrq() + message);
            }
        }


        /// <summary>
        /// Copy of F5wmGAkd with another platform value.
        /// </summary>
        public static void mJpza__5(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 88)
            {
                logBridgeClass.CallStatic<int>(b.a.EXNLOpiY(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.ioHhjzFz() + tag + b.a.g7glBJNh() + message);
            }
        }


        /// <summary>
        /// Integer-tested copy of z7WPl6z1: L0clzyjZ on the bridge branch, Debug.Log with zvEMwTWh
        /// / SBJmb9_D otherwise.
        /// </summary>
        public static void m9vU40Kn(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 90)
            {
                logBridgeClass.CallStatic<int>(b.a.L0clzyjZ(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of F5wmGAkd with another platform value.
        /// </summary>
        public static void wK_V77WZ(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 82)
            {
                logBridgeClass.CallStatic<int>(b.a.EXNLOpiY(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.ioHhjzFz() + tag + b.a.g7glBJNh() + message);
            }
        }


        /// <summary>
        /// Copy of y2s71PP5 with another value. W_wXWOw8 tests the same value but calls vK64hPpN.
        /// </summary>
        public static void brl(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 93)
            {
                logBridgeClass.CallStatic<int>(b.a.CGOGAAWG(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.jFNV6KY_() + tag + b.a.DajMKsug() + message);
            }
        }


        /// <summary>
        /// Android-tested version of F5wmGAkd.
        /// </summary>
        public static void DKF4ma9F(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.EXNLOpiY(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.ioHhjzFz() + tag + b.a.g7glBJNh() + message);
            }
        }


        /// <summary>
        /// Android-tested version of Jfu98eKl.
        /// </summary>
        public static void brm(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.uFbpMRN_(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.SXLlbGWp() + tag + b.a.q7D9aF8J() + message);
            }
        }


        /// <summary>
        /// Copy of y2s71PP5 with another platform value.
        /// </summary>
        public static void X7QMVtc9(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -8)
            {
                logBridgeClass.CallStatic<int>(b.a.CGOGAAWG(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.jFNV6KY_() + tag + b.a.DajMKsug() + message);
            }
        }


        /// <summary>
        /// Copy of vxDzGPac; evl8pnKk compares against the same value with the dln / h_IMBEAx trio.
        /// </summary>
        public static void C16hTZkb(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == -65)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.JfpLhVRr() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.NsuDlemx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.WQPzBQuJ() + tag + b.a.dlo() + message);
            }
        }


        /// <summary>
        /// Copy of FNgOrc9c under an integer platform test.
        /// </summary>
        public static void yJr5p06q(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 65)
            {
                logBridgeClass.CallStatic<int>(b.a.vK64hPpN(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Android-tested version of brj. brn has the identical body, so either name gives the same
        /// output.
        /// </summary>
        public static void vSbmzpeB(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.DCGyAwr3(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of dLAVX1Yy with another platform value.
        /// </summary>
        public static void g3wnCbi1(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 62)
            {
                logBridgeClass.CallStatic<int>(b.a.YNsKxyas(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.eegMHUyh() + tag + b.a.dlp() + message);
            }
        }


        /// <summary>
        /// Identical to vSbmzpeB.
        /// </summary>
        public static void brn(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if (Application.platform == RuntimePlatform.Android)
            {
                logBridgeClass.CallStatic<int>(b.a.DCGyAwr3(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Copy of FNgOrc9c under an integer platform test.
        /// </summary>
        public static void W_wXWOw8(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            if ((int)Application.platform == 93)
            {
                logBridgeClass.CallStatic<int>(b.a.vK64hPpN(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(b.a.zvEMwTWh() + tag + b.a.SBJmb9_D() + message);
            }
        }


        /// <summary>
        /// Android-tested version of E8_vbj98. The trace is joined with dln and sent to h_IMBEAx;
        /// otherwise the message without the trace is written by Debug.LogError.
        /// </summary>
        public static void yAwLMkIT(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }
            // On that player the static constructor has already set logBridgeClass because the
            // platform is Android.
            if (Application.platform == RuntimePlatform.Android)
            {
                string stackTrackContent = new System.Diagnostics.StackTrace(2, true).ToString();
                string newString1 = message + b.a.dln() + stackTrackContent;
                logBridgeClass.CallStatic<int>(b.a.h_IMBEAx(), new object[] { tag, newString1 });
            }
            else
            {
                Debug.LogError(b.a.MZdOH4tL() + tag + b.a.AJTVv9wR() + message);
            }
        }

    }
}
