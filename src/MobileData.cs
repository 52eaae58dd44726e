using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace ValdaVio
{

    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    public partial class MobileData
    {
        /// <summary>
        /// PlayerPrefs key for the generated GUID. It is read and written only by getOrCreateGuid.
        /// </summary>
        private static readonly string GuidKey = b.a.cma();

        private static readonly string SecondKey = b.a.sXZEV0X1();

        private static readonly string ThirdKey = b.a.BtT8FgJe();

        /// <summary>
        /// Shared key for the cached UUID. readCacheUUID, getCacheUUID and getPPCacheUUID only read
        /// it and never write it.
        /// </summary>
        private static readonly string UuidKey = b.a.Lsfhk9VH();

        #region deviceId

        /// <summary>
        /// Both properties return the same Unity identifier, so callers get identical values
        /// whichever name they use.
        /// </summary>
        public static string deviceId => SystemInfo.deviceUniqueIdentifier;
        public static string device_id => SystemInfo.deviceUniqueIdentifier;
        /// <summary>
        /// Returns the static string field read from the second Java class. Any JNI failure, such
        /// as running outside Android, yields the fixed fallback string instead of throwing.
        /// </summary>
        public static string getviceId()
        {
            try
            {
                string str = null;
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.EtrR4qLS()))
                {
                    ((AndroidJavaObject)androidJavaClass).GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                    using (AndroidJavaClass androidJavaClass1 = new AndroidJavaClass(b.a.M6YU2Qvx()))
                    {
                        str = androidJavaClass1.GetStatic<string>(b.a.CGGc4r3x());
                    }
                }
                // This can still be null if the Java field itself is null. Only exceptions are
                // replaced by the fallback.
                return str;
            }
            catch (Exception)
            {
                return b.a.cht();
            }
        }

        /// <summary>
        /// This builds a new Java class and object on every read, so each access goes through JNI
        /// again. Nothing is cached.
        /// </summary>
        public static string GetDeviceId => ((AndroidJavaObject)new AndroidJavaClass(b.a.XHSRrSFz())).CallStatic<AndroidJavaObject>(b.a.WUFRkiZH(), new object[0]).Call<string>(b.a.Ut8NKlfP(), new object[0]);
        #endregion

        /// <summary>
        /// Screen.width is passed twice, so the format string receives three arguments: width,
        /// width, height.
        /// </summary>
        public static string VendorDdb()
        {
            return string.Format(b.a.VhYdfGZT(), Screen.width, Screen.width, Screen.height);
        }



        /// <summary>
        /// Maps Unity's language enum to a fixed string per language. Chinese and ChineseSimplified
        /// share one result, and unlisted languages get the default string.
        /// </summary>
        public static string systemLanguage()
        {
            SystemLanguage systemLanguage = Application.systemLanguage;
            string textInfo;
            switch (systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:

                    return b.a.Le3Rt9gI();

                case SystemLanguage.ChineseTraditional:

                    return b.a.K8Ar5KUV();

                case SystemLanguage.Japanese:

                    return b.a.X_D5e1W7();

                case SystemLanguage.Korean:

                    return b.a.ssOyRVsa();

                case SystemLanguage.Thai:

                    return b.a.ichgVKQj();

                case SystemLanguage.Vietnamese:

                    return b.a.XsfuIIKq();

                case SystemLanguage.Indonesian:

                    return b.a.cms();

                case SystemLanguage.Hindi:

                    return b.a.SMU8RPdl();

                case SystemLanguage.English:

                    return b.a.cmt();

                case SystemLanguage.French:

                    return b.a.e5mxj10s();

                case SystemLanguage.German:

                    return b.a.sP5TYgfp();

                case SystemLanguage.Italian:

                    return b.a.hKCccj7t();

                case SystemLanguage.Spanish:

                    return b.a.vcCmJnXe();

                case SystemLanguage.Portuguese:

                    return b.a.sVDVoqIQ();

                case SystemLanguage.Russian:

                    return b.a.cmu();

                case SystemLanguage.Dutch:

                    return b.a.Jf0Mdme1();

                case SystemLanguage.Swedish:

                    return b.a.UWh2kDyy();

                case SystemLanguage.Norwegian:

                    return b.a.e5n8YACK();

                case SystemLanguage.Danish:

                    return b.a.NRt4lTw0();

                case SystemLanguage.Finnish:

                    return b.a.t37nEwVw();

                case SystemLanguage.Polish:

                    return b.a.bWgLTNit();

                case SystemLanguage.Hungarian:

                    return b.a.T3rCd07e();

                case SystemLanguage.Czech:

                    return b.a.PdNz4HhJ();

                case SystemLanguage.Slovak:

                    return b.a.ws0i8xno();

                case SystemLanguage.Romanian:

                    return b.a.cmv();

                case SystemLanguage.Ukrainian:

                    return b.a.JUuZLwCW();

                case SystemLanguage.Bulgarian:

                    return b.a.at924F29();

                case SystemLanguage.SerboCroatian:

                    return b.a.ntstGHHj();

                case SystemLanguage.Slovenian:

                    return b.a.mSs3Yrao();

                case SystemLanguage.Greek:

                    return b.a.rb5faTot();

                case SystemLanguage.Arabic:

                    return b.a.H7HqYmfC();

                case SystemLanguage.Hebrew:

                    return b.a.quGm1DXJ();

                case SystemLanguage.Turkish:

                    return b.a.WBM0OY2I();

                case SystemLanguage.Afrikaans:

                    return b.a.kCGrHcZ2();

                case SystemLanguage.Estonian:

                    return b.a.PDAAgZPk();

                case SystemLanguage.Latvian:

                    return b.a.cTE1dgBN();

                case SystemLanguage.Lithuanian:

                    return b.a.YopQRdnF();

                case SystemLanguage.Basque:

                    return b.a.mgLK6Phm();

                case SystemLanguage.Catalan:

                     return b.a.q7tUrEPi();

                // Only Unknown consults the .NET culture. The result is the lowercased two-letter
                // ISO code of the current culture, or the fallback string if reading the culture
                // throws.
                case SystemLanguage.Unknown:

                    try
                    {
                        textInfo = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        textInfo = b.a.gfI6aJah();
                    }

                    break;


                default:

                    return b.a.OrbvyFI7();
            }
            return textInfo;
        }

        /// <summary>
        /// Read-only lookup. When the key is absent the fixed fallback is returned and nothing is
        /// stored, so repeated calls keep returning the fallback.
        /// </summary>
        public static string readCacheUUID()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return b.a.QO8hxp25();
        }
        /// <summary>
        /// Current Unix time in milliseconds, minus 9. For example, 1,700,000,000,000 becomes
        /// 1,699,999,999,991.
        /// </summary>
        public static long GetPlatformTime()
        {
            return (long)(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - 9L);
        }
        /// <summary>
        /// Milliseconds elapsed since 1 January of year 52 (UTC ticks), not since the Unix epoch.
        /// The value is therefore far larger than a Unix timestamp.
        /// </summary>
        public static string utcEight()
        {
            DateTime dateTime = new DateTime(52, 1, 1, 0, 0, 0, 0);
            return Convert.ToInt64((DateTime.UtcNow - dateTime).TotalMilliseconds).ToString();
        }
        /// <summary>
        /// Creates the GUID once and stores it, so later calls return the same value.
        /// PlayerPrefs.SetString keeps it in memory until Unity saves preferences, for example on a
        /// normal quit.
        /// </summary>
        public static string getOrCreateGuid()
        {
            if (PlayerPrefs.HasKey(GuidKey))
            {
                return PlayerPrefs.GetString(GuidKey);
            }
            string text = Guid.NewGuid().ToString(b.a.gz72FwVG());
            PlayerPrefs.SetString(GuidKey, text);
            return text;
        }
        public static string deviceModelTail
        {
            get
            {
                // Split returns the whole string as one element when the separator is absent. In
                // that case the full model is returned; otherwise only the second segment is.
                if (SystemInfo.deviceModel.Split('\u0001').Length <= 1)
                {
                    return SystemInfo.deviceModel;
                }
                return SystemInfo.deviceModel.Split('\u0001')[1];
            }
        }

        /// <summary>
        /// Each call returns a fresh enumerator that starts in state 0.
        /// </summary>
        private static IEnumerator RoutineA()
        {
            return new aq_AIql1(0);
        }

        /// <summary>
        /// This method and initAfterLoad both run after the first scene loads, so pq is invoked
        /// twice at startup.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterSceneLoad)]
        public static void initOnLoad()
        {
            pq();
        }
        public static string getCacheUUID()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return b.a.cmc();
        }

        /// <summary>
        /// Creates Java objects without disposing them. Every call repeats all JNI lookups.
        /// </summary>
        public static string getUAN()
        {
            AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.EtrR4qLS());
            AndroidJavaObject context = androidJavaClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
            AndroidJavaObject androidJavaObject = context.Call<AndroidJavaObject>(b.a.IkirulGR(), b.a.VevFb7gv());
            AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(b.a.ucXAhYcf());
            string arg = androidJavaClass2.GetStatic<string>(b.a.rFUzPlrI());
            // The platform value is read only when the static Java check returns 0 and the app
            // runs on Android. Otherwise the fixed fallback string is returned.
            if (new AndroidJavaClass(b.a.X20A4A4r()).CallStatic<int>(b.a.FwExJkNb(), new object[]
            {
                context,
                arg
            }) == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass androidJavaClass3 = new AndroidJavaClass(b.a.M6YU2Qvx());
                // The static int field selects which of two Java methods supplies the value.
                // Values below 78 use the first method, and 78 or more use the second.
                if (androidJavaClass3.GetStatic<int>(b.a.jye0VMwS()) < 78)
                {
                    return androidJavaObject.Call<string>(b.a.qiM4GdFN(), new object[0]);
                }
                return androidJavaObject.Call<string>(b.a.JKGOFiQ0(), new object[0]);
            }
            return b.a.zWNZmMpc();
        }


        /// <summary>
        /// NativeInfoAlt reads the same class and members, so the two properties return the same
        /// value.
        /// </summary>
        public static string NativeInfo
        {
            get { return new AndroidJavaClass(b.a.R88KPQLy()).CallStatic<AndroidJavaObject>(b.a.cmq(), new object[0]).Call<string>(b.a.FXtJ20P0(), new object[0]); }
        }
        public static string deviceModelHead
        {
            get
            {
                // Split always yields at least one element, so this branch is never taken. Element
                // 0 is the whole model when no ';' is present.
                if (SystemInfo.deviceModel.Split(';').Length == 0)
                {
                    return SystemInfo.deviceModel;
                }
                return SystemInfo.deviceModel.Split(';')[0];
            }
        }

        public static string getSeverUrl
        {
            get { return b.a.cKPxoG5N(); }
        }

        public static string  getAdidUrl
        {
            get { return b.a.jRSMFPG4(); }
        }


        /// <summary>
        /// The width is repeated here as well. The same format and arguments are used by
        /// unityVersion and screenInfo, so all three return identical strings.
        /// </summary>
        public static string screenSize()
        {
            return string.Format(b.a.clu(), Screen.width, Screen.width, Screen.height);
        }



        /// <summary>
        /// Milliseconds since 1 January of year 61 (UTC). Only the epoch differs from utcEight and
        /// elapsedMillisAlt.
        /// </summary>
        public static string elapsedMillis()
        {
            DateTime dateTime = new DateTime(61, 1, 1, 0, 0, 0, 0);
            return Convert.ToInt64((DateTime.UtcNow - dateTime).TotalMilliseconds).ToString();
        }


        /// <summary>
        /// Returns 2 only for near-square screens, with aspect ratio strictly between 0.7 and 1.4,
        /// and more than 2,000,000 pixels; everything else returns 1. For example, 1536x2048 gives
        /// 0.75 and 3,145,728 pixels, so the result is 2. At 1080x2340 the ratio is about 0.46, so
        /// the result is 1.
        /// </summary>
        public static int screenType()
        {
            // A zero height makes the ratio infinite or NaN. Both fail the range check, so the
            // result is 1.
            float num = (float)Screen.width / (float)Screen.height;
            if (num > 0.7f && num < 1.4f)
            {
                int num2 = Screen.width * Screen.height;
                if (num2 > 2000000)
                {
                    return 2;
                }
            }
            return 1;
        }


        /// <summary>
        /// Same language mapping as systemLanguage, but with a separate set of result strings. The
        /// English string also serves as the default and as the fallback for an unreadable culture.
        /// </summary>
        public static string languageSelect()
        {
            SystemLanguage systemLanguage = Application.systemLanguage;
            string textInfo;
            switch (systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return b.a.H3qHhtgY();

                case SystemLanguage.ChineseTraditional:
                    return b.a.clv();

                case SystemLanguage.Japanese:
                    return b.a.ZDQdHFFg();

                case SystemLanguage.Korean:
                    return b.a.Y4TR2uZS();

                case SystemLanguage.Thai:
                    return b.a.gwUwKs6a();

                case SystemLanguage.Vietnamese:
                    return b.a.L6MpkEZI();

                case SystemLanguage.Indonesian:
                    return b.a.vqVuOH0B();

                case SystemLanguage.Hindi:
                    return b.a.zWeW1Fos();

                case SystemLanguage.English:
                    return b.a.TbbCQZO4();

                case SystemLanguage.French:
                    return b.a.jy7ke7vK();

                case SystemLanguage.German:
                    return b.a.clw();

                case SystemLanguage.Italian:
                    return b.a.qhq8zaaq();

                case SystemLanguage.Spanish:
                    return b.a.ElomUqqA();

                case SystemLanguage.Portuguese:
                    return b.a.jwAVejvl();

                case SystemLanguage.Russian:
                    return b.a.E581qJ1i();

                case SystemLanguage.Dutch:
                    return b.a.clx();

                case SystemLanguage.Swedish:
                    return b.a.SrfJFG7y();

                case SystemLanguage.Norwegian:
                    return b.a.rxwrYxiZ();

                case SystemLanguage.Danish:
                    return b.a.cly();

                case SystemLanguage.Finnish:
                    return b.a.vjqEQXbw();

                case SystemLanguage.Polish:
                    return b.a.ZVcl7z8X();

                case SystemLanguage.Hungarian:
                    return b.a.TsLWBV2V();

                case SystemLanguage.Czech:
                    return b.a.DYuH4HcZ();

                case SystemLanguage.Slovak:
                    return b.a.wYSwnhIW();

                case SystemLanguage.Romanian:
                    return b.a.GKiDyfUt();

                case SystemLanguage.Ukrainian:
                    return b.a.RcaEAEt6();

                case SystemLanguage.Bulgarian:
                    return b.a.nrzb4JPz();

                case SystemLanguage.SerboCroatian:
                    return b.a.A0oowQ7Q();

                case SystemLanguage.Slovenian:
                    return b.a.j34GziD6();

                case SystemLanguage.Greek:
                    return b.a.QsdGe0Gy();

                case SystemLanguage.Arabic:
                    return b.a.rw25657S();

                case SystemLanguage.Hebrew:
                    return b.a.CHOD2w17();

                case SystemLanguage.Turkish:
                    return b.a.bOLu2HoK();

                case SystemLanguage.Afrikaans:
                    return b.a.clz();

                case SystemLanguage.Estonian:
                    return b.a.TFbd5bYW();

                case SystemLanguage.Latvian:
                    return b.a.rdctK1iN();

                case SystemLanguage.Lithuanian:
                    return b.a.iCy9zWOK();

                case SystemLanguage.Basque:
                    return b.a.KD_WBp4A();

                case SystemLanguage.Catalan:
                     return b.a.aIwMIiIv();

                case SystemLanguage.Unknown:
                    try
                    {
                        textInfo = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        textInfo = b.a.TbbCQZO4();
                    }

                    break;

                default:

                    return b.a.TbbCQZO4();
            }
            return textInfo;
        }
        public static string unityVersion()
        {
            return string.Format(b.a.clu(), Screen.width, Screen.width, Screen.height);
        }
        /// <summary>
        /// Carrier data and local network each get their own string. NotReachable and any other
        /// state share one string.
        /// </summary>
        public static string networkType()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.uHmGCy0f();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.b9LHI1NL();
            }
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.MWu8ETs6();
            }
            return b.a.MWu8ETs6();
        }

        public static string BundleName => new AndroidJavaClass(b.a.cmb()).CallStatic<AndroidJavaObject>(b.a.IZqeWQS2(), new object[0]).Call<string>(b.a.CfW7v2Sq(), new object[0]);


        public static string NativeInfoAlt
        {
            get { return new AndroidJavaClass(b.a.R88KPQLy()).CallStatic<AndroidJavaObject>(b.a.cmq(), new object[0]).Call<string>(b.a.FXtJ20P0(), new object[0]); }
        }

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterSceneLoad)]
        public static void initAfterLoad()
        {
            pq();
        }
        private static IEnumerator RoutineB()
        {
            return new aq_AIql1(0);
        }

        /// <summary>
        /// Milliseconds since 1 January of year 58 (UTC).
        /// </summary>
        public static string elapsedMillisAlt()
        {
            DateTime dateTime = new DateTime(58, 1, 1, 0, 0, 0, 0);
            return Convert.ToInt64((DateTime.UtcNow - dateTime).TotalMilliseconds).ToString();
        }
        public static string NativeValue
        {
            get
            {
                return new AndroidJavaClass(b.a.HR_ypCl2()).CallStatic<AndroidJavaObject>(b.a._hVoQcrL(), new object[0]).Call<string>(b.a.clr(), new object[0]);
            }
        }
        public static string getPPCacheUUID()
        {
            if (PlayerPrefs.HasKey(UuidKey))
            {
                return PlayerPrefs.GetString(UuidKey);
            }
            return b.a.cmc();
        }
        /// <summary>
        /// Same lookup as getviceId, with the same fallback on exceptions.
        /// </summary>
        public static string getviceIdAlt()
        {
            try
            {
                string str = null;
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.EtrR4qLS()))
                {
                    ((AndroidJavaObject)androidJavaClass).GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                    using (AndroidJavaClass androidJavaClass1 = new AndroidJavaClass(b.a.M6YU2Qvx()))
                    {
                        str = androidJavaClass1.GetStatic<string>(b.a.CGGc4r3x());
                    }
                }
                return str;
            }
            catch (Exception)
            {
                return b.a.cht();
            }
        }

        private static IEnumerator RoutineC()
        {
            return new aq_AIql1(0);
        }
        public static int screenTypeAlt()
        {
            float num = (float)Screen.width / (float)Screen.height;
            if (num > -4174f && num < -9697f)
            {
                int num2 = Screen.width * Screen.height;
                if (num2 > -41)
                {
                    return 2;
                }
            }
            return 1;
        }
        /// <summary>
        /// Same structure as getviceId but with different Java names. The first static lookup's
        /// result is discarded, and exceptions yield the fallback string.
        /// </summary>
        public static string sdkValue()
        {
            try
            {
                string str = null;
                using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.Vf55Wvwo()))
                {
                    ((AndroidJavaObject)androidJavaClass).GetStatic<AndroidJavaObject>(b.a.TV7iBKWL());
                    using (AndroidJavaClass androidJavaClass1 = new AndroidJavaClass(b.a._6KVsRDR()))
                    {
                        str = androidJavaClass1.GetStatic<string>(b.a.cls());
                    }
                }
                return str;
            }
            catch (Exception)
            {
                return b.a.K8dtSVIQ();
            }
        }
        public static string BundleNameAlt => new AndroidJavaClass(b.a.xEpNOLQ4()).CallStatic<AndroidJavaObject>(b.a.IG3QZXwP(), new object[0]).Call<string>(b.a.KwLXTjzR(), new object[0]);

        /// <summary>
        /// Splits the OS description twice. It takes the first segment of the first split, then the
        /// second segment of that. If the second split yields fewer than two parts, indexing throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string osVersion
        {
            get
            {
                string text = SystemInfo.operatingSystem;
                return text.Split(new string[] { b.a.sNJLZepu() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { b.a.GKCrBG_1() }, StringSplitOptions.RemoveEmptyEntries)[1];
            }
        }
        public static string networkTypeAlt()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.uHmGCy0f();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.b9LHI1NL();
            }
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.MWu8ETs6();
            }
            return b.a.MWu8ETs6();
        }

        public static string elapsedMillisOld()
        {
            DateTime dateTime = new DateTime(-99, 1, 1, 0, 0, 0, 0);
            return Convert.ToInt64((DateTime.UtcNow - dateTime).TotalMilliseconds).ToString();
        }
        public static string screenInfo()
        {
            return string.Format(b.a.clu(), Screen.width, Screen.width, Screen.height);
        }
        /// <summary>
        /// A third language mapping with its own strings. Unknown again falls back to the current
        /// culture's two-letter code.
        /// </summary>
        public static string languageCode()
        {
            SystemLanguage systemLanguage = Application.systemLanguage;
            string textInfo;
            switch (systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:

                    return b.a.VHEQ0bm7();

                case SystemLanguage.ChineseTraditional:

                    return b.a.WKxjE_pw();

                case SystemLanguage.Japanese:

                    return b.a.nPJbiqqm();

                case SystemLanguage.Korean:

                    return b.a.FAiTMqhd();

                case SystemLanguage.Thai:

                    return b.a.brGTvJyC();

                case SystemLanguage.Vietnamese:

                    return b.a.G6hpa9hV();

                case SystemLanguage.Indonesian:

                    return b.a.RbTvJYoM();

                case SystemLanguage.Hindi:

                    return b.a.QbupqNQi();

                case SystemLanguage.English:

                    return b.a.ToHKjgUT();

                case SystemLanguage.French:

                    return b.a.QlFT101Z();

                case SystemLanguage.German:

                    return b.a.Gsfdt0u3();

                case SystemLanguage.Italian:

                    return b.a.ZVLCMAJ5();

                case SystemLanguage.Spanish:

                    return b.a.EonZORkW();

                case SystemLanguage.Portuguese:

                    return b.a.Ju3ySgnz();

                case SystemLanguage.Russian:

                    return b.a.PCMeWziG();

                case SystemLanguage.Dutch:

                    return b.a.NBzUYp6s();

                case SystemLanguage.Swedish:

                    return b.a.tXheZRbq();

                case SystemLanguage.Norwegian:

                    return b.a.cmf();

                case SystemLanguage.Danish:

                    return b.a.ISJQ7r2n();

                case SystemLanguage.Finnish:

                    return b.a.Bal9veSK();

                case SystemLanguage.Polish:

                    return b.a.cmg();

                case SystemLanguage.Hungarian:

                    return b.a.cmh();

                case SystemLanguage.Czech:

                    return b.a.QM2eWr5N();

                case SystemLanguage.Slovak:

                    return b.a.mIWVEBj2();

                case SystemLanguage.Romanian:

                    return b.a.cmi();

                case SystemLanguage.Ukrainian:

                    return b.a.cmj();

                case SystemLanguage.Bulgarian:

                    return b.a.WSMV8hjb();

                case SystemLanguage.SerboCroatian:

                    return b.a.AG6tdhio();

                case SystemLanguage.Slovenian:

                    return b.a.kRlxqMJw();

                case SystemLanguage.Greek:

                    return b.a.iMOiA0GN();

                case SystemLanguage.Arabic:

                    return b.a.GUPh4cIG();

                case SystemLanguage.Hebrew:

                    return b.a.pS2MknRc();

                case SystemLanguage.Turkish:

                    return b.a.P9Wtk40n();

                case SystemLanguage.Afrikaans:

                    return b.a.wEw4a6Zq();

                case SystemLanguage.Estonian:

                    return b.a.YqDA4CjB();

                case SystemLanguage.Latvian:

                    return b.a.PNZW14Ib();

                case SystemLanguage.Lithuanian:

                    return b.a.TB_fOFRY();

                case SystemLanguage.Basque:

                    return b.a.uQabQ46g();

                case SystemLanguage.Catalan:

                     return b.a.Gr449EsC();

                case SystemLanguage.Unknown:

                    try
                    {
                        textInfo = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        textInfo = b.a.WAMMrwF1();
                    }

                    break;


                default:

                    return b.a.j864utW6();

            }

            return textInfo;
        }

        /// <summary>
        /// Each call returns a new enumerator of a different routine type, starting in state 0.
        /// </summary>
        private static IEnumerator DetailRoutineA()
        {
            return new Detpwn_6(0);
        }

        /// <summary>
        /// The initial string is returned only if it is not replaced. Any JNI exception here is not
        /// caught and propagates to the caller.
        /// </summary>
        public static string readServiceValue()
        {
            string text = b.a.BLVqVKWC();
            using (new AndroidJavaClass(b.a.CRtB_h_b()))
            {
                using (AndroidJavaObject androidJavaObject = new AndroidJavaClass(b.a.cmx()).GetStatic<AndroidJavaObject>(b.a.ZsL390zV()))
                {
                    text = androidJavaObject.Call<AndroidJavaObject>(b.a.cmy(), new object[] { b.a.F6u32sCV() }).Call<string>(b.a._B_Sdxzs(), new object[0]);
                    // The value is logged in upper case, but the original casing is what gets
                    // returned.
                    Debug.Log(b.a.iaubK17O() + text.ToUpper());
                }
            }
            return text;
        }

        /// <summary>
        /// Identical to systemLanguage, member for member, so both always return the same result.
        /// </summary>
        public static string systemLanguageCode()
        {
            SystemLanguage systemLanguage = Application.systemLanguage;
            string textInfo;
            switch (systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:

                    return b.a.Le3Rt9gI();

                case SystemLanguage.ChineseTraditional:

                    return b.a.K8Ar5KUV();

                case SystemLanguage.Japanese:

                    return b.a.X_D5e1W7();

                case SystemLanguage.Korean:

                    return b.a.ssOyRVsa();

                case SystemLanguage.Thai:

                    return b.a.ichgVKQj();

                case SystemLanguage.Vietnamese:

                    return b.a.XsfuIIKq();

                case SystemLanguage.Indonesian:

                    return b.a.cms();

                case SystemLanguage.Hindi:

                    return b.a.SMU8RPdl();

                case SystemLanguage.English:

                    return b.a.cmt();

                case SystemLanguage.French:

                    return b.a.e5mxj10s();

                case SystemLanguage.German:

                    return b.a.sP5TYgfp();

                case SystemLanguage.Italian:

                    return b.a.hKCccj7t();

                case SystemLanguage.Spanish:

                    return b.a.vcCmJnXe();

                case SystemLanguage.Portuguese:

                    return b.a.sVDVoqIQ();

                case SystemLanguage.Russian:

                    return b.a.cmu();

                case SystemLanguage.Dutch:

                    return b.a.Jf0Mdme1();

                case SystemLanguage.Swedish:

                    return b.a.UWh2kDyy();

                case SystemLanguage.Norwegian:

                    return b.a.e5n8YACK();

                case SystemLanguage.Danish:

                    return b.a.NRt4lTw0();

                case SystemLanguage.Finnish:

                    return b.a.t37nEwVw();

                case SystemLanguage.Polish:

                    return b.a.bWgLTNit();

                case SystemLanguage.Hungarian:

                    return b.a.T3rCd07e();

                case SystemLanguage.Czech:

                    return b.a.PdNz4HhJ();

                case SystemLanguage.Slovak:

                    return b.a.ws0i8xno();

                case SystemLanguage.Romanian:

                    return b.a.cmv();

                case SystemLanguage.Ukrainian:

                    return b.a.JUuZLwCW();

                case SystemLanguage.Bulgarian:

                    return b.a.at924F29();

                case SystemLanguage.SerboCroatian:

                    return b.a.ntstGHHj();

                case SystemLanguage.Slovenian:

                    return b.a.mSs3Yrao();

                case SystemLanguage.Greek:

                    return b.a.rb5faTot();

                case SystemLanguage.Arabic:

                    return b.a.H7HqYmfC();

                case SystemLanguage.Hebrew:

                    return b.a.quGm1DXJ();

                case SystemLanguage.Turkish:

                    return b.a.WBM0OY2I();

                case SystemLanguage.Afrikaans:

                    return b.a.kCGrHcZ2();

                case SystemLanguage.Estonian:

                    return b.a.PDAAgZPk();

                case SystemLanguage.Latvian:

                    return b.a.cTE1dgBN();

                case SystemLanguage.Lithuanian:

                    return b.a.YopQRdnF();

                case SystemLanguage.Basque:

                    return b.a.mgLK6Phm();

                case SystemLanguage.Catalan:

                     return b.a.q7tUrEPi();

                case SystemLanguage.Unknown:

                    try
                    {
                        textInfo = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        textInfo = b.a.gfI6aJah();
                    }

                    break;


                default:

                    return b.a.OrbvyFI7();
            }
            return textInfo;
        }

        private static IEnumerator RoutineD()
        {
            return new aq_AIql1(0);
        }

        private static IEnumerator DetailRoutineB()
        {
            return new Detpwn_6(0);
        }
    }
}
