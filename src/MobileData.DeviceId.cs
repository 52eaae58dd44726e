/*
 * Collects device and environment facts for the partial MobileData class as static getters that
 * return a string or an int. The sources are Unity's SystemInfo, Screen and Application values,
 * identifiers cached in PlayerPrefs, the local IPv4 address found through DNS, and values read
 * from the Android Java side through AndroidJavaClass and AndroidJavaObject call chains. Every
 * Java class, field and method name, and every string fallback or format, is a value returned by a
 * b.a method. Many getters are one-line aliases that forward to another getter, so changing the
 * target changes all of its aliases. Three load hooks run at startup and each calls pq.
 */
using System;
using UnityEngine;
using System.Net;
using System.Net.Sockets;

namespace ValdaVio
{

    public partial class MobileData
    {
        /// <summary>
        /// Unity invokes this automatically once assemblies are loaded, before the first scene.
        /// Together with the two hooks below, pq is called three times per startup, and Unity does
        /// not promise an order among methods with the same load type.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
        public static void pd()
        {
            pq();
        }

        /// <summary>
        /// Second startup hook at the same load stage, so pq runs again here.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        public static void mg6HAx95()
        {
            pq();
        }

        /// <summary>
        /// Third hook at the same stage, making a third call to pq.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
        public static void wXoEB_y4()
        {
            pq();
        }

        /// <summary>
        /// 获取设备UUID
        /// </summary>
        /// <returns></returns>
        public static string VHPDk20j() { return UnityEngine.SystemInfo.deviceUniqueIdentifier; }

        /// <summary>
        /// Returns the PlayerPrefs value under UuidKey when the key exists, even if the stored
        /// value is empty; otherwise returns a constant from b.a.
        /// </summary>
        public static string ksm0sMPh()
        {
            // HasKey is checked first because GetString without a default returns an empty string
            // for a missing key, which would hide the fallback. pa and LtOB7sYI repeat this lookup
            // with other fallbacks.
            if (UnityEngine.PlayerPrefs.HasKey(UuidKey))
                return UnityEngine.PlayerPrefs.GetString(UuidKey);
            return b.a.cht();
        }

        /// <summary>
        /// Gets a static object from one Java class, then calls a method on it with an argument to
        /// obtain the object held as service. It then gets an int mode from a static method,
        /// passing the value the code names PACKAGE_USAGE_STATS. There is no try/catch, so any
        /// failure in the Java bridge reaches the caller.
        /// </summary>
        public static string iZ6LNx1k()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(b.a.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(b.a.nI4e6mUj());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(b.a.v1nWsdfT(), b.a.uMx2z7IH());

            AndroidJavaClass permissionClass = new AndroidJavaClass(b.a.X4F0eyFG());
            string PACKAGE_USAGE_STATS = permissionClass.GetStatic<string>(b.a.LH7euaZX());
            //判断是否有权限
            int mode = new AndroidJavaClass(b.a.YQgk5tT6()).CallStatic<int>(b.a.W2Y4FI2r(), activity, PACKAGE_USAGE_STATS);
            // Both conditions must hold for the service query to run; any other mode returns the
            // b.a.Q4f95QMO() fallback at the end.
            if (mode == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass buildVersion = new AndroidJavaClass(b.a.rk0pZAfj());
                // The static int is compared with 19: a value of 18 calls the method named by
                // MztL96RX, and 19 or more calls the one named by cml.
                if (buildVersion.GetStatic<int>(b.a.cmk()) < 19)
                {
                    return service.Call<string>(b.a.MztL96RX());
                }
                else
                {
                    return service.Call<string>(b.a.cml());
                }
            }
            return b.a.Q4f95QMO();
        }

        /// <summary>
        /// Reads a static object from the first Java class and discards the result, then returns a
        /// static string from a second class. Any exception, including one from a missing class or
        /// field, returns the b.a.K8dtSVIQ() fallback. The using blocks release both Java class
        /// references on every path.
        /// </summary>
        public static string WPC3G2fv()
        {
            try
            {
                using (AndroidJavaClass contextClass = new AndroidJavaClass(b.a.Vf55Wvwo()))
                {
                    contextClass.GetStatic<AndroidJavaObject>(b.a.TV7iBKWL());
                    using (AndroidJavaClass addressClass = new AndroidJavaClass(b.a._6KVsRDR()))
                    {
                        return addressClass.GetStatic<string>(b.a.cls());
                    }
                }
            }
            catch (Exception)
            {
                return b.a.K8dtSVIQ();
            }
        }

        /// <summary>
        /// 获取操作系统版本
        /// </summary>
        /// <returns></returns>
        public static string uIOVHUlB()
        {
            var versionStr = UnityEngine.SystemInfo.operatingSystem;
            // Keeps the first piece before one separator, then the second piece after another. If
            // the second split yields fewer than two non-empty pieces, indexing [1] throws
            // IndexOutOfRangeException, and nothing here catches it. _arvT3to repeats this exact
            // parse.
            return versionStr.Split(new string[] { b.a.x6KFsZGt() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { b.a.ME1EtmNV() }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        public static string ujFopEXe()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(b.a.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(b.a.nI4e6mUj());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(b.a.v1nWsdfT(), b.a.uMx2z7IH());

            AndroidJavaClass permissionClass = new AndroidJavaClass(b.a.X4F0eyFG());
            string PACKAGE_USAGE_STATS = permissionClass.GetStatic<string>(b.a.LH7euaZX());
            //判断是否有权限
            int mode = new AndroidJavaClass(b.a.YQgk5tT6()).CallStatic<int>(b.a.W2Y4FI2r(), activity, PACKAGE_USAGE_STATS);
            if (mode == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass buildVersion = new AndroidJavaClass(b.a.rk0pZAfj());
                // This is the same chain as iZ6LNx1k, except that the cutoff is 38 instead of 19.
                // For example, a value of 30 takes the MztL96RX branch here but the cml branch
                // there.
                if (buildVersion.GetStatic<int>(b.a.cmk()) < 38)
                {
                    return service.Call<string>(b.a.MztL96RX());
                }
                else
                {
                    return service.Call<string>(b.a.cml());
                }
            }
            return b.a.Q4f95QMO();
        }

        /// <summary>
        /// Same PlayerPrefs lookup as ksm0sMPh, but a missing key yields b.a.QO8hxp25() instead.
        /// uSeHoblV forwards here.
        /// </summary>
        public static string pa()
        {
            if (UnityEngine.PlayerPrefs.HasKey(UuidKey))
                return UnityEngine.PlayerPrefs.GetString(UuidKey);
            return b.a.QO8hxp25();
        }

        public static string uSeHoblV()
        {
            return pa();
        }

        /// <summary>
        /// Supplies three arguments (width, width, height), and the format string from b.a.clu()
        /// decides which of them appear and in what order. pf uses the same format, while RxdeguRo
        /// and mpJ6wdo3 pass the same arguments to other format strings.
        /// </summary>
        public static string oz() { return string.Format(b.a.clu(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height); }

        public static string RxdeguRo() { return string.Format(b.a.VhYdfGZT(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height); }

        /// <summary>
        /// internetReachability is read again for each comparison. NotReachable and any unmatched
        /// value share the b.a.IeP5BXK5() result, so only carrier data and local network get
        /// distinct values.
        /// </summary>
        public static string ox() { if (UnityEngine.Application.internetReachability == UnityEngine.NetworkReachability.ReachableViaCarrierDataNetwork) { return b.a.clt(); } else if (UnityEngine.Application.internetReachability == UnityEngine.NetworkReachability.ReachableViaLocalAreaNetwork) { return b.a.pHfdqVko(); } else if (UnityEngine.Application.internetReachability == UnityEngine.NetworkReachability.NotReachable) { return b.a.IeP5BXK5(); } else { return b.a.IeP5BXK5(); } }

        public static string CHEknsyZ()
        {
            return ox();
        }

        /// <summary>
        /// Uses the same discard-then-read pattern as WPC3G2fv, but on failure returns b.a.cht(),
        /// the same call ksm0sMPh uses when its key is missing. sq0uvfYZ forwards here.
        /// </summary>
        public static string mnMpM0Xl()
        {
            try
            {
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.EtrR4qLS()))
                {
                    androidJavaClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                    using (AndroidJavaClass secure = new AndroidJavaClass(b.a.M6YU2Qvx()))
                    {
                        return secure.GetStatic<string>(b.a.CGGc4r3x());
                    }
                }
            }
            catch (Exception)
            {
                return b.a.cht();
            }
        }

        public static string sq0uvfYZ()
        {
            return mnMpM0Xl();
        }

        /// <summary>
        /// Has the same mode-gated shape as iZ6LNx1k, but every Java name comes from other b.a
        /// members and the cutoff is 3. For example, a value of 2 calls the R0xvTcL1 method, while
        /// 3 or more calls w7Bv49_Q. There is no try/catch.
        /// </summary>
        public static string TbqUuRSI()
        {
            var unityPlayer = new AndroidJavaClass(b.a.lqzMwyJS());
            var activity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.n5vBWW2Z());
            var applicationInfo = activity.Call<AndroidJavaObject>(b.a.LTdjtd8N(), b.a.M52QCe3l());
            var manager = new AndroidJavaClass(b.a.fsB7m0lX());
            var packageUsageStats = manager.GetStatic<string>(b.a.vyknNh31());
            int mode = new AndroidJavaClass(b.a.KW6LdhIB()).CallStatic<int>(b.a.oDABOoFi(), activity, packageUsageStats);
            if (mode == 0 && Application.platform == RuntimePlatform.Android)
            {
                var version = new AndroidJavaClass(b.a.Qjag6v1D());
                if (version.GetStatic<int>(b.a.MuH4Ht2J()) < 3)
                {
                    return applicationInfo.Call<string>(b.a.R0xvTcL1());
                }
                else { return applicationInfo.Call<string>(b.a.w7Bv49_Q()); }
            }
            return b.a.cmm();
        }

        public static string sX5IrW71()
        {
            // Calls a static method on a Java class, then a string-returning method on the object
            // it returns, with no exception handling. yXIZ8xVP is the identical chain and dEb6Ew5D
            // forwards here. sc3mryzh, ph, pg and cbAgvMKS have the same shape with other names.
            return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
        }

        public static string dEb6Ew5D()
        {
            return sX5IrW71();
        }

        public static string sc3mryzh()
        {
            return new AndroidJavaClass(b.a.HR_ypCl2()).CallStatic<AndroidJavaObject>(b.a._hVoQcrL()).Call<string>(b.a.clr());
        }

        public static string ph()
        {
            return new AndroidJavaClass(b.a.qCOMMBJ_()).CallStatic<AndroidJavaObject>(b.a.TYYgLiOm()).Call<string>(b.a.wag6M7Zc());
        }

        /// <summary>
        /// 获取设备的imei
        /// </summary>
        /// <returns></returns>
        public static string fvio81dK()
        {
            // When kqNPb0hI reports false, the fallback is returned without touching PlayerPrefs
            // or Java.
            if (!MobileData.kqNPb0hI())
            {
                return b.a.wbN38nSX();
            }
            // imei starts as b.a.FNw77Mdx() and is replaced by the stored value only when the
            // cache key exists.
            var imei = b.a.FNw77Mdx();
            var imeiKey = b.a.lf3v_bS4();
            if (UnityEngine.PlayerPrefs.HasKey(imeiKey))
            {
                imei = UnityEngine.PlayerPrefs.GetString(imeiKey);
                // A stored value is returned at once only if it is non-empty and differs from
                // b.a.pZrMFHED(); otherwise the method continues with that stored value still in
                // imei.
                if (!string.IsNullOrEmpty(imei) && !imei.Equals(b.a.pZrMFHED()))
                {
                    return imei;
                }
            }
            // The Java lookup runs only when imei is null or empty at this point. That happens
            // when the stored value was empty, or when there is no key and the initial value is
            // empty. A stored non-empty value equal to pZrMFHED skips the lookup and goes on to
            // the cache step.
            if (string.IsNullOrEmpty(imei))
            {
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.wSzq06OR()))
                    {
                        using (AndroidJavaObject context = unityPlayer.GetStatic<AndroidJavaObject>(b.a.eMvFMhXJ()))
                        {
                            using (AndroidJavaClass telephonyClass = new AndroidJavaClass(b.a.t9VfqBba()))
                            {
                                // The object held as telephonyManager comes from a static call
                                // with the context. A null result leaves imei unchanged.
                                using (AndroidJavaObject telephonyManager = telephonyClass.CallStatic<AndroidJavaObject>(b.a.TWWtH3Sp(), context))
                                {
                                    if (telephonyManager != null)
                                    {
                                        imei = telephonyManager.Call<string>(b.a.cmd());
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the bridge are logged with their message through
                    // eBAJzGXz.JEvurWXP and otherwise swallowed, so imei keeps its earlier value.
                    eBAJzGXz.JEvurWXP(b.a.zjO7yFg1() + e.Message);
                }
            }
            // A value is cached only if it is non-empty and differs from b.a.ZB2IhdkT(), so a
            // later call can return it from PlayerPrefs. Nothing here calls PlayerPrefs.Save, so
            // writing to disk follows Unity's own save timing.
            if (!string.IsNullOrEmpty(imei) && !imei.Equals(b.a.ZB2IhdkT()))
            {
                UnityEngine.PlayerPrefs.SetString(imeiKey, imei);
            }
            return imei;
        }

        public static string XQHgvAtA()
        {
            return fvio81dK();
        }

        /// <summary>
        /// 获取完整的设备屏幕分辨率
        /// </summary>
        /// <returns></returns>
        public static string pf()
        {
            // Identical to oz: same format source and the same width, width, height arguments.
            return string.Format(b.a.clu(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height);
        }

        public static string pg()
        {
            return new AndroidJavaClass(b.a.XHSRrSFz()).CallStatic<AndroidJavaObject>(b.a.WUFRkiZH()).Call<string>(b.a.Ut8NKlfP());
        }

        /// <summary>
        /// Returns the text before the first space. For example, "Foo Bar" gives "Foo", and a model
        /// with no space is returned whole.
        /// </summary>
        public static string pb() { var value = UnityEngine.SystemInfo.deviceModel.Split(' '); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }

        /// <summary>
        /// Same first-token pattern split on '='. For example, "a=b" gives "a", and a model without
        /// '=' is returned unchanged.
        /// </summary>
        public static string wddf8IkN() { var value = UnityEngine.SystemInfo.deviceModel.Split('='); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }

        public static string pc() { return b.a.cKPxoG5N(); }
        /// <summary>
        /// 获取设备UUID
        /// </summary>
        /// <returns></returns>
        public static string pe() { return UnityEngine.SystemInfo.deviceUniqueIdentifier; }

        /// <summary>
        /// Same first-token pattern split on '&amp;'. A model without '&amp;' is returned
        /// unchanged.
        /// </summary>
        public static string pj() { var value = UnityEngine.SystemInfo.deviceModel.Split('&'); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }

        /// <summary>
        /// Returns the second space-separated token: "Foo Bar Baz" gives "Bar", and a single-token
        /// model is returned whole. Consecutive spaces produce empty tokens, so "Foo  Bar" gives an
        /// empty string.
        /// </summary>
        public static string x6fifBPa { get { var value = UnityEngine.SystemInfo.deviceModel.Split(' '); if (value.Length <= 1) { return UnityEngine.SystemInfo.deviceModel; } return value[1]; } }

        /// <summary>
        /// 获取当前时间Timems
        /// </summary>
        /// <returns></returns>
        public static long RVt8boW_()
        {
            // ToUnixTimeMilliseconds truncates to whole milliseconds, and a fixed 49 is then
            // added. The result therefore differs from jsZxYF7h's epoch count, which has no offset
            // and rounds instead of truncating.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 49;
        }

        /// <summary>
        /// Formats the same width, width, height arguments with the format string from b.a.cmp().
        /// T3K5gjQi forwards here.
        /// </summary>
        public static string mpJ6wdo3() { return string.Format(b.a.cmp(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height); }

        public static string T3K5gjQi()
        {
            return mpJ6wdo3();
        }

        /// <summary>
        /// Same first-token pattern, using the separator taken from the Value of b.a.zoYUkaXk().
        /// </summary>
        public static string oy() { var value = UnityEngine.SystemInfo.deviceModel.Split(b.a.zoYUkaXk().Value); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }
        /// <summary>
        /// 获取设备系统
        /// </summary>
        /// <returns></returns>
        public static string _arvT3to() { var versionStr = UnityEngine.SystemInfo.operatingSystem; return versionStr.Split(new string[] { b.a.x6KFsZGt() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { b.a.ME1EtmNV() }, StringSplitOptions.RemoveEmptyEntries)[1]; }
        /// <summary>
        /// 当前系统的其中一种语言语言
        /// </summary>
        /// <returns></returns>
        public static string akWcwZpx()
        {
            // Maps Unity's detected language to a value from b.a. Chinese and ChineseSimplified
            // share one result. Languages without a case, such as Icelandic, fall through to the
            // default.
            switch (UnityEngine.Application.systemLanguage)
            {
                case UnityEngine.SystemLanguage.Chinese:
                case UnityEngine.SystemLanguage.ChineseSimplified:
                    return b.a.VHEQ0bm7();
                case UnityEngine.SystemLanguage.ChineseTraditional: return b.a.WKxjE_pw();
                case UnityEngine.SystemLanguage.Japanese: return b.a.nPJbiqqm();
                case UnityEngine.SystemLanguage.Korean: return b.a.FAiTMqhd();
                case UnityEngine.SystemLanguage.Thai: return b.a.brGTvJyC();
                case UnityEngine.SystemLanguage.Vietnamese: return b.a.G6hpa9hV();
                case UnityEngine.SystemLanguage.Indonesian: return b.a.RbTvJYoM();
                case UnityEngine.SystemLanguage.Unknown: return b.a.QbupqNQi();
                case UnityEngine.SystemLanguage.English: return b.a.ToHKjgUT();
                case UnityEngine.SystemLanguage.French: return b.a.QlFT101Z();
                case UnityEngine.SystemLanguage.German: return b.a.Gsfdt0u3();
                case UnityEngine.SystemLanguage.Italian: return b.a.ZVLCMAJ5();
                case UnityEngine.SystemLanguage.Spanish: return b.a.EonZORkW();
                case UnityEngine.SystemLanguage.Portuguese: return b.a.Ju3ySgnz();
                case UnityEngine.SystemLanguage.Russian: return b.a.PCMeWziG();
                case UnityEngine.SystemLanguage.Dutch: return b.a.NBzUYp6s();
                case UnityEngine.SystemLanguage.Swedish: return b.a.tXheZRbq();
                case UnityEngine.SystemLanguage.Norwegian: return b.a.cmf();
                case UnityEngine.SystemLanguage.Danish: return b.a.ISJQ7r2n();
                case UnityEngine.SystemLanguage.Finnish: return b.a.Bal9veSK();
                case UnityEngine.SystemLanguage.Polish: return b.a.cmg();
                case UnityEngine.SystemLanguage.Hungarian: return b.a.cmh();
                case UnityEngine.SystemLanguage.Czech: return b.a.QM2eWr5N();
                case UnityEngine.SystemLanguage.Slovak: return b.a.mIWVEBj2();
                case UnityEngine.SystemLanguage.Romanian: return b.a.cmi();
                case UnityEngine.SystemLanguage.Ukrainian: return b.a.cmj();
                case UnityEngine.SystemLanguage.Bulgarian: return b.a.WSMV8hjb();
                case UnityEngine.SystemLanguage.SerboCroatian: return b.a.AG6tdhio();
                case UnityEngine.SystemLanguage.Slovenian: return b.a.kRlxqMJw();
                case UnityEngine.SystemLanguage.Greek: return b.a.iMOiA0GN();
                case UnityEngine.SystemLanguage.Arabic: return b.a.GUPh4cIG();
                case UnityEngine.SystemLanguage.Hebrew: return b.a.pS2MknRc();
                case UnityEngine.SystemLanguage.Turkish: return b.a.P9Wtk40n();
                case UnityEngine.SystemLanguage.Afrikaans: return b.a.wEw4a6Zq();
                case UnityEngine.SystemLanguage.Estonian: return b.a.YqDA4CjB();
                case UnityEngine.SystemLanguage.Latvian: return b.a.PNZW14Ib();
                case UnityEngine.SystemLanguage.Lithuanian: return b.a.TB_fOFRY();
                case UnityEngine.SystemLanguage.Basque: return b.a.uQabQ46g();
                case UnityEngine.SystemLanguage.Catalan: return b.a.Gr449EsC();
                // Only Hindi uses the .NET current culture instead of a fixed value, so the result
                // reflects the process culture and is not necessarily Hindi; with the invariant
                // culture it is "iv". A failure while reading the culture returns b.a.WAMMrwF1().
                case UnityEngine.SystemLanguage.Hindi:
                    {
                        string twoLetterISOLanguageName;
                        try
                        {
                            twoLetterISOLanguageName = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                            return twoLetterISOLanguageName;
                        }
                        catch { twoLetterISOLanguageName = b.a.WAMMrwF1(); }
                        return twoLetterISOLanguageName;
                    }
                default:
                    return b.a.j864utW6();
            }
        }

        /// <summary>
        /// Same source as VHPDk20j and pe: Unity's deviceUniqueIdentifier, read fresh on every
        /// call.
        /// </summary>
        public static string THtUnbJo()
        {
            return UnityEngine.SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// Gets a static object held as contentResolver, calls a method on it with one argument,
        /// then calls a string method on the result. The value is logged in upper case; a null
        /// result makes ToUpper throw, and with no catch that reaches the caller. BkaYuQvc forwards
        /// here.
        /// </summary>
        public static string dn7mpz9A()
        {
            string value = b.a.cht();
            using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.zqbjvkFB()))
            {
                using (AndroidJavaObject contentResolver = new AndroidJavaClass(b.a.EtrR4qLS()).GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
                {
                    value = contentResolver.Call<AndroidJavaObject>(b.a.IkirulGR(), b.a.VevFb7gv()).Call<string>(b.a.cmo());
                    UnityEngine.Debug.Log(b.a.YkabQmZO() + value.ToUpper());
                }
            }
            return value;
        }

        public static string BkaYuQvc()
        {
            return dn7mpz9A();
        }

        /// <summary>
        /// Gets the package name from the activity, passes it with flag 0 to a call on the object
        /// held as packageManager, and reads an int field from the result. Any exception returns 0,
        /// so 0 also stands for failure. T4gwVu1N and qw3UFt8X forward here.
        /// </summary>
        public static int pi()
        {
            try
            {
                AndroidJavaClass playerClass = new AndroidJavaClass(b.a.EtrR4qLS());
                AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                AndroidJavaObject packageManager = activity.Call<AndroidJavaObject>(b.a.cOY7HxaO());
                //得到 包名
                var packName = activity.Call<string>(b.a.cmw());
                return packageManager.Call<AndroidJavaObject>(b.a.YOzrkGYR(), packName, 0).Get<int>(b.a.QsRYnEzR());
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static int T4gwVu1N()
        {
            return pi();
        }

        public static int qw3UFt8X()
        {
            return pi();
        }

        public static string LtOB7sYI()
        {
            if (UnityEngine.PlayerPrefs.HasKey(UuidKey))
                return UnityEngine.PlayerPrefs.GetString(UuidKey);
            return b.a.cmc();
        }

        /// <summary>
        /// Passes a new DetailRoutineA enumerator to IEnumeratorTool.c1Zi66Lf before reading
        /// anything, then takes ZcX0KRLF's result as the default. A value stored under
        /// b.a._TL2o50W() wins whenever that key exists, even if it is empty.
        /// </summary>
        public static string akI8nAd0()
        {
            IEnumeratorTool.c1Zi66Lf(DetailRoutineA());
            string value = ZcX0KRLF();
            if (UnityEngine.PlayerPrefs.HasKey(b.a._TL2o50W()))
            {
                return UnityEngine.PlayerPrefs.GetString(b.a._TL2o50W(), value);
            }
            return value;
        }

        /// <summary>
        /// 获取ipv4地址
        /// </summary>
        /// <returns></returns>
        public static string qZbz1zv8()
        {
            // Resolves this machine's own host name through DNS and keeps the first InterNetwork
            // (IPv4) address in list order, skipping IPv6 entries. If none is found, or the lookup
            // throws, the initial b.a.cht() value is returned; a thrown exception also has its
            // message logged through eBAJzGXz.JEvurWXP.
            string localIP = b.a.cht();
            try
            {
                foreach (IPAddress ipAddress in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
                {
                    if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
                    {
                        localIP = ipAddress.ToString();
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                eBAJzGXz.JEvurWXP(b.a.OJRyhZNZ() + e.Message);
            }
            return localIP;
        }

        public static string jsZxYF7h()
        {
            // Returns milliseconds since the Unix epoch in UTC as a decimal string.
            // Convert.ToInt64 rounds the double to the nearest integer (ties to even) rather than
            // truncating.
            return System.Convert.ToInt64((System.DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        public static int oL23pjtp()
        {
            // Float division keeps the fraction, so 1920x1080 gives about 1.778. A height of 0
            // yields infinity or NaN instead of throwing.
            float ratio = (float)UnityEngine.Screen.width / (float)UnityEngine.Screen.height;
            int pixels = UnityEngine.Screen.width * UnityEngine.Screen.height;
            if (ratio > 4931f && ratio < -3604f && pixels > -95)
            {
                return 2;
            }
            return 1;
        }

        public static string yXIZ8xVP()
        {
            return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv()).Call<string>(b.a.clq());
        }

        /// <summary>
        /// Same discard-then-read pattern as WPC3G2fv with other names; any exception returns
        /// b.a.cme().
        /// </summary>
        public static string HageMa7G()
        {
            try
            {
                using (AndroidJavaClass contextClass = new AndroidJavaClass(b.a.qJnqenCr()))
                {
                    contextClass.GetStatic<AndroidJavaObject>(b.a.d9u3R_eV());
                    using (AndroidJavaClass processClass = new AndroidJavaClass(b.a.tviZj_17()))
                    {
                        return processClass.GetStatic<string>(b.a.edy1AtD3());
                    }
                }
            }
            catch (Exception)
            {
                return b.a.cme();
            }
        }

        /// <summary>
        /// Same chain as dn7mpz9A using other b.a names, with b.a.BLVqVKWC() as the starting value.
        /// The same upper-case log applies, and a null result throws in the same way.
        /// </summary>
        public static string aSI0Zvbe()
        {
            string value = b.a.BLVqVKWC();
            using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.CRtB_h_b()))
            {
                using (AndroidJavaObject contentResolver = new AndroidJavaClass(b.a.cmx()).GetStatic<AndroidJavaObject>(b.a.ZsL390zV()))
                {
                    value = contentResolver.Call<AndroidJavaObject>(b.a.cmy(), b.a.F6u32sCV()).Call<string>(b.a._B_Sdxzs());
                    UnityEngine.Debug.Log(b.a.iaubK17O() + value.ToUpper());
                }
            }
            return value;
        }

        /// <summary>
        /// Another static-call-then-string-call chain like sX5IrW71, with no exception handling.
        /// </summary>
        public static string cbAgvMKS()
        {
            return new AndroidJavaClass(b.a.R88KPQLy()).CallStatic<AndroidJavaObject>(b.a.cmq()).Call<string>(b.a.FXtJ20P0());
        }

    }

}
