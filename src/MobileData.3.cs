using System;
using UnityEngine;
using System.Net;
using System.Net.Sockets;

namespace ValdaVio
{

    public partial class MobileData
    {
        /// <summary>
        /// Runs once after assemblies load, before any scene, so setup starts without a scene
        /// object; pq is shared by the three entry points.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
        public static void pd()
        {
            pq();
        }

        /// <summary>
        /// A second load hook that also calls pq. Unity calls every marked method, so pq runs once
        /// per hook unless it guards itself.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterAssembliesLoaded)]
        public static void mg6HAx95()
        {
            pq();
        }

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
        /// Returns the PlayerPrefs value under yuLl9iDl when the key exists, even if the stored
        /// value is empty; otherwise returns a constant from PPwZbFeO.
        /// </summary>
        public static string ksm0sMPh()
        {
            if (UnityEngine.PlayerPrefs.HasKey(yuLl9iDl))
                return UnityEngine.PlayerPrefs.GetString(yuLl9iDl);
            return PPwZbFeO.cht();
        }

        public static string iZ6LNx1k()
        {
            // The current activity is read from a static on a Java class; this throws off Android
            // because there is no JNI there.
            AndroidJavaClass playerClass = new AndroidJavaClass(PPwZbFeO.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(PPwZbFeO.nI4e6mUj());
            // The service object is fetched from the activity before the permission check, so this
            // call runs even when the check later fails.
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(PPwZbFeO.v1nWsdfT(), PPwZbFeO.uMx2z7IH());

            AndroidJavaClass permissionClass = new AndroidJavaClass(PPwZbFeO.X4F0eyFG());
            string PACKAGE_USAGE_STATS = permissionClass.GetStatic<string>(PPwZbFeO.LH7euaZX());
            //判断是否有权限
            int mode = new AndroidJavaClass(PPwZbFeO.YQgk5tT6()).CallStatic<int>(PPwZbFeO.W2Y4FI2r(), activity, PACKAGE_USAGE_STATS);
            // The platform test comes after the JNI calls, so on other platforms the calls above
            // have already run.
            if (mode == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass buildVersion = new AndroidJavaClass(PPwZbFeO.rk0pZAfj());
                // Chooses between two service calls by an integer read from a Java static; 19 is
                // the threshold here.
                if (buildVersion.GetStatic<int>(PPwZbFeO.cmk()) < 19)
                {
                    return service.Call<string>(PPwZbFeO.MztL96RX());
                }
                else
                {
                    return service.Call<string>(PPwZbFeO.cml());
                }
            }
            // Returned when the mode is not 0 or the platform is not Android.
            return PPwZbFeO.Q4f95QMO();
        }

        /// <summary>
        /// Any exception from the Java lookups is caught and a constant is returned, so callers
        /// never see a throw.
        /// </summary>
        public static string WPC3G2fv()
        {
            try
            {
                using (AndroidJavaClass contextClass = new AndroidJavaClass(PPwZbFeO.Vf55Wvwo()))
                {
                    // The result is discarded; only the static read is performed.
                    contextClass.GetStatic<AndroidJavaObject>(PPwZbFeO.TV7iBKWL());
                    using (AndroidJavaClass addressClass = new AndroidJavaClass(PPwZbFeO._6KVsRDR()))
                    {
                        return addressClass.GetStatic<string>(PPwZbFeO.cls());
                    }
                }
            }
            catch (Exception)
            {
                return PPwZbFeO.K8dtSVIQ();
            }
        }

        /// <summary>
        /// 获取操作系统版本
        /// </summary>
        /// <returns></returns>
        public static string uIOVHUlB()
        {
            // Splits the OS string on the first separator and keeps part 0, then splits that on
            // the second separator and keeps part 1. If the second split gives fewer than two
            // parts, this throws IndexOutOfRangeException.
            var versionStr = UnityEngine.SystemInfo.operatingSystem;
            return versionStr.Split(new string[] { PPwZbFeO.x6KFsZGt() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { PPwZbFeO.ME1EtmNV() }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        /// <summary>
        /// Same flow as iZ6LNx1k, but the version threshold is 38.
        /// </summary>
        public static string ujFopEXe()
        {
            AndroidJavaClass playerClass = new AndroidJavaClass(PPwZbFeO.oWM1gNI_());
            AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(PPwZbFeO.nI4e6mUj());
            AndroidJavaObject service = activity.Call<AndroidJavaObject>(PPwZbFeO.v1nWsdfT(), PPwZbFeO.uMx2z7IH());

            AndroidJavaClass permissionClass = new AndroidJavaClass(PPwZbFeO.X4F0eyFG());
            string PACKAGE_USAGE_STATS = permissionClass.GetStatic<string>(PPwZbFeO.LH7euaZX());
            //判断是否有权限
            int mode = new AndroidJavaClass(PPwZbFeO.YQgk5tT6()).CallStatic<int>(PPwZbFeO.W2Y4FI2r(), activity, PACKAGE_USAGE_STATS);
            if (mode == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass buildVersion = new AndroidJavaClass(PPwZbFeO.rk0pZAfj());
                if (buildVersion.GetStatic<int>(PPwZbFeO.cmk()) < 38)
                {
                    return service.Call<string>(PPwZbFeO.MztL96RX());
                }
                else
                {
                    return service.Call<string>(PPwZbFeO.cml());
                }
            }
            return PPwZbFeO.Q4f95QMO();
        }

        /// <summary>
        /// Same PlayerPrefs lookup as ksm0sMPh, with a different constant as the fallback.
        /// </summary>
        public static string pa()
        {
            if (UnityEngine.PlayerPrefs.HasKey(yuLl9iDl))
                return UnityEngine.PlayerPrefs.GetString(yuLl9iDl);
            return PPwZbFeO.QO8hxp25();
        }

        public static string uSeHoblV()
        {
            return pa();
        }

        /// <summary>
        /// Passes Screen.width twice, so the format string decides which placeholders are used. For
        /// example, on a 1080×2340 screen the arguments are {0}=1080, {1}=1080, {2}=2340.
        /// </summary>
        public static string oz() { return string.Format(PPwZbFeO.clu(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height); }

        public static string RxdeguRo() { return string.Format(PPwZbFeO.VhYdfGZT(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height); }

        /// <summary>
        /// Carrier and LAN each map to their own constant. NotReachable and any other value both
        /// return the same third constant.
        /// </summary>
        public static string ox() { if (UnityEngine.Application.internetReachability == UnityEngine.NetworkReachability.ReachableViaCarrierDataNetwork) { return PPwZbFeO.clt(); } else if (UnityEngine.Application.internetReachability == UnityEngine.NetworkReachability.ReachableViaLocalAreaNetwork) { return PPwZbFeO.pHfdqVko(); } else if (UnityEngine.Application.internetReachability == UnityEngine.NetworkReachability.NotReachable) { return PPwZbFeO.IeP5BXK5(); } else { return PPwZbFeO.IeP5BXK5(); } }

        public static string CHEknsyZ()
        {
            return ox();
        }

        /// <summary>
        /// Errors are swallowed and the same constant as the ksm0sMPh fallback is returned.
        /// </summary>
        public static string mnMpM0Xl()
        {
            try
            {
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(PPwZbFeO.EtrR4qLS()))
                {
                    androidJavaClass.GetStatic<AndroidJavaObject>(PPwZbFeO.Akk8gVsR());
                    using (AndroidJavaClass secure = new AndroidJavaClass(PPwZbFeO.M6YU2Qvx()))
                    {
                        return secure.GetStatic<string>(PPwZbFeO.CGGc4r3x());
                    }
                }
            }
            catch (Exception)
            {
                return PPwZbFeO.cht();
            }
        }

        public static string sq0uvfYZ()
        {
            return mnMpM0Xl();
        }

        /// <summary>
        /// Same permission-then-version pattern, using its own set of constants; the threshold is
        /// 3.
        /// </summary>
        public static string TbqUuRSI()
        {
            var unityPlayer = new AndroidJavaClass(PPwZbFeO.lqzMwyJS());
            var activity = unityPlayer.GetStatic<AndroidJavaObject>(PPwZbFeO.n5vBWW2Z());
            var applicationInfo = activity.Call<AndroidJavaObject>(PPwZbFeO.LTdjtd8N(), PPwZbFeO.M52QCe3l());
            var manager = new AndroidJavaClass(PPwZbFeO.fsB7m0lX());
            var packageUsageStats = manager.GetStatic<string>(PPwZbFeO.vyknNh31());
            int mode = new AndroidJavaClass(PPwZbFeO.KW6LdhIB()).CallStatic<int>(PPwZbFeO.oDABOoFi(), activity, packageUsageStats);
            if (mode == 0 && Application.platform == RuntimePlatform.Android)
            {
                var version = new AndroidJavaClass(PPwZbFeO.Qjag6v1D());
                if (version.GetStatic<int>(PPwZbFeO.MuH4Ht2J()) < 3)
                {
                    return applicationInfo.Call<string>(PPwZbFeO.R0xvTcL1());
                }
                else { return applicationInfo.Call<string>(PPwZbFeO.w7Bv49_Q()); }
            }
            return PPwZbFeO.cmm();
        }

        public static string sX5IrW71()
        {
            // A static factory call followed by an instance call; a null from the factory would
            // throw here, and nothing catches it.
            return new AndroidJavaClass(PPwZbFeO.sFZcwtAt()).CallStatic<AndroidJavaObject>(PPwZbFeO.fV9EnvEv()).Call<string>(PPwZbFeO.clq());
        }

        public static string dEb6Ew5D()
        {
            return sX5IrW71();
        }

        public static string sc3mryzh()
        {
            return new AndroidJavaClass(PPwZbFeO.HR_ypCl2()).CallStatic<AndroidJavaObject>(PPwZbFeO._hVoQcrL()).Call<string>(PPwZbFeO.clr());
        }

        public static string ph()
        {
            return new AndroidJavaClass(PPwZbFeO.qCOMMBJ_()).CallStatic<AndroidJavaObject>(PPwZbFeO.TYYgLiOm()).Call<string>(PPwZbFeO.wag6M7Zc());
        }

        /// <summary>
        /// 获取设备的imei
        /// </summary>
        /// <returns></returns>
        public static string fvio81dK()
        {
            // When the gate returns false, a constant is returned before any PlayerPrefs or JNI
            // access.
            if (!MobileData.kqNPb0hI())
            {
                return PPwZbFeO.wbN38nSX();
            }
            var imei = PPwZbFeO.FNw77Mdx();
            var imeiKey = PPwZbFeO.lf3v_bS4();
            // A cached value is used only when it is non-empty and differs from the sentinel;
            // otherwise the variable keeps whatever was read.
            if (UnityEngine.PlayerPrefs.HasKey(imeiKey))
            {
                imei = UnityEngine.PlayerPrefs.GetString(imeiKey);
                if (!string.IsNullOrEmpty(imei) && !imei.Equals(PPwZbFeO.pZrMFHED()))
                {
                    return imei;
                }
            }
            // JNI is queried only when the value is still empty. A stored value that equals the
            // sentinel is non-empty, so it skips the query and is returned unchanged.
            if (string.IsNullOrEmpty(imei))
            {
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(PPwZbFeO.wSzq06OR()))
                    {
                        using (AndroidJavaObject context = unityPlayer.GetStatic<AndroidJavaObject>(PPwZbFeO.eMvFMhXJ()))
                        {
                            using (AndroidJavaClass telephonyClass = new AndroidJavaClass(PPwZbFeO.t9VfqBba()))
                            {
                                using (AndroidJavaObject telephonyManager = telephonyClass.CallStatic<AndroidJavaObject>(PPwZbFeO.TWWtH3Sp(), context))
                                {
                                    // The Java factory may give null; in that case imei keeps its
                                    // prior value.
                                    if (telephonyManager != null)
                                    {
                                        imei = telephonyManager.Call<string>(PPwZbFeO.cmd());
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Failures are logged, not rethrown, and the method goes on to return whatever
                    // imei holds.
                    eBAJzGXz.JEvurWXP(PPwZbFeO.zjO7yFg1() + e.Message);
                }
            }
            // Only non-empty values other than this constant are cached, so a failed read does not
            // overwrite a later successful one.
            if (!string.IsNullOrEmpty(imei) && !imei.Equals(PPwZbFeO.ZB2IhdkT()))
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
            return string.Format(PPwZbFeO.clu(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height);
        }

        public static string pg()
        {
            return new AndroidJavaClass(PPwZbFeO.XHSRrSFz()).CallStatic<AndroidJavaObject>(PPwZbFeO.WUFRkiZH()).Call<string>(PPwZbFeO.Ut8NKlfP());
        }

        /// <summary>
        /// String.Split always returns at least one element, so the length check never fires;
        /// value[0] is the text before the first space, or the whole model if there is no space.
        /// </summary>
        public static string pb() { var value = UnityEngine.SystemInfo.deviceModel.Split(' '); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }

        public static string wddf8IkN() { var value = UnityEngine.SystemInfo.deviceModel.Split('='); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }

        public static string pc() { return PPwZbFeO.cKPxoG5N(); }
        /// <summary>
        /// 获取设备UUID
        /// </summary>
        /// <returns></returns>
        public static string pe() { return UnityEngine.SystemInfo.deviceUniqueIdentifier; }

        public static string pj() { var value = UnityEngine.SystemInfo.deviceModel.Split('&'); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }

        /// <summary>
        /// Returns the second space-separated word, or the whole model when there is none. For
        /// "Pixel 7 Pro" this gives "7".
        /// </summary>
        public static string x6fifBPa { get { var value = UnityEngine.SystemInfo.deviceModel.Split(' '); if (value.Length <= 1) { return UnityEngine.SystemInfo.deviceModel; } return value[1]; } }

        /// <summary>
        /// 获取当前时间Timems
        /// </summary>
        /// <returns></returns>
        public static long RVt8boW_()
        {
            // Unix time in milliseconds (UTC) plus a fixed 49 ms.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 49;
        }

        public static string mpJ6wdo3() { return string.Format(PPwZbFeO.cmp(), UnityEngine.Screen.width, UnityEngine.Screen.width, UnityEngine.Screen.height); }

        public static string T3K5gjQi()
        {
            return mpJ6wdo3();
        }

        /// <summary>
        /// Splits on a char taken from a nullable; .Value throws InvalidOperationException if it
        /// has no value.
        /// </summary>
        public static string oy() { var value = UnityEngine.SystemInfo.deviceModel.Split(PPwZbFeO.zoYUkaXk().Value); if (value.Length == 0) { return UnityEngine.SystemInfo.deviceModel; } return value[0]; }
        /// <summary>
        /// 获取设备系统
        /// </summary>
        /// <returns></returns>
        public static string _arvT3to() { var versionStr = UnityEngine.SystemInfo.operatingSystem; return versionStr.Split(new string[] { PPwZbFeO.x6KFsZGt() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { PPwZbFeO.ME1EtmNV() }, StringSplitOptions.RemoveEmptyEntries)[1]; }
        /// <summary>
        /// 当前系统的其中一种语言语言
        /// </summary>
        /// <returns></returns>
        public static string akWcwZpx()
        {
            // Both Chinese and ChineseSimplified map to the same code. Languages not listed go to
            // the default constant.
            switch (UnityEngine.Application.systemLanguage)
            {
                case UnityEngine.SystemLanguage.Chinese:
                case UnityEngine.SystemLanguage.ChineseSimplified:
                    return PPwZbFeO.VHEQ0bm7();
                case UnityEngine.SystemLanguage.ChineseTraditional: return PPwZbFeO.WKxjE_pw();
                case UnityEngine.SystemLanguage.Japanese: return PPwZbFeO.nPJbiqqm();
                case UnityEngine.SystemLanguage.Korean: return PPwZbFeO.FAiTMqhd();
                case UnityEngine.SystemLanguage.Thai: return PPwZbFeO.brGTvJyC();
                case UnityEngine.SystemLanguage.Vietnamese: return PPwZbFeO.G6hpa9hV();
                case UnityEngine.SystemLanguage.Indonesian: return PPwZbFeO.RbTvJYoM();
                case UnityEngine.SystemLanguage.Unknown: return PPwZbFeO.QbupqNQi();
                case UnityEngine.SystemLanguage.English: return PPwZbFeO.ToHKjgUT();
                case UnityEngine.SystemLanguage.French: return PPwZbFeO.QlFT101Z();
                case UnityEngine.SystemLanguage.German: return PPwZbFeO.Gsfdt0u3();
                case UnityEngine.SystemLanguage.Italian: return PPwZbFeO.ZVLCMAJ5();
                case UnityEngine.SystemLanguage.Spanish: return PPwZbFeO.EonZORkW();
                case UnityEngine.SystemLanguage.Portuguese: return PPwZbFeO.Ju3ySgnz();
                case UnityEngine.SystemLanguage.Russian: return PPwZbFeO.PCMeWziG();
                case UnityEngine.SystemLanguage.Dutch: return PPwZbFeO.NBzUYp6s();
                case UnityEngine.SystemLanguage.Swedish: return PPwZbFeO.tXheZRbq();
                case UnityEngine.SystemLanguage.Norwegian: return PPwZbFeO.cmf();
                case UnityEngine.SystemLanguage.Danish: return PPwZbFeO.ISJQ7r2n();
                case UnityEngine.SystemLanguage.Finnish: return PPwZbFeO.Bal9veSK();
                case UnityEngine.SystemLanguage.Polish: return PPwZbFeO.cmg();
                case UnityEngine.SystemLanguage.Hungarian: return PPwZbFeO.cmh();
                case UnityEngine.SystemLanguage.Czech: return PPwZbFeO.QM2eWr5N();
                case UnityEngine.SystemLanguage.Slovak: return PPwZbFeO.mIWVEBj2();
                case UnityEngine.SystemLanguage.Romanian: return PPwZbFeO.cmi();
                case UnityEngine.SystemLanguage.Ukrainian: return PPwZbFeO.cmj();
                case UnityEngine.SystemLanguage.Bulgarian: return PPwZbFeO.WSMV8hjb();
                case UnityEngine.SystemLanguage.SerboCroatian: return PPwZbFeO.AG6tdhio();
                case UnityEngine.SystemLanguage.Slovenian: return PPwZbFeO.kRlxqMJw();
                case UnityEngine.SystemLanguage.Greek: return PPwZbFeO.iMOiA0GN();
                case UnityEngine.SystemLanguage.Arabic: return PPwZbFeO.GUPh4cIG();
                case UnityEngine.SystemLanguage.Hebrew: return PPwZbFeO.pS2MknRc();
                case UnityEngine.SystemLanguage.Turkish: return PPwZbFeO.P9Wtk40n();
                case UnityEngine.SystemLanguage.Afrikaans: return PPwZbFeO.wEw4a6Zq();
                case UnityEngine.SystemLanguage.Estonian: return PPwZbFeO.YqDA4CjB();
                case UnityEngine.SystemLanguage.Latvian: return PPwZbFeO.PNZW14Ib();
                case UnityEngine.SystemLanguage.Lithuanian: return PPwZbFeO.TB_fOFRY();
                case UnityEngine.SystemLanguage.Basque: return PPwZbFeO.uQabQ46g();
                case UnityEngine.SystemLanguage.Catalan: return PPwZbFeO.Gr449EsC();
                // For Hindi, the code comes from the .NET current culture rather than Unity,
                // lowercased. For example, an "en-US" culture gives "en".
                case UnityEngine.SystemLanguage.Hindi:
                    {
                        string twoLetterISOLanguageName;
                        try
                        {
                            twoLetterISOLanguageName = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                            return twoLetterISOLanguageName;
                        }
                        catch { twoLetterISOLanguageName = PPwZbFeO.WAMMrwF1(); }
                        return twoLetterISOLanguageName;
                    }
                default:
                    return PPwZbFeO.j864utW6();
            }
        }

        public static string THtUnbJo()
        {
            return UnityEngine.SystemInfo.deviceUniqueIdentifier;
        }

        public static string dn7mpz9A()
        {
            string value = PPwZbFeO.cht();
            using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(PPwZbFeO.zqbjvkFB()))
            {
                // The outer Java class object is created and disposed but not otherwise used; the
                // resolver comes from a separate class static.
                using (AndroidJavaObject contentResolver = new AndroidJavaClass(PPwZbFeO.EtrR4qLS()).GetStatic<AndroidJavaObject>(PPwZbFeO.Akk8gVsR()))
                {
                    value = contentResolver.Call<AndroidJavaObject>(PPwZbFeO.IkirulGR(), PPwZbFeO.VevFb7gv()).Call<string>(PPwZbFeO.cmo());
                    // ToUpper throws if the Java call returned null, and nothing here catches it.
                    UnityEngine.Debug.Log(PPwZbFeO.YkabQmZO() + value.ToUpper());
                }
            }
            return value;
        }

        public static string BkaYuQvc()
        {
            return dn7mpz9A();
        }

        /// <summary>
        /// Reads an int field from the package info of this app's own package; flags are 0. Any
        /// failure returns 0, so 0 also means "unknown".
        /// </summary>
        public static int pi()
        {
            try
            {
                AndroidJavaClass playerClass = new AndroidJavaClass(PPwZbFeO.EtrR4qLS());
                AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(PPwZbFeO.Akk8gVsR());
                AndroidJavaObject packageManager = activity.Call<AndroidJavaObject>(PPwZbFeO.cOY7HxaO());
                //得到 包名
                var packName = activity.Call<string>(PPwZbFeO.cmw());
                return packageManager.Call<AndroidJavaObject>(PPwZbFeO.YOzrkGYR(), packName, 0).Get<int>(PPwZbFeO.QsRYnEzR());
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
            if (UnityEngine.PlayerPrefs.HasKey(yuLl9iDl))
                return UnityEngine.PlayerPrefs.GetString(yuLl9iDl);
            return PPwZbFeO.cmc();
        }

        public static string akI8nAd0()
        {
            // Starts the coroutine before reading, so the value below may not yet reflect what the
            // coroutine stores.
            IEnumeratorTool.c1Zi66Lf(ok());
            string value = ZcX0KRLF();
            if (UnityEngine.PlayerPrefs.HasKey(PPwZbFeO._TL2o50W()))
            {
                // The stored value takes precedence; the computed value is only the default.
                return UnityEngine.PlayerPrefs.GetString(PPwZbFeO._TL2o50W(), value);
            }
            return value;
        }

        /// <summary>
        /// 获取ipv4地址
        /// </summary>
        /// <returns></returns>
        public static string qZbz1zv8()
        {
            string localIP = PPwZbFeO.cht();
            try
            {
                // Uses the first IPv4 address in DNS order; if there is none, or the lookup
                // throws, the initial constant is kept.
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
                DYmHpg3z.I75qvT5R(PPwZbFeO.OJRyhZNZ() + e.Message);
            }
            return localIP;
        }

        public static string jsZxYF7h()
        {
            // Milliseconds since the Unix epoch, truncated toward zero and returned as a string;
            // the value differs from RVt8boW_ by the 49 ms offset.
            return System.Convert.ToInt64((System.DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        public static int oL23pjtp()
        {
            // If the height is 0, the float division gives Infinity or NaN rather than throwing.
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
            return new AndroidJavaClass(PPwZbFeO.sFZcwtAt()).CallStatic<AndroidJavaObject>(PPwZbFeO.fV9EnvEv()).Call<string>(PPwZbFeO.clq());
        }

        public static string HageMa7G()
        {
            try
            {
                // Same catch-all pattern as WPC3G2fv, with its own fallback constant.
                using (AndroidJavaClass contextClass = new AndroidJavaClass(PPwZbFeO.qJnqenCr()))
                {
                    contextClass.GetStatic<AndroidJavaObject>(PPwZbFeO.d9u3R_eV());
                    using (AndroidJavaClass processClass = new AndroidJavaClass(PPwZbFeO.tviZj_17()))
                    {
                        return processClass.GetStatic<string>(PPwZbFeO.edy1AtD3());
                    }
                }
            }
            catch (Exception)
            {
                return PPwZbFeO.cme();
            }
        }

        public static string aSI0Zvbe()
        {
            string value = PPwZbFeO.BLVqVKWC();
            using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(PPwZbFeO.CRtB_h_b()))
            {
                using (AndroidJavaObject contentResolver = new AndroidJavaClass(PPwZbFeO.cmx()).GetStatic<AndroidJavaObject>(PPwZbFeO.ZsL390zV()))
                {
                    value = contentResolver.Call<AndroidJavaObject>(PPwZbFeO.cmy(), PPwZbFeO.F6u32sCV()).Call<string>(PPwZbFeO._B_Sdxzs());
                    // As in dn7mpz9A, a null result throws at ToUpper.
                    UnityEngine.Debug.Log(PPwZbFeO.iaubK17O() + value.ToUpper());
                }
            }
            return value;
        }

        public static string cbAgvMKS()
        {
            return new AndroidJavaClass(PPwZbFeO.R88KPQLy()).CallStatic<AndroidJavaObject>(PPwZbFeO.cmq()).Call<string>(PPwZbFeO.FXtJ20P0());
        }

    }

}
