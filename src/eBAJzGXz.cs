/*
 * Sends diagnostic text to two outputs at once: the Unity console through Debug, and NativeLog.
 * Every public method first reads the static switch xasyYsRO and then SDKConfig.IsPrintLog, and
 * writes only when both are true. Before writing it forces the shared Unity logger on. Object
 * arguments are turned into JSON with Newtonsoft, once for each output. String-only entry points
 * either write the text as one entry or pass it to LogInChunks, which cuts it into 1000-unit
 * pieces. Prefix and Tag are built once, when the class is first used, and are reused by every
 * call.
 */
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// All members are static, so callers never need an instance. The only state shared between
    /// calls is the xasyYsRO switch and the two cached strings.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]

    public class eBAJzGXz
    {
        /// <summary>
        /// Gate read at the top of every public method. While it is false, each method returns at
        /// once, without reading SDKConfig.IsPrintLog, serializing data or touching the Unity
        /// logger. It is a plain public static field, so any code can change it, and the change
        /// applies from the next call on.
        /// </summary>
        public static bool xasyYsRO = true;

        /// <summary>
        /// Static field initializers run in textual order, so Prefix is built before Tag. If either
        /// b.a call throws, the type initializer fails, and every later use of this class throws
        /// TypeInitializationException instead of logging.
        /// </summary>
        private static readonly string Prefix = b.a.XkFpUYqq();
        /// <summary>
        /// Tag is passed only to the NativeLog calls. Prefix is used only on the engine console
        /// side, so the same text shows different leading text in the two outputs.
        /// </summary>
        private static readonly string Tag = b.a.K6pT1zOD();

        /// <summary>
        /// Warning-level entry with a title. The console line is Prefix, then title, then the
        /// b.a.sBUpjGC_() value, then the JSON of data. The native line has no Prefix and uses
        /// b.a.xGQFu_Y5() where the console uses b.a.sBUpjGC_(). title joins by string
        /// concatenation: a null title adds nothing, and any other object adds its ToString()
        /// result. ccv writes exactly the same pair.
        /// </summary>
        public static void XazGelNh(object title, object data)
        {
            // This return comes before any serialization, so a disabled switch costs nothing, even
            // for a large data graph.
            if (!xasyYsRO)
                return;
            // This gate is read only after xasyYsRO passes. Both must be true for anything to
            // reach either output.
            if (SDKConfig.IsPrintLog)
            {
                // This must come before the Debug call, because Debug output is dropped while
                // Debug.unityLogger.logEnabled is false. The NativeLog call below does not go
                // through this check.
                EnableUnityLogger();
                // data is serialized here and again for the native line. A null data becomes the
                // text null. Under Newtonsoft's default settings, a graph with a reference loop
                // throws here, so the exception reaches the caller and the native line is never
                // written.
                Debug.LogWarning(Prefix + title + b.a.sBUpjGC_() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.xGQFu_Y5() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level title entry using the b.a.WiPQddri() and b.a.TCVMY6sz() values on the
        /// console and native sides. WYal0sJa writes the same two lines, so an edit here does not
        /// carry over to it.
        /// </summary>
        public static void JEwGI1z_(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.WiPQddri() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.TCVMY6sz() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Plain Debug.Log entry with a title, paired with NativeLog.FNgOrc9c. In every method of
        /// this class, Debug.LogWarning goes with vSbmzpeB, Debug.Log with FNgOrc9c, and
        /// Debug.LogError with KuafwUT5. Rdw0KqAR, ccs, uU0gMzIQ and bt76iDl_ produce the same
        /// output.
        /// </summary>
        public static void WUSXEP9B(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                // The console uses b.a.WDnCepMs() and the native side uses b.a.FAWIbvTx(). The two
                // lines can therefore differ by more than the leading Prefix.
                Debug.Log(Prefix + title + b.a.WDnCepMs() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.FAWIbvTx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level title entry. Only the console line carries the extra b.a.chs() value between
        /// Prefix and title. Both sides use b.a.dpf() between title and the JSON. pKkwTzTm,
        /// LlUta2lk and G_mhW_9L write the same pair.
        /// </summary>
        public static void KR40oSgF(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                // The order is Prefix, then b.a.chs(), then title. Moving b.a.chs() after title
                // would change where it appears relative to the caller's text.
                Debug.LogError(Prefix + b.a.chs() + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as WUSXEP9B.
        /// </summary>
        public static void Rdw0KqAR(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.WDnCepMs() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.FAWIbvTx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Takes ready-made text and hands it to LogInChunks. Every chunk is written at plain
        /// Debug.Log level, whatever this method's name suggests. A null message throws
        /// NullReferenceException inside LogInChunks, after the Unity logger has already been
        /// switched on.
        /// </summary>
        public static void Jk1qSDDk(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Warning-level entry with data only and no title. A string passed as data is serialized
        /// as a quoted, escaped JSON string. The string-only methods write text without that
        /// quoting.
        /// </summary>
        public static void TCdaR77N(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                // The console line is Prefix followed by the JSON. The native line is the JSON
                // alone.
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same behaviour as Jk1qSDDk. An empty message passes both gates and enables the logger,
        /// then writes nothing because the chunk loop never runs.
        /// </summary>
        public static void DRLwe9Yc(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Warning-level title entry that uses b.a.dpf() on both sides. The console and native text
        /// differ only by the leading Prefix. YX6XhUqp, hHX1FWCz and xukqb09s write the same pair.
        /// </summary>
        public static void Wu7jKn6v(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N: data-only JSON at warning level.
        /// </summary>
        public static void UxkA8Gep(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level entry with data only. The console line is Prefix plus JSON, and the native
        /// line is the JSON alone through KuafwUT5.
        /// </summary>
        public static void s0JQRmUw(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void A9hUrDW5(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void Aguqk0Ew(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void KBvys1Yz(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level entry for a ready-made string. The string is written as one entry with no
        /// splitting, and whatever length limit the native log has is left to that log. A null
        /// message still produces a console line holding only Prefix, because string concatenation
        /// treats null as empty. What the native call does with null depends on NativeLog.
        /// </summary>
        public static void MoKDmXTO(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                // The native side receives the message exactly as passed, without Prefix.
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// One unsplit error entry, identical to MoKDmXTO. Long text is not chunked here, unlike
        /// the methods that call LogInChunks.
        /// </summary>
        public static void NrlqO2QN(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// Same output as KR40oSgF, including the console-only b.a.chs() value.
        /// </summary>
        public static void pKkwTzTm(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + b.a.chs() + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as KR40oSgF.
        /// </summary>
        public static void LlUta2lk(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + b.a.chs() + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Plain Debug.Log title entry using b.a.dwqKY9jV() on the console and b.a.LkR_YrTa() on
        /// the native side. FhGcVYyE, tdfmqdvy, xVL9JBvl and YhyDR1sx write the same pair.
        /// </summary>
        public static void SIW4dHtp(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dwqKY9jV() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.LkR_YrTa() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Plain Debug.Log title entry with b.a.dpf() on both sides, so the two lines differ only
        /// by Prefix. Rkg6rWdn, gZESflDu and MktkytfE match it.
        /// </summary>
        public static void nQ51DP03(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as nQ51DP03.
        /// </summary>
        public static void Rkg6rWdn(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Plain Debug.Log title entry using the b.a.uQtf1d0V() and b.a.TK_ZU98_() values. No other
        /// method here uses this pair.
        /// </summary>
        public static void BxKIpt8L(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.uQtf1d0V() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.TK_ZU98_() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level entry for a ready-made string, written once and never split. lEYw68tU,
        /// yceWc2yd, okD_DSmY and HU304WMP do the same.
        /// </summary>
        public static void D2GqxHdk(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + message);
                NativeLog.vSbmzpeB(Tag, message);
            }
        }

        /// <summary>
        /// Warning-level title entry using the b.a.pbdFVwYd() and b.a.tPzMB_aZ() values. j4F2gkOB
        /// writes the same pair.
        /// </summary>
        public static void ccl(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.pbdFVwYd() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.tPzMB_aZ() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output through LogInChunks, same as Jk1qSDDk.
        /// </summary>
        public static void BtRA6hVq(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Warning-level title entry using b.a.xs3YY8Zb() on the console and b.a.LX1lIAAy() on the
        /// native side. c4_CzBdL, QtwAEitq and jg97rOtb match it.
        /// </summary>
        public static void wZDhJ6F4(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.xs3YY8Zb() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.LX1lIAAy() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw: data-only error.
        /// </summary>
        public static void JtR8kBFD(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void neBptk_i(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void DJ7TrVNj(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void cct(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N: data-only warning.
        /// </summary>
        public static void yfIHwA9G(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as wZDhJ6F4.
        /// </summary>
        public static void c4_CzBdL(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.xs3YY8Zb() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.LX1lIAAy() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void qkqnWVEx(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as JEwGI1z_.
        /// </summary>
        public static void WYal0sJa(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.WiPQddri() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.TCVMY6sz() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level title entry. The console puts b.a.oEt1J5h5() before title and b.a.wxNrx2yD()
        /// after it, while the native line uses only b.a.yLW9eHtp() after title. ccm and kKQgJPHv
        /// write the same pair.
        /// </summary>
        public static void aYy00EMM(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + b.a.oEt1J5h5() + title + b.a.wxNrx2yD() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.yLW9eHtp() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void IEEct8u8(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Turns the shared Unity logger on if it is off, and leaves it on. The earlier value is
        /// never restored, so after any call that passes both gates, Debug output from other code
        /// is no longer suppressed either. While either gate is closed, the flag is left untouched.
        /// </summary>
        private static void EnableUnityLogger()
        {
            // The flag is set only when it is currently false. Repeated calls therefore write
            // nothing once it is on.
            if (!Debug.unityLogger.logEnabled)
            {
                Debug.unityLogger.logEnabled = true;
            }
        }

        /// <summary>
        /// Writes long text as a series of entries, each at most chunkSize units long. Each entry
        /// goes to the console with Prefix in front and to NativeLog.FNgOrc9c without it. The level
        /// is always plain Debug.Log, even when the public caller's other methods write warnings or
        /// errors.
        /// </summary>
        private static void LogInChunks(string message)
        {
            // Lengths count UTF-16 code units, as string.Length and Substring do, not bytes or
            // displayed characters. A surrogate pair that straddles a boundary is split across two
            // entries.
            int chunkSize = 1000;
            int offset = 0;
            // An empty message never enters the loop, so nothing is written. A null message throws
            // NullReferenceException on Length.
            while (offset < message.Length)
            {
                // For a 2500-unit message, the lengths are min(1000, 2500) = 1000 at offset 0,
                // min(1000, 1500) = 1000 at offset 1000, and min(1000, 500) = 500 at offset 2000.
                // That gives three entries.
                int length = Mathf.Min(chunkSize, message.Length - offset);
                string chunk = message.Substring(offset, length);
                // Every chunk is prefixed, so a split message shows Prefix at the start of each
                // piece on the console. The chunks are separate entries that can interleave with
                // other log output.
                Debug.Log(Prefix + chunk);
                NativeLog.FNgOrc9c(Tag, chunk);
                // Only the last chunk can be shorter than chunkSize, so stepping by chunkSize
                // always lands on the next unread index. After the last chunk, offset is at or
                // past Length, and the loop ends. In the 2500-unit example, offset ends at 3000.
                offset += chunkSize;
            }
        }

        /// <summary>
        /// Same output as aYy00EMM.
        /// </summary>
        public static void ccm(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + b.a.oEt1J5h5() + title + b.a.wxNrx2yD() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.yLW9eHtp() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void ccn(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void cck(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void ccp(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void ccr(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as WUSXEP9B.
        /// </summary>
        public static void ccs(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.WDnCepMs() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.FAWIbvTx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// One unsplit error entry, same as MoKDmXTO.
        /// </summary>
        public static void ccu(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// Same output as XazGelNh.
        /// </summary>
        public static void ccv(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.sBUpjGC_() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.xGQFu_Y5() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as wZDhJ6F4.
        /// </summary>
        public static void QtwAEitq(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.xs3YY8Zb() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.LX1lIAAy() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void JsXasKei(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as ccl.
        /// </summary>
        public static void j4F2gkOB(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.pbdFVwYd() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.tPzMB_aZ() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void xqSy91o0(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void suSdKSfY(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void fPADKwiY(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// One unsplit error entry, same as MoKDmXTO.
        /// </summary>
        public static void JEvurWXP(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void OrOdG1Lu(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void dPnJ0WpP(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// One unsplit error entry, same as MoKDmXTO.
        /// </summary>
        public static void m0QSvZey(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void oKYEUGmM(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as Wu7jKn6v.
        /// </summary>
        public static void YX6XhUqp(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as KR40oSgF.
        /// </summary>
        public static void G_mhW_9L(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + b.a.chs() + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void kUFKHhsW(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as wZDhJ6F4.
        /// </summary>
        public static void jg97rOtb(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.xs3YY8Zb() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.LX1lIAAy() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// The only data-only entry at plain Debug.Log level, paired with FNgOrc9c. The JSON is
        /// written alone on the native side and after Prefix on the console.
        /// </summary>
        public static void ugM_UxQy(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as WUSXEP9B.
        /// </summary>
        public static void uU0gMzIQ(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.WDnCepMs() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.FAWIbvTx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as SIW4dHtp.
        /// </summary>
        public static void FhGcVYyE(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dwqKY9jV() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.LkR_YrTa() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Plain Debug.Log title entry using the b.a.tjrpCh3y() and b.a.qcHKFnCC() values. No other
        /// method shares this pair.
        /// </summary>
        public static void UJYDf89C(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.tjrpCh3y() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.qcHKFnCC() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void RzP1gdvH(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void kEi9ddDv(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Unsplit warning string, same as D2GqxHdk.
        /// </summary>
        public static void lEYw68tU(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + message);
                NativeLog.vSbmzpeB(Tag, message);
            }
        }

        /// <summary>
        /// Same output as SIW4dHtp.
        /// </summary>
        public static void tdfmqdvy(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dwqKY9jV() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.LkR_YrTa() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void HqYQyUz1(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void I7CvId2j(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void GcwswmOO(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void dKxyIyDn(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void TP6qm1Z5(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as Wu7jKn6v.
        /// </summary>
        public static void hHX1FWCz(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as nQ51DP03.
        /// </summary>
        public static void gZESflDu(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void zhhBf5ib(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Unsplit warning string, same as D2GqxHdk.
        /// </summary>
        public static void yceWc2yd(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + message);
                NativeLog.vSbmzpeB(Tag, message);
            }
        }

        /// <summary>
        /// Same output as nQ51DP03.
        /// </summary>
        public static void MktkytfE(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// One unsplit error entry, same as MoKDmXTO.
        /// </summary>
        public static void cZrQr4n2(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void RnTqdWMz(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void xUbUzYKe(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void xkxCsyib(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void CTWgNXk4(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked plain-level output, same as Jk1qSDDk.
        /// </summary>
        public static void nbub2vtc(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void padJpHO0(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as s0JQRmUw.
        /// </summary>
        public static void Ty_8raxw(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as aYy00EMM.
        /// </summary>
        public static void kKQgJPHv(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + b.a.oEt1J5h5() + title + b.a.wxNrx2yD() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.KuafwUT5(Tag, title + b.a.yLW9eHtp() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as SIW4dHtp.
        /// </summary>
        public static void xVL9JBvl(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dwqKY9jV() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.LkR_YrTa() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as TCdaR77N.
        /// </summary>
        public static void FjjRHZsG(object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same output as WUSXEP9B.
        /// </summary>
        public static void bt76iDl_(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.WDnCepMs() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.FAWIbvTx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// One unsplit error entry, same as MoKDmXTO.
        /// </summary>
        public static void W5zkd_aa(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogError(Prefix + message);
                NativeLog.KuafwUT5(Tag, message);
            }
        }

        /// <summary>
        /// Unsplit warning string, same as D2GqxHdk.
        /// </summary>
        public static void okD_DSmY(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + message);
                NativeLog.vSbmzpeB(Tag, message);
            }
        }

        /// <summary>
        /// Same output as Wu7jKn6v.
        /// </summary>
        public static void xukqb09s(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.vSbmzpeB(Tag, title + b.a.dpf() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Unsplit warning string, same as D2GqxHdk.
        /// </summary>
        public static void HU304WMP(string message)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.LogWarning(Prefix + message);
                NativeLog.vSbmzpeB(Tag, message);
            }
        }

        /// <summary>
        /// Same output as SIW4dHtp: plain Debug.Log level with the b.a.dwqKY9jV() and
        /// b.a.LkR_YrTa() values.
        /// </summary>
        public static void YhyDR1sx(object title, object data)
        {
            if (!xasyYsRO)
                return;
            if (SDKConfig.IsPrintLog)
            {
                EnableUnityLogger();
                Debug.Log(Prefix + title + b.a.dwqKY9jV() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
                NativeLog.FNgOrc9c(Tag, title + b.a.LkR_YrTa() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
    }
}
