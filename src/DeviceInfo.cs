/*
 * Reads facts about the running device for the rest of the program: the model text and pieces of
 * it, Unity's unique device identifier, a local IP address, strings from Android Java calls, a
 * piece of the operating-system text, a text report of hardware fields, and a value refreshed from
 * a remote JSON endpoint. Every member is static, and many repeat the same body under another
 * name. The shared state is PlayerPrefs. One group caches an Android-fetched value under the key
 * from w5h2KGHM(). Another group starts RefreshRemoteValue, which stores a remote value under
 * _TL2o50W(), and then reads stored prefs, falling back to the IPv4 lookup in dGjFzbae.
 */
using b;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using static b.a;

namespace ValdaVio;

/// <summary>
/// The class holds only static members and no fields. Every call therefore reads device or stored
/// state afresh, and nothing is kept in the class between calls.
/// </summary>
[OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
public class DeviceInfo
{
	[SpecialName]
	public static string RN29XkNH()
	{
		// Delegates to lKRtp6Yx, which comes in through the static using of b.a. UnWrfiEw,
		// AU0UhCXJ, OHBuL7nH and EUVn6ojM return the same call.
		return lKRtp6Yx();
	}

	[SpecialName]
	public static string VtykrEFX()
	{
		// Splits the model on one separator character and returns the second piece, so text after
		// a second separator is dropped. With no separator, Split gives a single element and the
		// whole model is returned.
		string[] parts = SystemInfo.deviceModel.Split((char)243);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	public static string MjqZVVAW
	{
		get
		{
			string text = cht();
			// A stored value is returned only when it is non-empty and differs from rv_cc_5o().
			// P9HJamSZ returns that same value when the Android lookup gives nothing, so a stored
			// failure result is never served from the cache.
			if (PlayerPrefs.HasKey(w5h2KGHM()))
			{
				text = PlayerPrefs.GetString(w5h2KGHM());
				if (!string.IsNullOrEmpty(text) && !text.Equals(rv_cc_5o()))
				{
					return text;
				}
			}
			// Reached when nothing usable is stored. The fetched text is logged through
			// eBAJzGXz.DRLwe9Yc before any caching decision.
			string fetched = P9HJamSZ();
			eBAJzGXz.DRLwe9Yc(V6apzR4B() + fetched);
			// Only a usable result is written back, so a failed fetch is retried on the next read
			// instead of sticking in PlayerPrefs. The failure value is still returned to this
			// caller.
			if (!string.IsNullOrEmpty(fetched) && !fetched.Equals(rv_cc_5o()))
			{
				PlayerPrefs.SetString(w5h2KGHM(), fetched);
			}
			return fetched;
		}
	}

	/// <summary>
	/// Expression-bodied property form of the same lKRtp6Yx call.
	/// </summary>
	public static string UnWrfiEw => lKRtp6Yx();

	public static string GC4tuP6h()
	{
		// This fallback stays the result when no address matches or the lookup throws.
		string result = dho();
		try
		{
			// Resolves this machine's own host name. Any exception from resolving or iterating is
			// caught below, logged and turned into the fallback.
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				// The first address whose family, read as an int, equals this value is taken, and
				// the loop stops there.
				if ((int)address.AddressFamily == -31)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			// Only the exception message is logged, after the RxpXPflj() prefix; the stack trace
			// is not kept.
			eBAJzGXz.JEvurWXP(RxpXPflj() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string _ZyLQhwL()
	{
		// Returns the text before the first separator. When the separator is absent, parts[0]
		// holds the whole model.
		string[] parts = SystemInfo.deviceModel.Split((char)240);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	internal static string LzS5cZ4E()
	{
		// The fallback returned when the Java helper gives back null.
		string text = VMhSC1Ot();
		// Reads a static object from one Java class and passes it to a static method of a second
		// class. The class, field and method names all come from string getters in b.a.
		AndroidJavaClass javaClass = new AndroidJavaClass(dhf());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(WbNa_DHS());
		AndroidJavaObject infoObject = new AndroidJavaClass(geTxJpJs()).CallStatic<AndroidJavaObject>(E9O3zHKW(), staticObject);
		// A null object leaves text at its fallback. None of these Java calls is inside a try, so
		// an exception from the Java side reaches the caller.
		if (infoObject != null)
		{
			text = infoObject.Call<string>(YzgqFwRf());
			// An empty string from Java is replaced as well, so callers get either non-empty Java
			// text or dhg().
			if (string.IsNullOrEmpty(text))
			{
				text = dhg();
			}
			// Runs after the string has been read, and its bool result is discarded.
			infoObject.Call<bool>(UyPL8_R8());
		}
		return text;
	}

	[SpecialName]
	public static string JeDxmz0h()
	{
		// Same cached lookup as the MjqZVVAW property and kGvHXebS, using the same PlayerPrefs
		// key, so whichever runs first fills the cache for the others.
		string text = cht();
		if (PlayerPrefs.HasKey(w5h2KGHM()))
		{
			text = PlayerPrefs.GetString(w5h2KGHM());
			if (!string.IsNullOrEmpty(text) && !text.Equals(rv_cc_5o()))
			{
				return text;
			}
		}
		string fetched = P9HJamSZ();
		eBAJzGXz.DRLwe9Yc(V6apzR4B() + fetched);
		if (!string.IsNullOrEmpty(fetched) && !fetched.Equals(rv_cc_5o()))
		{
			PlayerPrefs.SetString(w5h2KGHM(), fetched);
		}
		return fetched;
	}

	[SpecialName]
	public static bool bkh()
	{
		_ = string.Empty;
		// Returns true when the lower-cased Java string differs from dhn(). ToLower uses the
		// current culture, while Equals compares ordinally.
		return !new AndroidJavaClass(sFZcwtAt()).CallStatic<AndroidJavaObject>(fV9EnvEv()).Call<string>(BDxA7pv8()).ToLower()
			.Equals(dhn());
	}

	[SpecialName]
	public static string bki()
	{
		// Unity's per-device identifier. Many members here return it unchanged, for example
		// xgSYb5fi, bko, bkq and lMWHnJv5.
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string RLqapBvh()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)37);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	[SpecialName]
	public static string jKg7xqFu()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)44);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string xgSYb5fi()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string bkk()
	{
		// A static Java call followed by an instance call. The string is returned as the Java side
		// gives it, with no fallback. SpKkh2_6 and ble share this body.
		return new AndroidJavaClass(biUqvOzu()).CallStatic<AndroidJavaObject>(sXyV3fNx()).Call<string>(Dtsn2I2C());
	}

	[SpecialName]
	public static string cJRabgwB()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)171);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	/// <summary>
	/// Same pattern as LzS5cZ4E with its own names and fallbacks: H7KxCdsE() when the object is
	/// null and dhq() when its string is empty. fi6nCBAx has an identical body.
	/// </summary>
	internal static string bkl()
	{
		string text = H7KxCdsE();
		AndroidJavaClass javaClass = new AndroidJavaClass(Vmo7bgtZ());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(oKQZxxUy());
		AndroidJavaObject infoObject = new AndroidJavaClass(dCoenuoM()).CallStatic<AndroidJavaObject>(ATUIHiFI(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(I7_V3_V0());
			if (string.IsNullOrEmpty(text))
			{
				text = dhq();
			}
			infoObject.Call<bool>(K_GmDJ8l());
		}
		return text;
	}

	public static string QCrn4foA()
	{
		// Hands the remote refresh enumerator to IEnumeratorTool. The value read below is whatever
		// PlayerPrefs holds at this moment, which may come from an earlier refresh.
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		// The fallback is computed on every call, even when a stored value exists, so each call
		// also does a host lookup.
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(_TL2o50W()))
		{
			return PlayerPrefs.GetString(_TL2o50W(), defaultValue);
		}
		return defaultValue;
	}

	[SpecialName]
	public static string bkm()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)161);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	/// <summary>
	/// Same address scan as GC4tuP6h, but with the zzaApiZy() fallback, the dhj() log prefix and a
	/// different family value.
	/// </summary>
	public static string ur_55oJ4()
	{
		string result = zzaApiZy();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == (AddressFamily)90)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(dhj() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string bkn()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)198);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string bko()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string AU0UhCXJ()
	{
		return lKRtp6Yx();
	}

	public static string iQVACDki()
	{
		// Same steps as QCrn4foA, reading the key RefreshRemoteValue writes.
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(_TL2o50W()))
		{
			return PlayerPrefs.GetString(_TL2o50W(), defaultValue);
		}
		return defaultValue;
	}

	internal static string fi6nCBAx()
	{
		string text = H7KxCdsE();
		AndroidJavaClass javaClass = new AndroidJavaClass(Vmo7bgtZ());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(oKQZxxUy());
		AndroidJavaObject infoObject = new AndroidJavaClass(dCoenuoM()).CallStatic<AndroidJavaObject>(ATUIHiFI(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(I7_V3_V0());
			if (string.IsNullOrEmpty(text))
			{
				text = dhq();
			}
			infoObject.Call<bool>(K_GmDJ8l());
		}
		return text;
	}

	/// <summary>
	/// Property alias of SystemInfo.deviceUniqueIdentifier, like lASCqgIY.
	/// </summary>
	public static string oQ_YW7g2 => SystemInfo.deviceUniqueIdentifier;

	public static string ER8FG0IT()
	{
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(m_1AoebQ()))
		{
			return PlayerPrefs.GetString(pEnYmueg(), defaultValue);
		}
		return defaultValue;
	}

	[SpecialName]
	public static string xVFsYBAs()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string x21XMttb()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)51);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string bkp()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)212);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string bkq()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	/// <summary>
	/// Returns the first IPv6 address of the host (AddressFamily.InterNetworkV6), otherwise cht().
	/// </summary>
	public static string ykRGmcYO()
	{
		string result = cht();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetworkV6)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(pBqqBMzZ() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static bool nhI1pDzY()
	{
		_ = string.Empty;
		return !new AndroidJavaClass(Y5cpG294()).CallStatic<AndroidJavaObject>(qcD55x44()).Call<string>(RARcq_Du())
			.ToLower()
			.Equals(GPaAXUme());
	}

	/// <summary>
	/// Returns the first IPv4 address of the host, or Ysz8iZHc() when there is none or the lookup
	/// fails. bkr and WLPRD8OT share this body.
	/// </summary>
	public static string ZU2dG5XN()
	{
		string result = Ysz8iZHc();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(Q6FAxkQB() + ex.Message);
		}
		return result;
	}

	internal static string zcPRzaRP()
	{
		// Same Java lookup as P9HJamSZ with identical names, so it yields the value the cached
		// members store, but it neither reads nor writes the cache.
		string text = rv_cc_5o();
		AndroidJavaClass javaClass = new AndroidJavaClass(EtrR4qLS());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(Akk8gVsR());
		AndroidJavaObject infoObject = new AndroidJavaClass(nN3gQJKF()).CallStatic<AndroidJavaObject>(XOjJcDPf(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(ZhIBX79T());
			if (string.IsNullOrEmpty(text))
			{
				text = rv_cc_5o();
			}
			infoObject.Call<bool>(dhr());
		}
		return text;
	}

	[SpecialName]
	public static bool o7MauJpE()
	{
		_ = string.Empty;
		return !new AndroidJavaClass(Y5cpG294()).CallStatic<AndroidJavaObject>(qcD55x44()).Call<string>(RARcq_Du())
			.ToLower()
			.Equals(GPaAXUme());
	}

	[SpecialName]
	public static string _rs6FlUV()
	{
		// Unchecked Java string call. bkv, DWIxsgNa and bld have the same body.
		return new AndroidJavaClass(kK9enV51()).CallStatic<AndroidJavaObject>(_eaoKWub()).Call<string>(dhs());
	}

	[SpecialName]
	public static string Obv1nsZV()
	{
		return dhe();
	}

	/// <summary>
	/// Uses the same Java class and static method as bkh, but returns the string from the clq()
	/// method instead of comparing it.
	/// </summary>
	public static string aSnGMOZm => new AndroidJavaClass(sFZcwtAt()).CallStatic<AndroidJavaObject>(fV9EnvEv()).Call<string>(clq());

	[SpecialName]
	public static string OgtW2Die()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)63);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string kGvHXebS()
	{
		string text = cht();
		if (PlayerPrefs.HasKey(w5h2KGHM()))
		{
			text = PlayerPrefs.GetString(w5h2KGHM());
			if (!string.IsNullOrEmpty(text) && !text.Equals(rv_cc_5o()))
			{
				return text;
			}
		}
		string fetched = P9HJamSZ();
		eBAJzGXz.DRLwe9Yc(V6apzR4B() + fetched);
		if (!string.IsNullOrEmpty(fetched) && !fetched.Equals(rv_cc_5o()))
		{
			PlayerPrefs.SetString(w5h2KGHM(), fetched);
		}
		return fetched;
	}

	[SpecialName]
	public static string Onu3SDY1()
	{
		// Returns hNdbL1N5() unchanged.
		return hNdbL1N5();
	}

	[SpecialName]
	public static string lMWHnJv5()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	/// <summary>
	/// First IPv4 address with the BWLo4hWT() fallback and the dhm() log prefix. GoJeb52r matches
	/// it.
	/// </summary>
	public static string MCqkNdMJ()
	{
		string result = BWLo4hWT();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(dhm() + ex.Message);
		}
		return result;
	}

	public static string bkr()
	{
		string result = Ysz8iZHc();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(Q6FAxkQB() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string Cxbt6upn()
	{
		return new AndroidJavaClass(sf5XnQMV()).CallStatic<AndroidJavaObject>(TBcSFGYn()).Call<string>(dhd());
	}

	[SpecialName]
	public static string n4BE6JHG()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)25);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string RqMdSE_F()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)17);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	private static IEnumerator RefreshRemoteValue()
	{
		// Builds a GET request to the address from FYRyQKkI(). The certificate handler is given
		// the request's URL and is consulted when the server certificate is checked.
		UnityWebRequest request = UnityWebRequest.Get(FYRyQKkI());
		request.certificateHandler = new SdkCertificateHandler(request.url);
		// Yields the send operation. Under Unity's coroutine runner, the code below runs once the
		// request has finished.
		yield return request.SendWebRequest();
		// Connection, protocol and HTTP errors all leave PlayerPrefs untouched, so readers keep
		// returning the earlier stored value or their address fallback.
		if (request.result == UnityWebRequest.Result.Success)
		{
			// The body must be a flat JSON object. A JSON null gives a null dictionary, which is
			// handled next, while text that is not JSON makes DeserializeObject throw inside the
			// coroutine.
			Dictionary<string, string> values = JsonConvert.DeserializeObject<Dictionary<string, string>>(request.downloadHandler.text);
			// Only the entry under RopzIbMQ() is used. A missing key leaves the stored value as it
			// was.
			if (values != null && values.TryGetValue(RopzIbMQ(), out var value))
			{
				// Written under _TL2o50W(), the key that QCrn4foA, iQVACDki and dOMT4UoM check and
				// read. The other readers look up keys from different getters.
				PlayerPrefs.SetString(_TL2o50W(), value);
			}
		}
	}

	[SpecialName]
	public static string fIXO3WVU()
	{
		return hNdbL1N5();
	}

	public static string Z0xbW__c()
	{
		// Same flow as QCrn4foA, but it checks the key from MhbIabEV() and reads the key from
		// oLFmgdP1(). blc is identical.
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(MhbIabEV()))
		{
			return PlayerPrefs.GetString(oLFmgdP1(), defaultValue);
		}
		return defaultValue;
	}

	[SpecialName]
	public static string bkt()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)60);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	[SpecialName]
	public static bool d9bo8K6R()
	{
		_ = string.Empty;
		// Same shape of check as bkh, using other Java names. eHN0RRgd, oxQPvxKo and QEvUfsM9 have
		// the same body.
		return !new AndroidJavaClass(aAPaeO44()).CallStatic<AndroidJavaObject>(DWgdCyRA()).Call<string>(dhh())
			.ToLower()
			.Equals(iPUqFanU());
	}

	internal static string bku()
	{
		// Java lookup that returns Uzrijwd1() when the helper returns null and FUre4une() when its
		// string is empty. bkw has the same body.
		string text = Uzrijwd1();
		AndroidJavaClass javaClass = new AndroidJavaClass(dhp());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(kS4vLE2m());
		AndroidJavaObject infoObject = new AndroidJavaClass(W5Ws9MqM()).CallStatic<AndroidJavaObject>(us2SkJGW(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(yzD4jUNe());
			if (string.IsNullOrEmpty(text))
			{
				text = FUre4une();
			}
			infoObject.Call<bool>(TU9ZAfOa());
		}
		return text;
	}

	[SpecialName]
	public static string R3ZZGl10()
	{
		return bVjcc10T();
	}

	public static string HtxPrOJf()
	{
		// Checks the key from _hMJTvMj() and reads the key from SpKmlb0b(). NQ3tdSDl is identical.
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(_hMJTvMj()))
		{
			return PlayerPrefs.GetString(SpKmlb0b(), defaultValue);
		}
		return defaultValue;
	}

	public static string f3t_apWp
	{
		get
		{
			// (char)32 is the space character, so a model such as "AB 12" gives "AB". drk and
			// oRIu3OCb take the second word instead and give "12".
			string[] parts = SystemInfo.deviceModel.Split((char)32);
			if (parts.Length == 0)
			{
				return SystemInfo.deviceModel;
			}
			return parts[0];
		}
	}

	[SpecialName]
	public static string SpKkh2_6()
	{
		return new AndroidJavaClass(biUqvOzu()).CallStatic<AndroidJavaObject>(sXyV3fNx()).Call<string>(Dtsn2I2C());
	}

	internal static string P9HJamSZ()
	{
		// rv_cc_5o() marks a missing result here, and the cached members treat that same value as
		// not worth storing.
		string text = rv_cc_5o();
		AndroidJavaClass javaClass = new AndroidJavaClass(EtrR4qLS());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(Akk8gVsR());
		AndroidJavaObject infoObject = new AndroidJavaClass(nN3gQJKF()).CallStatic<AndroidJavaObject>(XOjJcDPf(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(ZhIBX79T());
			if (string.IsNullOrEmpty(text))
			{
				text = rv_cc_5o();
			}
			// Runs after the string is read; its bool result is ignored.
			infoObject.Call<bool>(dhr());
		}
		return text;
	}

	/// <summary>
	/// Another property alias of SystemInfo.deviceUniqueIdentifier.
	/// </summary>
	public static string lASCqgIY => SystemInfo.deviceUniqueIdentifier;

	[SpecialName]
	public static string yQp1w4Bc()
	{
		// Unchecked Java string call, identical to Cxbt6upn.
		return new AndroidJavaClass(sf5XnQMV()).CallStatic<AndroidJavaObject>(TBcSFGYn()).Call<string>(dhd());
	}

	[SpecialName]
	public static string OHBuL7nH()
	{
		return lKRtp6Yx();
	}

	[SpecialName]
	public static string bkv()
	{
		return new AndroidJavaClass(kK9enV51()).CallStatic<AndroidJavaObject>(_eaoKWub()).Call<string>(dhs());
	}

	[SpecialName]
	public static bool eHN0RRgd()
	{
		_ = string.Empty;
		return !new AndroidJavaClass(aAPaeO44()).CallStatic<AndroidJavaObject>(DWgdCyRA()).Call<string>(dhh())
			.ToLower()
			.Equals(iPUqFanU());
	}

	internal static string bkw()
	{
		string text = Uzrijwd1();
		AndroidJavaClass javaClass = new AndroidJavaClass(dhp());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(kS4vLE2m());
		AndroidJavaObject infoObject = new AndroidJavaClass(W5Ws9MqM()).CallStatic<AndroidJavaObject>(us2SkJGW(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(yzD4jUNe());
			if (string.IsNullOrEmpty(text))
			{
				text = FUre4une();
			}
			infoObject.Call<bool>(TU9ZAfOa());
		}
		return text;
	}

	[SpecialName]
	public static string OXNGVveV()
	{
		return bVjcc10T();
	}

	[SpecialName]
	public static string aIU0tRU6()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)176);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string tG4M5556()
	{
		// Cuts the OS text into pieces at ZqjCIsK3() and keeps the first, then splits that piece
		// on X5E2e_4n() and returns its second part. Empty pieces are dropped, and an
		// IndexOutOfRangeException is thrown when fewer than two parts remain. The drl property
		// does the same.
		return SystemInfo.operatingSystem.Split(new string[1] { ZqjCIsK3() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[1] { X5E2e_4n() }, StringSplitOptions.RemoveEmptyEntries)[1];
	}

	public static string GoJeb52r()
	{
		string result = BWLo4hWT();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(dhm() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string hR7riCVi()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string YnEUreTG()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)51);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	[SpecialName]
	public static string d9nTnA0S()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)200);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	public static string bkx()
	{
		string result = dhi();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(sD5b0tLI() + ex.Message);
		}
		return result;
	}

	internal static string qn26ruxC()
	{
		string text = VMhSC1Ot();
		AndroidJavaClass javaClass = new AndroidJavaClass(dhf());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(WbNa_DHS());
		AndroidJavaObject infoObject = new AndroidJavaClass(geTxJpJs()).CallStatic<AndroidJavaObject>(E9O3zHKW(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(YzgqFwRf());
			if (string.IsNullOrEmpty(text))
			{
				text = dhg();
			}
			infoObject.Call<bool>(UyPL8_R8());
		}
		return text;
	}

	public static string xwgvgM1T()
	{
		// Concatenates labelled SystemInfo fields into one report string. Labels and format
		// strings come from getters in b.a, and values that are not strings go through
		// string.Format. KWCFpuVJ() is appended after several fields, so the separators and layout
		// are set entirely by those getters.
		return GhJPDKOx() + SystemInfo.deviceModel + uctvNVOk() + SystemInfo.deviceName + W5wxTVP7() + string.Format(RUV1adNP(), SystemInfo.deviceType) + dhk() + SystemInfo.deviceUniqueIdentifier + UvOqW61_() + string.Format(MoWB4Lnh(), SystemInfo.graphicsDeviceID) + r9IAmvca() + SystemInfo.graphicsDeviceName + KWCFpuVJ() + string.Format(c6eko0BP(), SystemInfo.graphicsDeviceType) + xmLabBWC() + SystemInfo.graphicsDeviceVendor + KWCFpuVJ() + string.Format(vBdIyLb1(), SystemInfo.graphicsDeviceVendorID) + j2nA61tv() + SystemInfo.graphicsDeviceVersion + KWCFpuVJ() + string.Format(tpuHtSbG(), SystemInfo.graphicsMemorySize) + string.Format(ia63iQUf(), SystemInfo.graphicsMultiThreaded) + string.Format(HLClTJOp(), SystemInfo.graphicsShaderLevel) + string.Format(Kdso7VyO(), SystemInfo.maxTextureSize) + string.Format(w75cqsv5(), SystemInfo.npotSupport) + string.Format(dhl(), SystemInfo.processorCount) + string.Format(JvjHMWkL(), SystemInfo.processorFrequency) + OotLvTRE() + SystemInfo.processorType + KWCFpuVJ() + string.Format(jwNG3Zg6(), SystemInfo.systemMemorySize) + nfJfjx2Z() + SystemInfo.operatingSystem + KWCFpuVJ();
	}

	public static string YFWfIuN8()
	{
		string result = dho();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				// Scans for AddressFamily.Atm with the same fallback and log prefix as GC4tuP6h.
				if (address.AddressFamily == AddressFamily.Atm)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(RxpXPflj() + ex.Message);
		}
		return result;
	}

	public static string WLPRD8OT()
	{
		string result = Ysz8iZHc();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(Q6FAxkQB() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string xhMYYbRG()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)197);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	[SpecialName]
	public static bool bdO8xSGy()
	{
		_ = string.Empty;
		return !new AndroidJavaClass(sFZcwtAt()).CallStatic<AndroidJavaObject>(fV9EnvEv()).Call<string>(BDxA7pv8())
			.ToLower()
			.Equals(dhn());
	}

	public static string drl
	{
		get
		{
			string[] parts = SystemInfo.operatingSystem.Split(new string[1] { ZqjCIsK3() }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[1] { X5E2e_4n() }, StringSplitOptions.RemoveEmptyEntries);
			// parts[1] is read with no length check, so OS text that leaves fewer than two parts
			// here throws.
			return parts[1];
		}
	}

	[SpecialName]
	public static string ap8EEeMQ()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string pftMPHqV()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string G8xHuqVY()
	{
		return bVjcc10T();
	}

	public static string NQ3tdSDl()
	{
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(_hMJTvMj()))
		{
			return PlayerPrefs.GetString(SpKmlb0b(), defaultValue);
		}
		return defaultValue;
	}

	[SpecialName]
	public static string kNLlPl5J()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	internal static string bky()
	{
		// Another Java lookup in the same shape. It returns W28uXL5S() when the helper returns
		// null and V95Ka3ur() when the string is empty.
		string text = W28uXL5S();
		AndroidJavaClass javaClass = new AndroidJavaClass(KrbxoAVQ());
		AndroidJavaObject staticObject = javaClass.GetStatic<AndroidJavaObject>(chL9iv3l());
		AndroidJavaObject infoObject = new AndroidJavaClass(DsL28ohF()).CallStatic<AndroidJavaObject>(bsXBvvg5(), staticObject);
		if (infoObject != null)
		{
			text = infoObject.Call<string>(qpFACOZx());
			if (string.IsNullOrEmpty(text))
			{
				text = V95Ka3ur();
			}
			infoObject.Call<bool>(yUga8M5m());
		}
		return text;
	}

	[SpecialName]
	public static string YCiCEqJE()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string jDIFUcx9()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)231);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string EUVn6ojM()
	{
		return lKRtp6Yx();
	}

	[SpecialName]
	public static string zkjq5i1V()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	public static string bkz()
	{
		string result = dho();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				// (AddressFamily)77 is compared the same way as the named families. bla and
				// ja_cIlJ_ use 62 with the zzaApiZy() fallback instead.
				if (address.AddressFamily == (AddressFamily)77)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(RxpXPflj() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string tAY84cAS()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)62);
		if (parts.Length == 0)
		{
			return SystemInfo.deviceModel;
		}
		return parts[0];
	}

	[SpecialName]
	public static string GrJQq2Zm()
	{
		return bVjcc10T();
	}

	[SpecialName]
	public static string Fymv9TkA()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	[SpecialName]
	public static string yf3dI2ra()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)217);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	public static string bla()
	{
		string result = zzaApiZy();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == (AddressFamily)62)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(dhj() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string blb()
	{
		return SystemInfo.deviceUniqueIdentifier;
	}

	public static string ZQMWdFKI()
	{
		string result = cht();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				// Looks for AddressFamily.FireFox, with the cht() fallback and the pBqqBMzZ() log
				// prefix, as in ykRGmcYO.
				if (address.AddressFamily == AddressFamily.FireFox)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(pBqqBMzZ() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static bool oxQPvxKo()
	{
		_ = string.Empty;
		return !new AndroidJavaClass(aAPaeO44()).CallStatic<AndroidJavaObject>(DWgdCyRA()).Call<string>(dhh())
			.ToLower()
			.Equals(iPUqFanU());
	}

	public static string ja_cIlJ_()
	{
		string result = zzaApiZy();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == (AddressFamily)62)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(dhj() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string DWIxsgNa()
	{
		return new AndroidJavaClass(kK9enV51()).CallStatic<AndroidJavaObject>(_eaoKWub()).Call<string>(dhs());
	}

	public static string blc()
	{
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(MhbIabEV()))
		{
			return PlayerPrefs.GetString(oLFmgdP1(), defaultValue);
		}
		return defaultValue;
	}

	public static string dOMT4UoM()
	{
		IEnumeratorTool.c1Zi66Lf(RefreshRemoteValue());
		string defaultValue = dGjFzbae();
		if (PlayerPrefs.HasKey(_TL2o50W()))
		{
			return PlayerPrefs.GetString(_TL2o50W(), defaultValue);
		}
		return defaultValue;
	}

	[SpecialName]
	public static string c1QMBEaH()
	{
		// (char)9 is the tab character. A model with no tab is returned whole, and "A\tB\tC" gives
		// "B".
		string[] parts = SystemInfo.deviceModel.Split((char)9);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	public static string LoJYO573()
	{
		string result = zzaApiZy();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				// Same handling as ur_55oJ4, comparing the family as an int against -10.
				if ((int)address.AddressFamily == -10)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			eBAJzGXz.JEvurWXP(dhj() + ex.Message);
		}
		return result;
	}

	public static string drk
	{
		get
		{
			// Takes the second space-separated word of the model, so "AB 12 C" gives "12". A
			// single-word model is returned whole.
			string[] parts = SystemInfo.deviceModel.Split((char)32);
			if (parts.Length <= 1)
			{
				return SystemInfo.deviceModel;
			}
			return parts[1];
		}
	}

	[SpecialName]
	public static string bld()
	{
		return new AndroidJavaClass(kK9enV51()).CallStatic<AndroidJavaObject>(_eaoKWub()).Call<string>(dhs());
	}

	[SpecialName]
	public static string ble()
	{
		return new AndroidJavaClass(biUqvOzu()).CallStatic<AndroidJavaObject>(sXyV3fNx()).Call<string>(Dtsn2I2C());
	}

	[SpecialName]
	public static bool QEvUfsM9()
	{
		_ = string.Empty;
		return !new AndroidJavaClass(aAPaeO44()).CallStatic<AndroidJavaObject>(DWgdCyRA()).Call<string>(dhh())
			.ToLower()
			.Equals(iPUqFanU());
	}

	[SpecialName]
	public static string LQDa1n62()
	{
		// A second-piece split like RqMdSE_F and xhMYYbRG, each with its own separator character.
		string[] parts = SystemInfo.deviceModel.Split((char)248);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	[SpecialName]
	public static string ZqhNpB5H()
	{
		// Returns bVjcc10T() unchanged, like R3ZZGl10, OXNGVveV, G8xHuqVY and GrJQq2Zm.
		return bVjcc10T();
	}

	public static bool nWrXnkTy
	{
		get
		{
			_ = string.Empty;
			// Property form of the bkh check. bdO8xSGy is the same check written as a method.
			return !new AndroidJavaClass(sFZcwtAt()).CallStatic<AndroidJavaObject>(fV9EnvEv()).Call<string>(BDxA7pv8())
				.ToLower()
				.Equals(dhn());
		}
	}

	public static string dGjFzbae()
	{
		// cht() is kept when no IPv4 address exists or resolution fails. This method is the
		// default that every remote-value reader in this class computes.
		string result = cht();
		try
		{
			IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
			foreach (IPAddress address in addressList)
			{
				if (address.AddressFamily == AddressFamily.InterNetwork)
				{
					result = address.ToString();
					break;
				}
			}
		}
		catch (Exception ex)
		{
			// Failures here are logged with their own OJRyhZNZ() prefix, separate from the other
			// address scans.
			eBAJzGXz.JEvurWXP(OJRyhZNZ() + ex.Message);
		}
		return result;
	}

	[SpecialName]
	public static string oRIu3OCb()
	{
		string[] parts = SystemInfo.deviceModel.Split((char)32);
		if (parts.Length <= 1)
		{
			return SystemInfo.deviceModel;
		}
		return parts[1];
	}

	[SpecialName]
	public static string ZFvmqrqx()
	{
		// Returns hNdbL1N5() unchanged, like Onu3SDY1, fIXO3WVU and aIU1aEGK.
		return hNdbL1N5();
	}

	[SpecialName]
	public static string aIU1aEGK()
	{
		return hNdbL1N5();
	}
}
