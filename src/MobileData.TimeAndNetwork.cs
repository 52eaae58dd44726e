/*
 * Gathers device, platform, clock and network facts for the rest of MobileData as strings, longs
 * and bools. Most members reach into Android through AndroidJavaClass, with class, field and
 * method names taken from calls on a. When a check fails they return another value from a, and
 * some also do so when a call throws. Identifiers that should stay stable are read from
 * PlayerPrefs first, and om writes its lookup result back so later calls reuse it. Many members
 * are exact copies of one another and return the same value as their twin, and three startup hooks
 * each call pq after assemblies load.
 */
using b;
using OPS.Obfuscator.Attribute;
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using UnityEngine;

namespace ValdaVio
{
    public partial class MobileData
    {
        /// <summary>
        /// Unity runs every method marked with this attribute once after assemblies load, so
        /// together with the two methods below pq is entered three times at startup, in an order
        /// the code does not fix.
        /// </summary>
        [NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
        [NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        public static void Init()
        {
            pq();
        }
        /// <summary>
        /// Second of the three startup hooks; it does exactly what Init does.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        public static void wvFiOcxK()
        {
            pq();
        }
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        [NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
        public static void JNVo4hfc()
        {
            pq();
        }

        /// <summary>
        /// Reads a static string field from a second Java class. The static object read from the
        /// first class is discarded, but if that read throws, the method still returns the
        /// fallback. Any exception from either class or field lookup yields a.K8dtSVIQ() instead of
        /// propagating.
        /// </summary>
        public static string eJ7_b90q()
        {
            try
            {
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(a.Vf55Wvwo()))
                {
                    _ = androidJavaClass.GetStatic<AndroidJavaObject>(a.TV7iBKWL());
                    using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(a._6KVsRDR()))
                    {
                        return androidJavaClass2.GetStatic<string>(a.cls());
                    }
                }
            }
            catch (Exception)
            {
                return a.K8dtSVIQ();
            }
        }

        /// <summary>
        /// Same steps and same fallback as eJ7_b90q, so both return the same string.
        /// </summary>
        public static string ZYCy4eQM()
        {
            try
            {
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(a.Vf55Wvwo()))
                {
                    _ = androidJavaClass.GetStatic<AndroidJavaObject>(a.TV7iBKWL());
                    using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(a._6KVsRDR()))
                    {
                        return androidJavaClass2.GetStatic<string>(a.cls());
                    }
                }
            }
            catch (Exception)
            {
                return a.K8dtSVIQ();
            }
        }

        /// <summary>
        /// Fetches an object from the activity by calling a method with one argument, then runs a
        /// static int check with the activity and a permission string. Only when that check returns
        /// 0 and the platform test passes does it pick one of two getters on the object; otherwise
        /// it returns a.Q4f95QMO(). Nothing here catches exceptions, so a failing Java lookup
        /// reaches the caller.
        /// </summary>
        public static string Tfg3btqk()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(a.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(a.nI4e6mUj());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(a.v1nWsdfT(), new object[1] { a.uMx2z7IH() });
            AndroidJavaClass permissionClass = new AndroidJavaClass(a.X4F0eyFG());
            string permission = permissionClass.GetStatic<string>(a.LH7euaZX());
            if (new AndroidJavaClass(a.YQgk5tT6()).CallStatic<int>(a.W2Y4FI2r(), new object[2] { activity, permission }) == 0 && Application.platform == RuntimePlatform.tvOS)
            {
                AndroidJavaClass versionClass = new AndroidJavaClass(a.rk0pZAfj());
                if (versionClass.GetStatic<int>(a.cmk()) < -8)
                {
                    return service.Call<string>(a.MztL96RX(), Array.Empty<object>());
                }
                return service.Call<string>(a.cml(), Array.Empty<object>());
            }
            return a.Q4f95QMO();
        }

        /// <summary>
        /// Same sequence as Tfg3btqk with its own platform test and a threshold of 32: a version
        /// value of 31 selects the first getter, and 32 selects the second.
        /// </summary>
        public static string Z6XZC8Vu()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(a.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(a.nI4e6mUj());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(a.v1nWsdfT(), new object[1] { a.uMx2z7IH() });
            AndroidJavaClass permissionClass = new AndroidJavaClass(a.X4F0eyFG());
            string permission = permissionClass.GetStatic<string>(a.LH7euaZX());
            if (new AndroidJavaClass(a.YQgk5tT6()).CallStatic<int>(a.W2Y4FI2r(), new object[2] { activity, permission }) == 0 && (int)Application.platform == -84)
            {
                AndroidJavaClass versionClass = new AndroidJavaClass(a.rk0pZAfj());
                if (versionClass.GetStatic<int>(a.cmk()) < 32)
                {
                    return service.Call<string>(a.MztL96RX(), Array.Empty<object>());
                }
                return service.Call<string>(a.cml(), Array.Empty<object>());
            }
            return a.Q4f95QMO();
        }

        /// <summary>
        /// Same sequence again, with its own platform test and a threshold of 75.
        /// </summary>
        public static string _Rj1xeih()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(a.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(a.nI4e6mUj());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(a.v1nWsdfT(), new object[1] { a.uMx2z7IH() });
            AndroidJavaClass permissionClass = new AndroidJavaClass(a.X4F0eyFG());
            string permission = permissionClass.GetStatic<string>(a.LH7euaZX());
            if (new AndroidJavaClass(a.YQgk5tT6()).CallStatic<int>(a.W2Y4FI2r(), new object[2] { activity, permission }) == 0 && (int)Application.platform == -31)
            {
                AndroidJavaClass versionClass = new AndroidJavaClass(a.rk0pZAfj());
                if (versionClass.GetStatic<int>(a.cmk()) < 75)
                {
                    return service.Call<string>(a.MztL96RX(), Array.Empty<object>());
                }
                return service.Call<string>(a.cml(), Array.Empty<object>());
            }
            return a.Q4f95QMO();
        }

        /// <summary>
        /// Same sequence with its own set of names from a, the check result 0 combined with
        /// RuntimePlatform.Android, and a threshold of 26.
        /// </summary>
        public static string ol()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(a.EtrR4qLS());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(a.Akk8gVsR());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(a.IkirulGR(), new object[1] { a.VevFb7gv() });
            AndroidJavaClass permissionClass = new AndroidJavaClass(a.ucXAhYcf());
            string permission = permissionClass.GetStatic<string>(a.rFUzPlrI());
            if (new AndroidJavaClass(a.X20A4A4r()).CallStatic<int>(a.FwExJkNb(), new object[2] { activity, permission }) == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass versionClass = new AndroidJavaClass(a.M6YU2Qvx());
                // Worked example: a version value of 25 calls the getter named by a.qiM4GdFN(),
                // while 26 or higher calls the one named by a.JKGOFiQ0().
                if (versionClass.GetStatic<int>(a.jye0VMwS()) < 26)
                {
                    return service.Call<string>(a.qiM4GdFN(), Array.Empty<object>());
                }
                return service.Call<string>(a.JKGOFiQ0(), Array.Empty<object>());
            }
            return a.zWNZmMpc();
        }

        /// <summary>
        /// Returns a cached identifier when PlayerPrefs holds a usable one; otherwise it asks Java
        /// and caches the answer. When kqNPb0hI() is false it skips both and returns a.wbN38nSX().
        /// </summary>
        public static string om()
        {
            if (kqNPb0hI())
            {
                string text = a.FNw77Mdx();
                string text2 = a.lf3v_bS4();
                // A stored value is returned at once only if it is non-empty and differs from
                // a.pZrMFHED(). A stored value equal to that sentinel stays in text and, being
                // non-empty, also skips the Java lookup below.
                if (PlayerPrefs.HasKey(text2))
                {
                    text = PlayerPrefs.GetString(text2);
                    if (!string.IsNullOrEmpty(text) && !text.Equals(a.pZrMFHED()))
                    {
                        return text;
                    }
                }
                // The Java lookup runs only when text is null or empty at this point, whether it
                // came from the stored value or from the initial a.FNw77Mdx().
                if (string.IsNullOrEmpty(text))
                {
                    try
                    {
                        using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(a.wSzq06OR()))
                        {
                            using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>(a.eMvFMhXJ()))
                            {
                                using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(a.t9VfqBba()))
                                {
                                    using (AndroidJavaObject androidJavaObject2 = androidJavaClass2.CallStatic<AndroidJavaObject>(a.TWWtH3Sp(), new object[1] { androidJavaObject }))
                                    {
                                        // A null object from the static call leaves text unchanged
                                        // rather than throwing.
                                        if (androidJavaObject2 != null)
                                        {
                                            text = androidJavaObject2.Call<string>(a.cmd());
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures are logged through eBAJzGXz.JEvurWXP with the exception message
                        // and do not stop the method; text keeps whatever it held before.
                        eBAJzGXz.JEvurWXP(a.zjO7yFg1() + ex.Message);
                    }
                }
                // Only a non-empty result that differs from a.ZB2IhdkT() is written back under the
                // same key, so the next call can return it from the cache path above.
                if (!string.IsNullOrEmpty(text) && !text.Equals(a.ZB2IhdkT()))
                {
                    PlayerPrefs.SetString(text2, text);
                }
                return text;
            }
            return a.wbN38nSX();
        }

        public static long OjbJhNCf()
        {
            // Current Unix time in seconds shifted by -97; at 1,700,000,000 s it returns
            // 1,699,999,903.
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -97;
        }

        public static long oo()
        {
            // Unix time in milliseconds plus 96; at 1,700,000,000,000 ms it returns
            // 1,700,000,000,096. The next two methods differ only in their offsets, 84 and 62.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 96;
        }

        public static long NExPNPBC()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 84;
        }

        public static long ow()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 62;
        }

        public static long uC0mfFIU()
        {
            // Seconds-based like OjbJhNCf, with an offset of -2 here and offsets of -43 and -63 in
            // the next two methods.
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -2;
        }

        public static long IZTeLH8u()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -43;
        }

        public static long SeNGhoK2()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -63;
        }

        public static long HUOlibN4()
        {
            // Unix seconds plus 28800, which is 8 hours; at 1,700,000,000 s it returns
            // 1,700,028,800.
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 28800;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string kV9vlCXt()
        {
            // Calls a static Java method for an object and a string method on it in one chain. A
            // missing class or a null object throws, and nothing here catches it.
            return new AndroidJavaClass(a.qCOMMBJ_()).CallStatic<AndroidJavaObject>(a.TYYgLiOm()).Call<string>(a.wag6M7Zc());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string op()
        {
            return new AndroidJavaClass(a.yoeoXsia()).CallStatic<AndroidJavaObject>(a.jNfrzQZY()).Call<string>(a.LQmRDKv9());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string xNBtPHb1()
        {
            // Same chain and names as kV9vlCXt, so both return the same string.
            return new AndroidJavaClass(a.qCOMMBJ_()).CallStatic<AndroidJavaObject>(a.TYYgLiOm()).Call<string>(a.wag6M7Zc());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string RkdWTfkX()
        {
            return new AndroidJavaClass(a.cmb()).CallStatic<AndroidJavaObject>(a.IZqeWQS2()).Call<string>(a.CfW7v2Sq());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string MbfNxEQI()
        {
            // Same names as RkdWTfkX, so the results match.
            return new AndroidJavaClass(a.cmb()).CallStatic<AndroidJavaObject>(a.IZqeWQS2()).Call<string>(a.CfW7v2Sq());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string iqi0Zspk()
        {
            return new AndroidJavaClass(a.sgS5wDdG()).CallStatic<AndroidJavaObject>(a.gKqLjxxd()).Call<string>(a.gvtoBFGO());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string xA2QtwM5()
        {
            // Same names as iqi0Zspk.
            return new AndroidJavaClass(a.sgS5wDdG()).CallStatic<AndroidJavaObject>(a.gKqLjxxd()).Call<string>(a.gvtoBFGO());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string ov()
        {
            return new AndroidJavaClass(a.R88KPQLy()).CallStatic<AndroidJavaObject>(a.cmq()).Call<string>(a.FXtJ20P0());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string IqklVdpv()
        {
            return new AndroidJavaClass(a.XHSRrSFz()).CallStatic<AndroidJavaObject>(a.WUFRkiZH()).Call<string>(a.Ut8NKlfP());
        }

        public static string mK2GNv_x
        {
            get
            {
                // Property form of the same static-call-then-string-call chain, with its own names
                // from a.
                return new AndroidJavaClass(a.sFZcwtAt()).CallStatic<AndroidJavaObject>(a.fV9EnvEv()).Call<string>(a.BDxA7pv8());
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string FIC0DCs9()
        {
            // Unity's per-device identifier; PIeftXX9 below exposes the same value as a property.
            return SystemInfo.deviceUniqueIdentifier;
        }

        public static string PIeftXX9
        {
            get
            {
                return SystemInfo.deviceUniqueIdentifier;
            }
        }

        public static string CwYi9TCH()
        {
            // Screen.width fills both format indexes 0 and 1, and Screen.height fills index 2. On
            // a 1080 by 2400 screen the arguments are 1080, 1080, 2400, and which of them appear
            // depends on the format from a.VhYdfGZT().
            return string.Format(a.VhYdfGZT(), Screen.width, Screen.width, Screen.height);
        }

        public static string ou()
        {
            // Same arguments with the format from a.xSk8rVQU(). oq uses that format too, so the
            // two methods return equal strings.
            return string.Format(a.xSk8rVQU(), Screen.width, Screen.width, Screen.height);
        }

        public static string oq()
        {
            return string.Format(a.xSk8rVQU(), Screen.width, Screen.width, Screen.height);
        }

        public static string KElrtyA4()
        {
            // Same three arguments under the format from a.pSnCa0_f(); AlYaOo9u below uses
            // a.cmp().
            return string.Format(a.pSnCa0_f(), Screen.width, Screen.width, Screen.height);
        }

        public static string AlYaOo9u()
        {
            return string.Format(a.cmp(), Screen.width, Screen.width, Screen.height);
        }

        public static string aTUrobWv()
        {
            // Starts from a fallback and replaces it with the string read through the Java chain
            // below. The first AndroidJavaClass is created and disposed without being used.
            string text = a.BLVqVKWC();
            using (new AndroidJavaClass(a.CRtB_h_b()))
            {
                using (AndroidJavaObject androidJavaObject = new AndroidJavaClass(a.cmx()).GetStatic<AndroidJavaObject>(a.ZsL390zV()))
                {
                    text = androidJavaObject.Call<AndroidJavaObject>(a.cmy(), new object[1] { a.F6u32sCV() }).Call<string>(a._B_Sdxzs());
                    // Only the logged copy is upper-cased; the return value keeps the casing Java
                    // gave.
                    Debug.Log(a.iaubK17O() + text.ToUpper());
                }
            }
            return text;
        }

        /// <summary>
        /// Same steps, names and logging as aTUrobWv.
        /// </summary>
        public static string HnrqnsUP()
        {
            string text = a.BLVqVKWC();
            using (new AndroidJavaClass(a.CRtB_h_b()))
            {
                using (AndroidJavaObject androidJavaObject = new AndroidJavaClass(a.cmx()).GetStatic<AndroidJavaObject>(a.ZsL390zV()))
                {
                    text = androidJavaObject.Call<AndroidJavaObject>(a.cmy(), new object[1] { a.F6u32sCV() }).Call<string>(a._B_Sdxzs());
                    Debug.Log(a.iaubK17O() + text.ToUpper());
                }
            }
            return text;
        }

        public static bool O9e8SAxC()
        {
            // True when the platform is WSAPlayerARM or IPhonePlayer, and false for every other
            // platform.
            if (Application.platform != RuntimePlatform.WSAPlayerARM)
            {
                return Application.platform == RuntimePlatform.IPhonePlayer;
            }
            return true;
        }

        public static bool kXXwhZJp()
        {
            // True when the platform's integer value is -99 or when the platform is IPhonePlayer.
            if ((int)Application.platform != -99)
            {
                return Application.platform == RuntimePlatform.IPhonePlayer;
            }
            return true;
        }

        /// <summary>
        /// Returns the string stored under UuidKey, or a.TSt_mBp8() when the key is absent; a
        /// stored empty string is returned as is. The next three methods are identical, and the two
        /// after them differ only in their fallback.
        /// </summary>
        public static string DpkeoStL()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return a.TSt_mBp8();
        }

        public static string Kz3a73lY()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return a.TSt_mBp8();
        }

        public static string Avwq4hCz()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return a.TSt_mBp8();
        }

        public static string DRl5p4xl()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return a.TSt_mBp8();
        }

        public static string NsGHocDe()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return a.mo5D51xk();
        }

        public static string YD1VUOXw()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return a.cmc();
        }

        public static string kHyAHtFm
        {
            get
            {
                return a.lKRtp6Yx();
            }
        }
        public static string S0fwPUUf
        {
            get
            {
                // Keeps the part of the device model before the first space: "ABC 123" gives
                // "ABC", and a model with no space comes back whole.
                string[] array = SystemInfo.deviceModel.Split(' ');
                if (array.Length == 0)
                {
                    return SystemInfo.deviceModel;
                }
                return array[0];
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string l12cgeOk()
        {
            // Splits on the letter M and keeps what precedes the first one: "ABM-12" gives "AB",
            // while a model starting with M gives an empty string.
            string[] array = SystemInfo.deviceModel.Split('M');
            if (array.Length == 0)
            {
                return SystemInfo.deviceModel;
            }
            return array[0];
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string NMdv3axT()
        {
            // Cuts the OS string at the first separator from a.ZqjCIsK3(), splits that head on
            // a.X5E2e_4n(), and returns the second piece. For an OS string made of P, S2, Q, S1
            // and R in that order, the head is P S2 Q and the result is Q. If the head has no
            // second piece, including when it starts with S2, indexing throws
            // IndexOutOfRangeException to the caller.
            string text = SystemInfo.operatingSystem;
            string[] separator = new string[1] { a.ZqjCIsK3() };
            StringSplitOptions options = StringSplitOptions.RemoveEmptyEntries;
            return text.Split(separator, options)[0].Split(new string[1] { a.X5E2e_4n() }, options)[1];
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string bq0_gwyb()
        {
            // Same parsing as NMdv3axT; jXiQeNRz below repeats it as a property.
            string text = SystemInfo.operatingSystem;
            string[] separator = new string[1] { a.ZqjCIsK3() };
            StringSplitOptions options = StringSplitOptions.RemoveEmptyEntries;
            return text.Split(separator, options)[0].Split(new string[1] { a.X5E2e_4n() }, options)[1];
        }

        public static string jXiQeNRz
        {
            get
            {
                string text = SystemInfo.operatingSystem;
                string[] separator = new string[1] { a.ZqjCIsK3() };
                StringSplitOptions options = StringSplitOptions.RemoveEmptyEntries;
                return text.Split(separator, options)[0].Split(new string[1] { a.X5E2e_4n() }, options)[1];
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string os()
        {
            return a.cKPxoG5N();
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string w9_p7pTC()
        {
            return a.cKPxoG5N();
        }

        public static string D63uHZoE()
        {
            // Same as CwYi9TCH; lRERsHZy below matches ou.
            return string.Format(a.VhYdfGZT(), Screen.width, Screen.width, Screen.height);
        }

        public static string lRERsHZy()
        {
            return string.Format(a.xSk8rVQU(), Screen.width, Screen.width, Screen.height);
        }
        public static string cytqG7lL()
        {
            // Milliseconds since 1 January 1970 as a decimal string. The subtraction uses ticks
            // only, so the epoch's unspecified kind does not shift the result. Convert.ToInt64
            // rounds to the nearest whole number with ties to even, so 1,700,000,000,123.6 becomes
            // 1,700,000,000,124.
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        public static string du5QM0TS()
        {
            // Same computation measured from 1 January of year 56, so the result is larger by the
            // span from that date to 1970, roughly 1914 years or about 6.04e13 milliseconds.
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(56, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        public static string vEdiThaQ()
        {
            // Resolves the local host name and returns the first IPv4 address in its list. If
            // there is none, text keeps its a.cht() start value; DNS failures are logged through
            // eBAJzGXz.JEvurWXP and also leave that start value.
            string text = a.cht();
            try
            {
                foreach (IPAddress address in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
                {
                    if (address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        text = address.ToString();
                        // Stopping at the first match means a host with several IPv4 addresses
                        // reports whichever one the resolver lists first.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(a.OJRyhZNZ() + ex.Message);
            }
            return text;
        }

        /// <summary>
        /// Same pattern as eJ7_b90q with its own names, returning a.cme() on any exception.
        /// </summary>
        public static string WPqd4PBY()
        {
            try
            {
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(a.qJnqenCr()))
                {
                    _ = androidJavaClass.GetStatic<AndroidJavaObject>(a.d9u3R_eV());
                    using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(a.tviZj_17()))
                    {
                        return androidJavaClass2.GetStatic<string>(a.edy1AtD3());
                    }
                }
            }
            catch (Exception)
            {
                return a.cme();
            }
        }

        public static string k1dLHB5Q()
        {
            // Maps Application.systemLanguage to a value from a. The result starts as the same
            // value the English case assigns, so any language without a case returns it.
            string result = a.TbbCQZO4();
            switch (Application.systemLanguage)
            {
                // Chinese and ChineseSimplified fall through to one shared value, while
                // ChineseTraditional gets its own.
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    result = a.H3qHhtgY();
                    break;
                case SystemLanguage.ChineseTraditional:
                    result = a.clv();
                    break;
                case SystemLanguage.Japanese:
                    result = a.ZDQdHFFg();
                    break;
                case SystemLanguage.Korean:
                    result = a.Y4TR2uZS();
                    break;
                case SystemLanguage.Thai:
                    result = a.gwUwKs6a();
                    break;
                case SystemLanguage.Vietnamese:
                    result = a.L6MpkEZI();
                    break;
                case SystemLanguage.Indonesian:
                    result = a.vqVuOH0B();
                    break;
                case SystemLanguage.Hindi:
                    result = a.zWeW1Fos();
                    break;
                case SystemLanguage.English:
                    result = a.TbbCQZO4();
                    break;
                case SystemLanguage.French:
                    result = a.jy7ke7vK();
                    break;
                case SystemLanguage.German:
                    result = a.clw();
                    break;
                case SystemLanguage.Italian:
                    result = a.qhq8zaaq();
                    break;
                case SystemLanguage.Spanish:
                    result = a.ElomUqqA();
                    break;
                case SystemLanguage.Portuguese:
                    result = a.jwAVejvl();
                    break;
                case SystemLanguage.Russian:
                    result = a.E581qJ1i();
                    break;
                case SystemLanguage.Dutch:
                    result = a.clx();
                    break;
                case SystemLanguage.Swedish:
                    result = a.SrfJFG7y();
                    break;
                case SystemLanguage.Norwegian:
                    result = a.rxwrYxiZ();
                    break;
                case SystemLanguage.Danish:
                    result = a.cly();
                    break;
                case SystemLanguage.Finnish:
                    result = a.vjqEQXbw();
                    break;
                case SystemLanguage.Polish:
                    result = a.ZVcl7z8X();
                    break;
                case SystemLanguage.Hungarian:
                    result = a.TsLWBV2V();
                    break;
                case SystemLanguage.Czech:
                    result = a.DYuH4HcZ();
                    break;
                case SystemLanguage.Slovak:
                    result = a.wYSwnhIW();
                    break;
                case SystemLanguage.Romanian:
                    result = a.GKiDyfUt();
                    break;
                case SystemLanguage.Ukrainian:
                    result = a.RcaEAEt6();
                    break;
                case SystemLanguage.Bulgarian:
                    result = a.nrzb4JPz();
                    break;
                case SystemLanguage.SerboCroatian:
                    result = a.A0oowQ7Q();
                    break;
                case SystemLanguage.Slovenian:
                    result = a.j34GziD6();
                    break;
                case SystemLanguage.Greek:
                    result = a.QsdGe0Gy();
                    break;
                case SystemLanguage.Arabic:
                    result = a.rw25657S();
                    break;
                case SystemLanguage.Hebrew:
                    result = a.CHOD2w17();
                    break;
                case SystemLanguage.Turkish:
                    result = a.bOLu2HoK();
                    break;
                case SystemLanguage.Afrikaans:
                    result = a.clz();
                    break;
                case SystemLanguage.Estonian:
                    result = a.TFbd5bYW();
                    break;
                case SystemLanguage.Latvian:
                    result = a.rdctK1iN();
                    break;
                case SystemLanguage.Lithuanian:
                    result = a.iCy9zWOK();
                    break;
                case SystemLanguage.Basque:
                    result = a.KD_WBp4A();
                    break;
                case SystemLanguage.Catalan:
                    result = a.aIwMIiIv();
                    break;
                // For Unknown, the current culture's two-letter code is used in lower case. If
                // reading it throws, the catch breaks out and the English-case default stands.
                case SystemLanguage.Unknown:
                    try
                    {
                        result = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                        break;
                    }
                    catch
                    {
                        break;
                    }
                default:
                    break;
            }
            return result;
        }

        public static string BCwF9FL5()
        {
            // Returns one of three values by reachability: carrier data, local area network, or
            // anything else, NotReachable included. Each comparison reads
            // Application.internetReachability again, so a change between reads can land in the
            // last branch.
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.clt();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a.pHfdqVko();
            }
            _ = Application.internetReachability;
            return a.IeP5BXK5();
        }

        public static string FVGlbDQZ()
        {
            // Same checks and values as BCwF9FL5.
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.clt();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a.pHfdqVko();
            }
            _ = Application.internetReachability;
            return a.IeP5BXK5();
        }

        public static string VDvvS6Ue()
        {
            // Same three-way split with its own return values; sWKLiq_S below does the same with
            // another set.
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.cmr();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a.V5eXqiAE();
            }
            _ = Application.internetReachability;
            return a.rv_cc_5o();
        }

        public static string sWKLiq_S()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.GYEl7SlY();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a._gZ5GGRt();
            }
            _ = Application.internetReachability;
            return a.RxzayCT_();
        }

        public static string _X14QgPc()
        {
            // DetailRoutineA() is handed to IEnumeratorTool before the value is read.
            IEnumeratorTool.c1Zi66Lf(DetailRoutineA());
            // ZcX0KRLF() runs on every call, even when the stored value is returned. Its result is
            // used only when the key a._TL2o50W() is absent, because with the key present
            // GetString returns the stored string.
            string text = ZcX0KRLF();
            if (PlayerPrefs.HasKey(a._TL2o50W()))
            {
                return PlayerPrefs.GetString(a._TL2o50W(), text);
            }
            return text;
        }
    }
}
