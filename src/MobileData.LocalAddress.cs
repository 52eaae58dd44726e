using System;
using System.Collections;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using ValdaVio;
using static b.a;
namespace ValdaVio
{
    public partial class MobileData
    {
        /// <summary>
        /// Chinese and ChineseSimplified share one result, Hindi alone reads the current culture,
        /// and any language not listed, including ones added to Unity later, takes the default
        /// branch.
        /// </summary>
        public static string LwPeq8EU()
        {
            switch (Application.systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return Le3Rt9gI();
                case SystemLanguage.ChineseTraditional:
                    return K8Ar5KUV();
                case SystemLanguage.Japanese:
                    return X_D5e1W7();
                case SystemLanguage.Korean:
                    return ssOyRVsa();
                case SystemLanguage.Thai:
                    return ichgVKQj();
                case SystemLanguage.Vietnamese:
                    return XsfuIIKq();
                case SystemLanguage.Indonesian:
                    return cms();
                case SystemLanguage.Unknown:
                    return SMU8RPdl();
                case SystemLanguage.English:
                    return cmt();
                case SystemLanguage.French:
                    return e5mxj10s();
                case SystemLanguage.German:
                    return sP5TYgfp();
                case SystemLanguage.Italian:
                    return hKCccj7t();
                case SystemLanguage.Spanish:
                    return vcCmJnXe();
                case SystemLanguage.Portuguese:
                    return sVDVoqIQ();
                case SystemLanguage.Russian:
                    return cmu();
                case SystemLanguage.Dutch:
                    return Jf0Mdme1();
                case SystemLanguage.Swedish:
                    return UWh2kDyy();
                case SystemLanguage.Norwegian:
                    return e5n8YACK();
                case SystemLanguage.Danish:
                    return NRt4lTw0();
                case SystemLanguage.Finnish:
                    return t37nEwVw();
                case SystemLanguage.Polish:
                    return bWgLTNit();
                case SystemLanguage.Hungarian:
                    return T3rCd07e();
                case SystemLanguage.Czech:
                    return PdNz4HhJ();
                case SystemLanguage.Slovak:
                    return ws0i8xno();
                case SystemLanguage.Romanian:
                    return cmv();
                case SystemLanguage.Ukrainian:
                    return JUuZLwCW();
                case SystemLanguage.Bulgarian:
                    return at924F29();
                case SystemLanguage.SerboCroatian:
                    return ntstGHHj();
                case SystemLanguage.Slovenian:
                    return mSs3Yrao();
                case SystemLanguage.Greek:
                    return rb5faTot();
                case SystemLanguage.Arabic:
                    return H7HqYmfC();
                case SystemLanguage.Hebrew:
                    return quGm1DXJ();
                case SystemLanguage.Turkish:
                    return WBM0OY2I();
                case SystemLanguage.Afrikaans:
                    return kCGrHcZ2();
                case SystemLanguage.Estonian:
                    return PDAAgZPk();
                case SystemLanguage.Latvian:
                    return cTE1dgBN();
                case SystemLanguage.Lithuanian:
                    return YopQRdnF();
                case SystemLanguage.Basque:
                    return mgLK6Phm();
                case SystemLanguage.Catalan:
                    return q7tUrEPi();
                case SystemLanguage.Hindi:
                    {
                        string result2;
                        try
                        {
                            // The two-letter culture name is lowercased, and any exception while
                            // reading it falls back to the accessor in the catch block instead of
                            // reaching the caller.
                            result2 = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                            return result2;
                        }
                        catch
                        {
                            result2 = gfI6aJah();
                            return result2;
                        }
                    }
                default:
                    return OrbvyFI7();
            }
        }

        public static string U6tMcV3A()
        {
            // No exception handling here, so a failed class lookup or method call on the Java side
            // reaches the caller.
            return new AndroidJavaClass(cmb()).CallStatic<AndroidJavaObject>(IZqeWQS2()).Call<string>(CfW7v2Sq());
        }

        public static string gkaXIS2w()
        {
            // Any reachability state not matched below returns the same value as NotReachable.
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return cmr();
            }
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return V5eXqiAE();
            }
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return rv_cc_5o();
            }
            return rv_cc_5o();
        }

        public static string FUGzJ3Cm()
        {
            return new AndroidJavaClass(sFZcwtAt()).CallStatic<AndroidJavaObject>(fV9EnvEv()).Call<string>(clq());
        }

        public static bool hq3yaRzR()
        {
            return Application.platform == (RuntimePlatform)83 || Application.platform == RuntimePlatform.IPhonePlayer;
        }

        /// <summary>
        /// This runs only when no value is stored under UuidKey yet, so a stored value is never
        /// overwritten here, and any Java failure is swallowed so the coroutine still yields once
        /// and ends.
        /// </summary>
        private static IEnumerator pw()
        {
            if ((Application.platform == RuntimePlatform.Android || MobileData.hq3yaRzR()) && !PlayerPrefs.HasKey(MobileData.UuidKey))
            {
                try
                {
                    AndroidJavaClass androidJavaClass = new AndroidJavaClass(EtrR4qLS());
                    AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>(Akk8gVsR());
                    AndroidJavaObject androidJavaObject2 = androidJavaObject.Call<AndroidJavaObject>(IkirulGR(), DzTba8Vi());
                    AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(ucXAhYcf());
                    string tmpStr = androidJavaClass2.GetStatic<string>(rFUzPlrI());
                    AndroidJavaClass androidJavaClass3 = new AndroidJavaClass(X20A4A4r());
                    // The value is stored only when this static check returns 0. Otherwise the key
                    // stays absent, so a later run of pw tries again.
                    if (androidJavaClass3.CallStatic<int>(FwExJkNb(), androidJavaObject, tmpStr) == 0)
                    {
                        string value = androidJavaObject2.Call<string>(clk());
                        PlayerPrefs.SetString(MobileData.UuidKey, value);
                    }
                }
                catch (Exception)
                {
                }
            }
            yield return null;
            yield break;
        }

        /// <summary>
        /// These are the same steps as pw but with no platform check, no existing-key check and no
        /// try block, so a stored value is overwritten and a Java failure escapes the coroutine.
        /// </summary>
        private static IEnumerator MGLRloig()
        {
            AndroidJavaClass androidJavaClass = new AndroidJavaClass(EtrR4qLS());
            AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>(Akk8gVsR());
            AndroidJavaObject androidJavaObject2 = androidJavaObject.Call<AndroidJavaObject>(IkirulGR(), VevFb7gv());
            AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(ucXAhYcf());
            string tmpStr = androidJavaClass2.GetStatic<string>(rFUzPlrI());
            AndroidJavaClass androidJavaClass3 = new AndroidJavaClass(X20A4A4r());
            if (androidJavaClass3.CallStatic<int>(FwExJkNb(), androidJavaObject, tmpStr) == 0)
            {
                string value = androidJavaObject2.Call<string>(clk());
                PlayerPrefs.SetString(MobileData.UuidKey, value);
            }
            yield return null;
        }

        /// <summary>
        /// This returns the same value as RUvWNDv6, bIKlaBd3 and v2k_7qa2.
        /// </summary>
        public static string jhSaB2e6()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        public static string cspXorY9()
        {
            return new AndroidJavaClass(sgS5wDdG()).CallStatic<AndroidJavaObject>(gKqLjxxd()).Call<string>(gvtoBFGO());
        }

        public static string RUvWNDv6()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// The OS string is split on one separator and the second part of its first piece is
        /// returned. If there are fewer pieces than that, an IndexOutOfRangeException is thrown,
        /// since nothing here checks the lengths.
        /// </summary>
        public static string b5zBYLjz()
        {
            string[] array = SystemInfo.operatingSystem.Split(new string[]
            {
                ZqjCIsK3()
            }, StringSplitOptions.RemoveEmptyEntries);
            return array[0].Split(new string[]
            {
                X5E2e_4n()
            }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        /// <summary>
        /// This matches MGLRloig step for step and adds an explicit yield break after the single
        /// yield.
        /// </summary>
        private static IEnumerator jNlyi5q8()
        {
            AndroidJavaClass androidJavaClass = new AndroidJavaClass(EtrR4qLS());
            AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>(Akk8gVsR());
            AndroidJavaObject androidJavaObject2 = androidJavaObject.Call<AndroidJavaObject>(IkirulGR(), VevFb7gv());
            AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(ucXAhYcf());
            string tmpStr = androidJavaClass2.GetStatic<string>(rFUzPlrI());
            AndroidJavaClass androidJavaClass3 = new AndroidJavaClass(X20A4A4r());
            if (androidJavaClass3.CallStatic<int>(FwExJkNb(), androidJavaObject, tmpStr) == 0)
            {
                string value = androidJavaObject2.Call<string>(clk());
                PlayerPrefs.SetString(MobileData.UuidKey, value);
            }
            yield return null;
            yield break;
        }

        public static string bIKlaBd3()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        public static string M2WWbT6P()
        {
            // Convert.ToInt64 rounds the fractional milliseconds to the nearest whole number
            // rather than truncating them.
            long value = Convert.ToInt64((DateTime.UtcNow - new DateTime(-57, 1, 1, 0, 0, 0, 0)).TotalMilliseconds);
            return value.ToString();
        }

        /// <summary>
        /// 3600 / 38L is integer division and gives 94, so the result is the current Unix time in
        /// seconds plus 94.
        /// </summary>
        public static long Jf2nQJfI()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + Convert.ToInt64(3600 / 38L);
        }

        public static string QGCyUkr1()
        {
            long value = Convert.ToInt64((DateTime.UtcNow - new DateTime(-32, 1, 1, 0, 0, 0, 0)).TotalMilliseconds);
            return value.ToString();
        }

        public static string v2k_7qa2()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// The value from cht() is returned unchanged when the lookup fails or when the host has no
        /// IPv4 address.
        /// </summary>
        public static string ZcX0KRLF()
        {
            string text = cht();
            try
            {
                IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
                // The first IPv4 entry wins, and IPv6 entries are skipped.
                for (int i = 0; i < addressList.Length; i++)
                {
                    IPAddress address = addressList[i];
                    if (address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        text = address.ToString();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with its message and not rethrown, so callers always get a
                // string.
                eBAJzGXz.JEvurWXP(OJRyhZNZ() + ex.Message);
            }
            return text;
        }

        /// <summary>
        /// Nothing here catches a failed Java call, so it reaches the caller. Only the branch below
        /// reads the value from the Java object, and every other path returns zWNZmMpc().
        /// </summary>
        public static string f7cTwGZf()
        {
            AndroidJavaClass androidJavaClass = new AndroidJavaClass(EtrR4qLS());
            AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>(Akk8gVsR());
            AndroidJavaObject androidJavaObject2 = androidJavaObject.Call<AndroidJavaObject>(IkirulGR(), VevFb7gv());
            AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(ucXAhYcf());
            string tmpStr = androidJavaClass2.GetStatic<string>(rFUzPlrI());
            AndroidJavaClass androidJavaClass3 = new AndroidJavaClass(X20A4A4r());
            // Both the check result of 0 and the platform match are required, and if either fails
            // the fallback string is returned.
            if (androidJavaClass3.CallStatic<int>(FwExJkNb(), androidJavaObject, tmpStr) == 0 && Application.platform == (RuntimePlatform)77)
            {
                AndroidJavaClass androidJavaClass4 = new AndroidJavaClass(M6YU2Qvx());
                int intNum = androidJavaClass4.GetStatic<int>(jye0VMwS());
                // The static int read above picks which of the two getters is called on the Java
                // object.
                if (intNum < 96)
                {
                    return androidJavaObject2.Call<string>(qiM4GdFN());
                }
                return androidJavaObject2.Call<string>(JKGOFiQ0());
            }

            return zWNZmMpc();
        }
    }
}
