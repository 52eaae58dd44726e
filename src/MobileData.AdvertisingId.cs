/*
 * Gathers device and environment facts for a Unity app and exposes them as static getters on
 * MobileData. These include strings read from Java through AndroidJavaClass and AndroidJavaObject
 * calls, screen-size text, pieces of the OS string, a device-model prefix, a language code, a
 * reachability label, the host's first IPv4 address and Unix timestamps with fixed offsets.
 * Several getters read PlayerPrefs first and fall back to a Java lookup or a b.a constant; pq also
 * writes a good lookup result back under its key. Three load hooks call pq after assemblies load,
 * so its value is stored before other callers ask. Many methods repeat another's body exactly, so
 * a change to one usually belongs in its twins too.
 */
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ValdaVio
{
	public partial class MobileData
	{
		/// <summary>
		/// Calls a static Java method that returns an object, then calls a string method on that
		/// object. There is no try block, so a Java exception from either call reaches the caller.
		/// The lookup runs again on every read.
		/// </summary>
		public static string W7pJK7yS
		{
			get
			{
				return new AndroidJavaClass(b.a.sFZcwtAt()).CallStatic<AndroidJavaObject>(b.a.fV9EnvEv(), Array.Empty<object>()).Call<string>(b.a.clq(), Array.Empty<object>());
			}
		}

		/// <summary>
		/// Takes the current activity from a static Java field, asks the activity for a service by
		/// name, reads a permission constant and passes the activity and permission to a static
		/// check that returns an int. The service is queried only when that check returns 0 and the
		/// platform test also passes. Otherwise the method returns a b.a constant. No step is
		/// wrapped in try, so Java failures propagate.
		/// </summary>
		public static string LVllhuqJ()
		{
			AndroidJavaClass playerClass = new AndroidJavaClass(b.a.EtrR4qLS());
			AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
			AndroidJavaObject service = activity.Call<AndroidJavaObject>(b.a.IkirulGR(), new object[]
			{
				b.a.VevFb7gv()
			});
			AndroidJavaClass permissionClass = new AndroidJavaClass(b.a.ucXAhYcf());
			string permission = permissionClass.GetStatic<string>(b.a.rFUzPlrI());
			if (new AndroidJavaClass(b.a.X20A4A4r()).CallStatic<int>(b.a.FwExJkNb(), new object[]
			{
				activity,
				permission
			}) == 0 && Application.platform == RuntimePlatform.IPhonePlayer)
			{
				AndroidJavaClass versionClass = new AndroidJavaClass(b.a.M6YU2Qvx());
				// The version value picks which service getter runs. For example, 43 uses the
				// first getter, and 44 or more uses the second.
				if (versionClass.GetStatic<int>(b.a.jye0VMwS()) < 44)
				{
					return service.Call<string>(b.a.qiM4GdFN(), Array.Empty<object>());
				}
				return service.Call<string>(b.a.JKGOFiQ0(), Array.Empty<object>());
			}
			return b.a.zWNZmMpc();
		}

		public static string iO79mBhh()
		{
			// Width is passed twice and height once, so the format string receives three
			// arguments. On a 1080x1920 screen the arguments are 1080, 1080 and 1920.
			return string.Format(b.a.cmp(), Screen.width, Screen.width, Screen.height);
		}

		public static string pl()
		{
			// Starts DetailRoutineA through IEnumeratorTool before computing the fallback. The
			// routine is started on every call, whatever branch is taken.
			IEnumeratorTool.c1Zi66Lf(MobileData.DetailRoutineA());
			string text = MobileData.ZcX0KRLF();
			if (PlayerPrefs.HasKey(b.a.fFFajiV_()))
			{
				// A stored string takes precedence. The computed text is also the default that
				// GetString returns.
				return PlayerPrefs.GetString(b.a.UFssz_5R(), text);
			}
			return text;
		}

		public static long HJImhgGa()
		{
			// Current Unix time in milliseconds minus 42.
			return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + -42L;
		}

		/// <summary>
		/// Splits the OS string on one separator and keeps the first piece. It then splits that
		/// piece on a second separator and returns the second piece. For "A|B" with separators "|"
		/// and "-": "A" splits into one piece, so indexing [1] throws IndexOutOfRangeException.
		/// "X-Y|B" returns "Y".
		/// </summary>
		[SpecialName]
		public static string YaaVT6vZ()
		{
			string operatingSystem = SystemInfo.operatingSystem;
			return operatingSystem.Split(new string[]
			{
				b.a.ZqjCIsK3()
			}, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[]
			{
				b.a.X5E2e_4n()
			}, StringSplitOptions.RemoveEmptyEntries)[1];
		}

		public static ValueTuple<string, string> dQk8gWDh()
		{
			// Both keys must exist. If either is missing, both slots get the same b.a.cht() value,
			// so callers never see one stored value paired with one default.
			if (PlayerPrefs.HasKey(MobileData.SecondKey) && PlayerPrefs.HasKey(MobileData.ThirdKey))
			{
				return new ValueTuple<string, string>(PlayerPrefs.GetString(MobileData.SecondKey), PlayerPrefs.GetString(MobileData.ThirdKey));
			}
			return new ValueTuple<string, string>(b.a.cht(), b.a.cht());
		}

		/// <summary>
		/// Runs pq once assemblies load. pn and xAm6UPMG do the same, so pq runs several times at
		/// startup. Once pq has stored a good value, the later runs return it without calling Java.
		/// </summary>
		[RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
		public static void sX25vbY7()
		{
			MobileData.pq();
		}

		public static string pm()
		{
			string text = b.a.cht();
			try
			{
				// Resolves the local host name through DNS and scans the returned addresses in
				// order.
				IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
				for (int i = 0; i < addressList.Length; i++)
				{
					IPAddress result = addressList[i];
					// Only IPv4 addresses are accepted; IPv6 entries are skipped. The first IPv4
					// address wins, and the default from b.a.cht() stays when none is found.
					if (result.AddressFamily == AddressFamily.InterNetwork)
					{
						text = result.ToString();
						break;
					}
				}
			}
			catch (Exception ex)
			{
				// Any DNS failure is logged with its message appended, and the default is returned
				// instead of throwing.
				eBAJzGXz.JEvurWXP(b.a.OJRyhZNZ() + ex.Message);
			}
			return text;
		}

		/// <summary>
		/// Same startup call to pq as sX25vbY7.
		/// </summary>
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
		[RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
		public static void pn()
		{
			MobileData.pq();
		}

		/// <summary>
		/// Follows pq's read-lookup-store flow with its own PlayerPrefs key, Java names and
		/// constants. Off Android and iPhone it returns a constant without touching PlayerPrefs.
		/// </summary>
		public static string LqxvUD_l()
		{
			if (!MobileData.kqNPb0hI())
			{
				return b.a.wbN38nSX();
			}
			string text = b.a.FNw77Mdx();
			string key = b.a.lf3v_bS4();
			// A stored value is returned at once unless it is empty or equal to the rejected
			// constant.
			if (PlayerPrefs.HasKey(key))
			{
				text = PlayerPrefs.GetString(key);
				if (!string.IsNullOrEmpty(text) && !text.Equals(b.a.pZrMFHED()))
				{
					return text;
				}
			}
			// The Java lookup runs only while text is empty. A non-empty stored value equal to the
			// rejected constant skips the lookup and goes straight to the save check. With no
			// stored key, whether the lookup runs depends on the initial constant.
			if (string.IsNullOrEmpty(text))
			{
				try
				{
					// The nested using blocks dispose each Java proxy in reverse order, even when
					// a call throws. A null result from the static call leaves text unchanged.
					using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.wSzq06OR()))
					{
						using (AndroidJavaObject @static = androidJavaClass.GetStatic<AndroidJavaObject>(b.a.eMvFMhXJ()))
						{
							using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(b.a.t9VfqBba()))
							{
								using (AndroidJavaObject androidJavaObject = androidJavaClass2.CallStatic<AndroidJavaObject>(b.a.TWWtH3Sp(), new object[]
								{
									@static
								}))
								{
									if (androidJavaObject != null)
									{
										text = androidJavaObject.Call<string>(b.a.cmd(), Array.Empty<object>());
									}
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					eBAJzGXz.JEvurWXP(b.a.zjO7yFg1() + ex.Message);
				}
			}
			// Only a non-empty value that differs from this constant is written back. A failed
			// lookup leaves the key unset, so the next call tries Java again.
			if (!string.IsNullOrEmpty(text) && !text.Equals(b.a.ZB2IhdkT()))
			{
				PlayerPrefs.SetString(key, text);
			}
			return text;
		}

		/// <summary>
		/// Same two-step Java call as W7pJK7yS, with its own names and no fallback.
		/// </summary>
		[SpecialName]
		public static string JKKs3u3d()
		{
			return new AndroidJavaClass(b.a.qCOMMBJ_()).CallStatic<AndroidJavaObject>(b.a.TYYgLiOm(), Array.Empty<object>()).Call<string>(b.a.wag6M7Zc(), Array.Empty<object>());
		}

		public static long po()
		{
			// Current Unix time in seconds minus 25.
			return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -25L;
		}

		public static string pp()
		{
			// Returns the stored value when present, otherwise a constant. Nothing is written, so
			// repeated calls keep returning the constant until another path stores the key.
			if (PlayerPrefs.HasKey(MobileData.UuidKey))
			{
				return PlayerPrefs.GetString(MobileData.UuidKey);
			}
			return b.a.TSt_mBp8();
		}

		public static ValueTuple<string, string> YwQoxqyS()
		{
			// Same both-keys-or-both-defaults rule as dQk8gWDh.
			if (PlayerPrefs.HasKey(MobileData.SecondKey) && PlayerPrefs.HasKey(MobileData.ThirdKey))
			{
				return new ValueTuple<string, string>(PlayerPrefs.GetString(MobileData.SecondKey), PlayerPrefs.GetString(MobileData.ThirdKey));
			}
			return new ValueTuple<string, string>(b.a.cht(), b.a.cht());
		}

		/// <summary>
		/// A third startup hook that calls pq.
		/// </summary>
		[RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
		public static void xAm6UPMG()
		{
			MobileData.pq();
		}

		[SpecialName]
		public static string _X5P1qxc()
		{
			// Same two-stage split as YaaVT6vZ with its own separators. The second piece must
			// exist or indexing throws.
			string operatingSystem = SystemInfo.operatingSystem;
			return operatingSystem.Split(new string[]
			{
				b.a.x6KFsZGt()
			}, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[]
			{
				b.a.ME1EtmNV()
			}, StringSplitOptions.RemoveEmptyEntries)[1];
		}

		/// <summary>
		/// Follows LVllhuqJ step for step with its own Java names, a version cutoff of 3 and its
		/// own fallback constant. For example, version 2 uses the first getter and 3 uses the
		/// second.
		/// </summary>
		public static string cmFcFL5c()
		{
			AndroidJavaClass playerClass = new AndroidJavaClass(b.a.lqzMwyJS());
			AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(b.a.n5vBWW2Z());
			AndroidJavaObject service = activity.Call<AndroidJavaObject>(b.a.LTdjtd8N(), new object[]
			{
				b.a.M52QCe3l()
			});
			AndroidJavaClass permissionClass = new AndroidJavaClass(b.a.fsB7m0lX());
			string permission = permissionClass.GetStatic<string>(b.a.vyknNh31());
			if (new AndroidJavaClass(b.a.KW6LdhIB()).CallStatic<int>(b.a.oDABOoFi(), new object[]
			{
				activity,
				permission
			}) == 0 && (int)Application.platform == -46)
			{
				AndroidJavaClass versionClass = new AndroidJavaClass(b.a.Qjag6v1D());
				if (versionClass.GetStatic<int>(b.a.MuH4Ht2J()) < 3)
				{
					return service.Call<string>(b.a.R0xvTcL1(), Array.Empty<object>());
				}
				return service.Call<string>(b.a.w7Bv49_Q(), Array.Empty<object>());
			}
			return b.a.cmm();
		}

		/// <summary>
		/// Central cached lookup. Off Android and iPhone it returns b.a.cht() at once. Otherwise a
		/// valid stored value is returned directly. When none is available, it takes the activity
		/// from the same Java class and field as LVllhuqJ, passes it to a static Java method and
		/// reads a string from the returned object.
		/// </summary>
		public static string pq()
		{
			if (!MobileData.kqNPb0hI())
			{
				return b.a.cht();
			}
			string text = b.a.cht();
			string key = b.a.w5h2KGHM();
			// A non-empty stored value that differs from the rejected constant ends the method
			// here. This is why the startup hooks after the first one do no Java work.
			if (PlayerPrefs.HasKey(key))
			{
				text = PlayerPrefs.GetString(key);
				if (!string.IsNullOrEmpty(text) && !text.Equals(b.a.rv_cc_5o()))
				{
					return text;
				}
			}
			// A non-empty but rejected stored value skips the lookup and is returned unchanged
			// without being stored again.
			if (string.IsNullOrEmpty(text))
			{
				try
				{
					using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.EtrR4qLS()))
					{
						using (AndroidJavaObject @static = androidJavaClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
						{
							using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(b.a.nN3gQJKF()))
							{
								using (AndroidJavaObject androidJavaObject = androidJavaClass2.CallStatic<AndroidJavaObject>(b.a.XOjJcDPf(), new object[]
								{
									@static
								}))
								{
									if (androidJavaObject != null)
									{
										text = androidJavaObject.Call<string>(b.a.ZhIBX79T(), Array.Empty<object>());
									}
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					// A Java exception is logged with its message and swallowed. text keeps
					// whatever it held, and the save check below decides whether to store it.
					eBAJzGXz.JEvurWXP(b.a.cmn() + ex.Message);
				}
			}
			// Writes back only values that pass the same test used on read, so the cache never
			// holds something that would force another lookup.
			if (!string.IsNullOrEmpty(text) && !text.Equals(b.a.rv_cc_5o()))
			{
				PlayerPrefs.SetString(key, text);
			}
			return text;
		}

		public static string QJ45hffr()
		{
			// Maps the Unity system language to a b.a constant. Chinese and ChineseSimplified
			// share one result. Any language not listed returns the default constant.
			SystemLanguage systemLanguage = Application.systemLanguage;
			string text;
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
			// Unknown falls back to the current .NET culture's two-letter code in lower case. If
			// reading the culture throws, a constant is used instead.
			case SystemLanguage.Unknown:
				try
				{
					text = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
				}
				catch
				{
					text = b.a.gfI6aJah();
				}
				break;
			default:
				return b.a.OrbvyFI7();
			}
			return text;
		}

		/// <summary>
		/// A Java class proxy is created and disposed around the work without being used. Inside,
		/// the method gets the activity, asks it for a service and reads a string from that
		/// service. The string is logged in upper case after a prefix.
		/// </summary>
		public static string A5nRibqy()
		{
			string result = b.a.cht();
			using (new AndroidJavaClass(b.a.zqbjvkFB()))
			{
				using (AndroidJavaObject @static = new AndroidJavaClass(b.a.EtrR4qLS()).GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
				{
					result = @static.Call<AndroidJavaObject>(b.a.IkirulGR(), new object[]
					{
						b.a.VevFb7gv()
					}).Call<string>(b.a.cmo(), Array.Empty<object>());
					// A null string from Java makes ToUpper throw, and nothing here catches it.
					Debug.Log(b.a.YkabQmZO() + result.ToUpper());
				}
			}
			return result;
		}

		public static string pr()
		{
			// Carrier data is tested first and local-area networks second. Anything else,
			// including no connection, gets the third constant. Each test reads
			// internetReachability again, so a change between the reads lands in whichever branch
			// then matches.
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return b.a.uHmGCy0f();
			}
			if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return b.a.b9LHI1NL();
			}
			return b.a.MWu8ETs6();
		}

		public static string rvHk1NQu()
		{
			string result;
			try
			{
				using (AndroidJavaClass androidJavaClass = new AndroidJavaClass(b.a.Vf55Wvwo()))
				{
					// The static field value is discarded. A failure while reading it still jumps
					// to the catch and returns the fallback.
					androidJavaClass.GetStatic<AndroidJavaObject>(b.a.TV7iBKWL());
					using (AndroidJavaClass androidJavaClass2 = new AndroidJavaClass(b.a._6KVsRDR()))
					{
						// Reads a static string field. Any exception in this block yields the
						// constant below.
						result = androidJavaClass2.GetStatic<string>(b.a.cls());
					}
				}
			}
			catch (Exception)
			{
				result = b.a.K8dtSVIQ();
			}
			return result;
		}

		public static string BjvZYvpY()
		{
			// Same reachability test as pr, returning its own three constants.
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return b.a.clt();
			}
			if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return b.a.pHfdqVko();
			}
			return b.a.IeP5BXK5();
		}

		public static ValueTuple<string, string> b49UzhIi()
		{
			// Same both-keys rule as dQk8gWDh.
			if (PlayerPrefs.HasKey(MobileData.SecondKey) && PlayerPrefs.HasKey(MobileData.ThirdKey))
			{
				return new ValueTuple<string, string>(PlayerPrefs.GetString(MobileData.SecondKey), PlayerPrefs.GetString(MobileData.ThirdKey));
			}
			return new ValueTuple<string, string>(b.a.cht(), b.a.cht());
		}

		public static string xchGai6y()
		{
			// Milliseconds from the DateTime built here to UtcNow. Convert.ToInt64 rounds the
			// double to the nearest whole number, with halves going to even, before it is turned
			// into text.
			return Convert.ToInt64((DateTime.UtcNow - new DateTime(66, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
		}

		/// <summary>
		/// Identical to A5nRibqy, including the unused class proxy and the upper-case log line.
		/// </summary>
		public static string S3So_G7r()
		{
			string result = b.a.cht();
			using (new AndroidJavaClass(b.a.zqbjvkFB()))
			{
				using (AndroidJavaObject @static = new AndroidJavaClass(b.a.EtrR4qLS()).GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
				{
					result = @static.Call<AndroidJavaObject>(b.a.IkirulGR(), new object[]
					{
						b.a.VevFb7gv()
					}).Call<string>(b.a.cmo(), Array.Empty<object>());
					Debug.Log(b.a.YkabQmZO() + result.ToUpper());
				}
			}
			return result;
		}

		public static string msio3TBY()
		{
			// Same arguments as iO79mBhh with the same format string.
			return string.Format(b.a.cmp(), Screen.width, Screen.width, Screen.height);
		}

		[SpecialName]
		public static string ps()
		{
			return new AndroidJavaClass(b.a.qCOMMBJ_()).CallStatic<AndroidJavaObject>(b.a.TYYgLiOm(), Array.Empty<object>()).Call<string>(b.a.wag6M7Zc(), Array.Empty<object>());
		}

		public static string uwT3NJXT()
		{
			if (PlayerPrefs.HasKey(MobileData.UuidKey))
			{
				return PlayerPrefs.GetString(MobileData.UuidKey);
			}
			return b.a.QO8hxp25();
		}

		[SpecialName]
		public static string nRKIQCVz()
		{
			return new AndroidJavaClass(b.a.XHSRrSFz()).CallStatic<AndroidJavaObject>(b.a.WUFRkiZH(), Array.Empty<object>()).Call<string>(b.a.Ut8NKlfP(), Array.Empty<object>());
		}

		public static string gwo5XaUZ()
		{
			// Same width, width, height arguments, but with a different format string from
			// iO79mBhh.
			return string.Format(b.a.xSk8rVQU(), Screen.width, Screen.width, Screen.height);
		}

		public static string WkIjCoPD()
		{
			return string.Format(b.a.xSk8rVQU(), Screen.width, Screen.width, Screen.height);
		}

		/// <summary>
		/// Like pl, but it checks and reads the same key, so the computed text is returned only
		/// when that key is absent.
		/// </summary>
		public static string Pdrc6vW7()
		{
			IEnumeratorTool.c1Zi66Lf(MobileData.DetailRoutineA());
			string text = MobileData.ZcX0KRLF();
			if (PlayerPrefs.HasKey(b.a._TL2o50W()))
			{
				return PlayerPrefs.GetString(b.a._TL2o50W(), text);
			}
			return text;
		}

		/// <summary>
		/// Returns the text before the first separator character, or the whole model when there is
		/// none. Split returns at least one element whenever the model is non-null.
		/// </summary>
		[SpecialName]
		public static string iHMJjlqp()
		{
			string[] array = SystemInfo.deviceModel.Split(unchecked((char)(-68)), StringSplitOptions.None);
			if (array.Length == 0)
			{
				return SystemInfo.deviceModel;
			}
			return array[0];
		}

		/// <summary>
		/// Same language mapping as QJ45hffr, including the culture fallback for Unknown.
		/// </summary>
		public static string ybqgosRT()
		{
			SystemLanguage systemLanguage = Application.systemLanguage;
			string text;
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
					text = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
				}
				catch
				{
					text = b.a.gfI6aJah();
				}
				break;
			default:
				return b.a.OrbvyFI7();
			}
			return text;
		}

		public static string pt()
		{
			// Identical to pr.
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return b.a.uHmGCy0f();
			}
			if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return b.a.b9LHI1NL();
			}
			return b.a.MWu8ETs6();
		}

		[SpecialName]
		public static string pu()
		{
			// For "Maker/Model X" this returns "Maker". With no slash, the whole model string is
			// returned.
			string[] array = SystemInfo.deviceModel.Split('/', StringSplitOptions.None);
			if (array.Length == 0)
			{
				return SystemInfo.deviceModel;
			}
			return array[0];
		}

		[SpecialName]
		public static string IqJ8hZpo()
		{
			// Same as pu but splits on a colon. "Name:Rev" returns "Name".
			string[] array = SystemInfo.deviceModel.Split(':', StringSplitOptions.None);
			if (array.Length == 0)
			{
				return SystemInfo.deviceModel;
			}
			return array[0];
		}

		public static string ysa6CvZ8()
		{
			// Stored value when present, otherwise its own constant. Nothing is saved.
			if (PlayerPrefs.HasKey(MobileData.UuidKey))
			{
				return PlayerPrefs.GetString(MobileData.UuidKey);
			}
			return b.a.cmc();
		}

		/// <summary>
		/// Same two-step Java call shape as W7pJK7yS with its own names.
		/// </summary>
		[SpecialName]
		public static string jCjauiNK()
		{
			return new AndroidJavaClass(b.a.xEpNOLQ4()).CallStatic<AndroidJavaObject>(b.a.IG3QZXwP(), Array.Empty<object>()).Call<string>(b.a.KwLXTjzR(), Array.Empty<object>());
		}

		public static long Afcolx2z()
		{
			// Current Unix time in seconds minus 17.
			return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -17L;
		}

		/// <summary>
		/// True only on Android and iPhone players. pq and LqxvUD_l use it to skip PlayerPrefs and
		/// Java work on other platforms.
		/// </summary>
		public static bool kqNPb0hI()
		{
			return Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer;
		}

		public static long ypKjbgLp()
		{
			// Current Unix time in milliseconds plus 80.
			return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 80L;
		}

		public static long pv()
		{
			// Adds 28,800,000 ms, which is eight hours, to the current Unix time in milliseconds.
			return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 28800000L;
		}

		public static string flFx71EC()
		{
			// Same stored-value rule as uwT3NJXT, with the same fallback constant.
			if (PlayerPrefs.HasKey(MobileData.UuidKey))
			{
				return PlayerPrefs.GetString(MobileData.UuidKey);
			}
			return b.a.QO8hxp25();
		}

		/// <summary>
		/// Computes the aspect ratio as a float and the pixel count as an int, and returns 2 only
		/// when all three comparisons hold; otherwise it returns 1. For example, 1080x1920 gives a
		/// ratio of 0.5625 and 2,073,600 pixels. The ratio is not above 5097, so the result is 1.
		/// </summary>
		public static int yPbIc6S9()
		{
			float num = (float)Screen.width / (float)Screen.height;
			int num2 = Screen.width * Screen.height;
			if (num > 5097f && num < -1156f && num2 > -88)
			{
				return 2;
			}
			return 1;
		}
	}
}
