/*
 * Wraps Unity's Android Java bridge and a few engine helpers behind static calls. Most string
 * members build an AndroidJavaClass from a name held in b.a and call a static method on it to get
 * a Java object. They then call a string-returning method on that object, and several pass a label
 * plus the result to eBAJzGXz.DRLwe9Yc before returning it. The Hf9HljOh property feeds the
 * boolean checks, which upper-case its value and compare it with a string from b.a, while the void
 * members all run one four-step setup of timers, dispatcher, event system and enumerator helper.
 * The class holds no fields, so each Java-backed read repeats the full round trip.
 */
using System;
using UnityEngine;
using UnityTimer;
using System.Collections.Generic;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    /// <summary>
    /// Every member is static and there is no instance state, so callers use the class without
    /// constructing it.
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class SdkUtils
    {
        /// <summary>
        /// Returns the Java result directly without logging; KeTinbf_, phjZRQXa and brw run the
        /// identical class, method and call chain.
        /// </summary>
        public static  String F8y7ZYIb()
        {
            return new AndroidJavaClass(b.a.iy0i1pei()).CallStatic<AndroidJavaObject>(b.a.AkNb7wgh()).Call<string>(b.a.SL1lwBDZ());
        }
        /// <summary>
        /// Builds a new random GUID formatted by ToString's default pattern, 32 hex digits in
        /// groups of 8-4-4-4-12 joined by hyphens for 36 characters; XhwGuMuA, toml_5mM, brv and
        /// SRM8Nzpi are interchangeable.
        /// </summary>
        public static  String XhwGuMuA()
        {
            return Guid.NewGuid().ToString();
        }
        /// <summary>
        /// Same chain shape as the other getters but through the qShdxeau class; _aG_twIY, brs and
        /// XuMOmjlu repeat it exactly, log line included.
        /// </summary>
        public static  String K3L1TTKn()
        {
            string clientIp = new AndroidJavaClass(b.a.qShdxeau()).CallStatic<AndroidJavaObject>(b.a.HWwyxbpe()).Call<string>(b.a.ZynimRfh());
            // The label from XfSTjlWZ is concatenated before the value, and C# treats a null
            // string as empty here, so a null Java result logs only the label instead of failing.
            eBAJzGXz.DRLwe9Yc(b.a.XfSTjlWZ() + clientIp);
            return clientIp;
        }
        /// <summary>
        /// SyFHndUF and uKHpiuvc run the same eT7InF1o chain and log under the T5ekRra0 label, so
        /// either name gives the same result.
        /// </summary>
        public static  String SyFHndUF()
        {
            string requestId = new AndroidJavaClass(b.a.eT7InF1o()).CallStatic<AndroidJavaObject>(b.a.L3MgTqKf()).Call<string>(b.a.nHAgRhbu());
            eBAJzGXz.DRLwe9Yc(b.a.T5ekRra0() + requestId);
            return requestId;
        }
        /// <summary>
        /// Runs the setup calls in a fixed order: the timer manager first, then a read of the
        /// dispatcher property, then the event system and enumerator helpers; every other void
        /// member in this class repeats these four calls unchanged.
        /// </summary>
        public static void T_qIR2BX()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        /// <summary>
        /// Each call reads Hf9HljOh afresh, which repeats the Java lookup and its log line, then
        /// upper-cases with the current culture and compares ordinally against MWYK0Wjq, so a value
        /// "abc" is tested as "ABC"; a null value throws at ToUpper. rgFbS1P8, TzOMkOB5 and brr are
        /// the same test.
        /// </summary>
        public static Boolean FftXh4R4()
        {
            return Hf9HljOh.ToUpper().Equals(b.a.MWYK0Wjq());
        }
        public static  String uKHpiuvc()
        {
            string requestId = new AndroidJavaClass(b.a.eT7InF1o()).CallStatic<AndroidJavaObject>(b.a.L3MgTqKf()).Call<string>(b.a.nHAgRhbu());
            eBAJzGXz.DRLwe9Yc(b.a.T5ekRra0() + requestId);
            return requestId;
        }
        /// <summary>
        /// Sz5CV8el, lxvsFepb and pLECMXFW share the EVS6O3jm chain and log under the O5LskVU3
        /// label.
        /// </summary>
        public static  String Sz5CV8el()
        {
            string appKey = new AndroidJavaClass(b.a.EVS6O3jm()).CallStatic<AndroidJavaObject>(b.a.ePSZ7vCe()).Call<string>(b.a.ORw9pNHM());
            eBAJzGXz.DRLwe9Yc(b.a.O5LskVU3() + appKey);
            return appKey;
        }
        /// <summary>
        /// The only check that compares against ddO5lq4H rather than MWYK0Wjq; otherwise it reads,
        /// upper-cases and logs exactly as FftXh4R4 does.
        /// </summary>
        public static  Boolean brq()
        {
            return Hf9HljOh.ToUpper().Equals(b.a.ddO5lq4H());
        }
        public static  Boolean rgFbS1P8()
        {
            return Hf9HljOh.ToUpper().Equals(b.a.MWYK0Wjq());
        }
        /// <summary>
        /// k0jFmV4R and UyUEGdmG share the ghNYFzLK chain and log under the Ndpd5_Js label.
        /// </summary>
        public static  String k0jFmV4R()
        {
            string appKey = new AndroidJavaClass(b.a.ghNYFzLK()).CallStatic<AndroidJavaObject>(b.a.vYe_BRTg()).Call<string>(b.a.MsN4CvZv());
            eBAJzGXz.DRLwe9Yc(b.a.Ndpd5_Js() + appKey);
            return appKey;
        }
        public static void ZopTQUWt()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        /// <summary>
        /// Uses the same class and static method as Hf9HljOh but calls clq on the returned object
        /// instead of BDxA7pv8, and writes no log; ylCO0hl1, xnjmRGls, brt and bru return the same
        /// value.
        /// </summary>
        public static  String tK74rAdV()
        {
            return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
        }
        public static void U8An297d()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        /// <summary>
        /// Produces a copy whose values are separate clones while the keys are shared as they are;
        /// a null dictionary throws when the loop starts.
        /// </summary>
        public static Dictionary<TKey, TValue> Vj5ZvZSR<TKey, TValue>(Dictionary<TKey, TValue> a) where TValue : ICloneable
        {
            // The new dictionary uses the default comparer for TKey, not the one a was built with:
            // a source built with StringComparer.OrdinalIgnoreCase holding key "A" finds "a", but
            // the copy does not.
            var copy = new Dictionary<TKey, TValue>();
            foreach (var pair in a)
            {
                // Clone returns object, so the cast back to TValue is needed; a null value throws
                // here, and an empty source yields an empty copy. Source keys are unique, so the
                // indexer never overwrites an earlier entry.
                copy[pair.Key] = (TValue)pair.Value.Clone();
            }
            return copy;
        }
        public static void bjW5vFxc()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  String toml_5mM()
        {
            return Guid.NewGuid().ToString();
        }
        /// <summary>
        /// CFM6LN0u, fpbbxxqa, Z9w89Tt6 and fE6aHyI6 run exactly the body of the Hf9HljOh getter,
        /// including its log line under the nYruq9a4 label.
        /// </summary>
        public static  String CFM6LN0u()
        {
            string appKey = new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.BDxA7pv8());
            eBAJzGXz.DRLwe9Yc(b.a.nYruq9a4() + appKey);
            return appKey;
        }
        public static void yHKZZwbL()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static void XgufveIo()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  String KeTinbf_()
        {
            return new AndroidJavaClass(b.a.iy0i1pei()).CallStatic<AndroidJavaObject>(b.a.AkNb7wgh()).Call<string>(b.a.SL1lwBDZ());
        }
        public static  String lxvsFepb()
        {
            string appKey = new AndroidJavaClass(b.a.EVS6O3jm()).CallStatic<AndroidJavaObject>(b.a.ePSZ7vCe()).Call<string>(b.a.ORw9pNHM());
            eBAJzGXz.DRLwe9Yc(b.a.O5LskVU3() + appKey);
            return appKey;
        }
        public static void pgoLgZwh()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static void cBUCCgeY()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  Boolean TzOMkOB5()
        {
            return Hf9HljOh.ToUpper().Equals(b.a.MWYK0Wjq());
        }
        /// <summary>
        /// Property form of the clq chain; each get makes a new Java call rather than returning a
        /// stored value.
        /// </summary>
        public static String ylCO0hl1
		{
			get
			{
                return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
			}
		}
        public static  String fpbbxxqa()
        {
            string appKey = new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.BDxA7pv8());
            eBAJzGXz.DRLwe9Yc(b.a.nYruq9a4() + appKey);
            return appKey;
        }
        public static void ReWIJ35l()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  String _aG_twIY()
        {
            string clientIp = new AndroidJavaClass(b.a.qShdxeau()).CallStatic<AndroidJavaObject>(b.a.HWwyxbpe()).Call<string>(b.a.ZynimRfh());
            eBAJzGXz.DRLwe9Yc(b.a.XfSTjlWZ() + clientIp);
            return clientIp;
        }
        public static void DwWTDGbN()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        /// <summary>
        /// Identical to the other setup members; picking any one of them gives the same four calls
        /// in the same order.
        /// </summary>
        public static  void AvdhSRCW()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  String Z9w89Tt6()
        {
            string appKey = new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.BDxA7pv8());
            eBAJzGXz.DRLwe9Yc(b.a.nYruq9a4() + appKey);
            return appKey;
        }
        public static  Boolean brr()
        {
            return Hf9HljOh.ToUpper().Equals(b.a.MWYK0Wjq());
        }
        public static  String brs()
        {
            string clientIp = new AndroidJavaClass(b.a.qShdxeau()).CallStatic<AndroidJavaObject>(b.a.HWwyxbpe()).Call<string>(b.a.ZynimRfh());
            eBAJzGXz.DRLwe9Yc(b.a.XfSTjlWZ() + clientIp);
            return clientIp;
        }
        public static  String xnjmRGls()
        {
            return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
        }
        public static  String brt()
        {
            return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
        }
        public static  String pLECMXFW()
        {
            string appKey = new AndroidJavaClass(b.a.EVS6O3jm()).CallStatic<AndroidJavaObject>(b.a.ePSZ7vCe()).Call<string>(b.a.ORw9pNHM());
            eBAJzGXz.DRLwe9Yc(b.a.O5LskVU3() + appKey);
            return appKey;
        }
        public static  String phjZRQXa()
        {
            return new AndroidJavaClass(b.a.iy0i1pei()).CallStatic<AndroidJavaObject>(b.a.AkNb7wgh()).Call<string>(b.a.SL1lwBDZ());
        }
        public static  String bru()
        {
            return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
        }
        public static  String brv()
        {
            return Guid.NewGuid().ToString();
        }
        public static  String brw()
        {
            return new AndroidJavaClass(b.a.iy0i1pei()).CallStatic<AndroidJavaObject>(b.a.AkNb7wgh()).Call<string>(b.a.SL1lwBDZ());
        }
        public static  void brx()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  String XuMOmjlu()
        {
            string clientIp = new AndroidJavaClass(b.a.qShdxeau()).CallStatic<AndroidJavaObject>(b.a.HWwyxbpe()).Call<string>(b.a.ZynimRfh());
            eBAJzGXz.DRLwe9Yc(b.a.XfSTjlWZ() + clientIp);
            return clientIp;
        }
        public static  String SRM8Nzpi()
        {
            return Guid.NewGuid().ToString();
        }
        public static void YQgP_yPh()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static void nEY2MmfS()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static void H0WCLeUz()
        {
            Timer.InitTimerManager();
            var main = UnityMainThreadDispatcher.vMSRlnAv;
            EventSystemHelper.rRGTVxSQ();
            IEnumeratorTool.CHMbwfgH();
        }
        public static  String UyUEGdmG()
        {
            string appKey = new AndroidJavaClass(b.a.ghNYFzLK()).CallStatic<AndroidJavaObject>(b.a.vYe_BRTg()).Call<string>(b.a.MsN4CvZv());
            eBAJzGXz.DRLwe9Yc(b.a.Ndpd5_Js() + appKey);
            return appKey;
        }
        public static  String fE6aHyI6()
        {
            string appKey = new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.BDxA7pv8());
            eBAJzGXz.DRLwe9Yc(b.a.nYruq9a4() + appKey);
            return appKey;
        }
        /// <summary>
        /// Source value for the boolean checks; with no backing field, each get constructs a new
        /// Java class wrapper, makes both calls and writes one log line, so every boolean check
        /// also logs each time it runs.
        /// </summary>
        public static String Hf9HljOh
		{
			get
			{
				string appKey = new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.BDxA7pv8());
            	eBAJzGXz.DRLwe9Yc(b.a.nYruq9a4() + appKey);
                return appKey;
			}
		}
    }
}
