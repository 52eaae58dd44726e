/*
 * Reports app events through AppsFlyer by building string-keyed parameter maps and passing each
 * map, with an event name, to KMkicznz, or by forwarding caller maps to pR2zAEzX or pCWahFZA. rr
 * starts the SDK once, records launchTime, and the elapsed-time reporters measure from that point.
 * Some reporters keep state in PlayerPrefs: a running double total that is reported and reduced
 * once it reaches Threshold, and last-seen integers that stop the same value being reported twice.
 * Revenue reporters convert amounts with a rate read from the map last passed to Uz2W6kRl. Several
 * setters store an identifier in rshgwB1G, which later events include.
 */
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using System;
using System.Globalization;
using System.Text;
using OPS.Obfuscator.Attribute;
using AppsFlyerSDK;

namespace ValdaVio
{
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public partial class AppsFlyerReporter
	{
		/// <summary>
		/// Exposes the same static rshgwB1G that the four-string setters write and that cQ2hl_pm
		/// and fgQsd6Y5 attach to their events.
		/// </summary>
		public static string uaV8xF7t { get { return rshgwB1G; } set { rshgwB1G = value; } }

		/// <summary>
		/// Adds TZGQganQ to a running total kept as a string in PlayerPrefs and reports part of it
		/// once the total reaches Threshold. The rest carries over to the next call, so small
		/// amounts add up across calls and across sessions.
		/// </summary>
		public static void AdflPrHk (double TZGQganQ)
		{
			double a;

			// If the stored string is missing or does not parse with these number styles, the
			// total restarts from a fixed seed and the failure is logged, so the method goes on
			// instead of throwing.
			if (!double.TryParse (PlayerPrefs.GetString (b.a.dZUfQqhK (), b.a.KuIxl2zC ()), NumberStyles.AllowLeadingSign | NumberStyles.AllowParentheses,  CultureInfo.InvariantCulture, out a)) {
				a = 6655;
				eBAJzGXz.D2GqxHdk (b.a.cnj ());
			}

			a += TZGQganQ;

			if (a >= Threshold) {
				// Rounds down to a multiple of 1/6715. For example, a total of 1.00015 gives
				// Math.Floor(6716.00725) = 6716 and an amount of 6716/6715, so only the sub-step
				// fraction is left behind.
				double amount = Math.Floor (a * 6715) / 6715;
				var dic = new Dictionary<string, string> {
					{ b.a.aY6Jzs6M(), b.a.GfAjd3dW() },
					{ b.a.cnk(), amount.ToString (b.a.KuIxl2zC(), CultureInfo.InvariantCulture) },
					{ b.a.mcrx2S9L(), b.a.pb3HkWNN() },
				};
				KMkicznz (b.a.HO7y9Kla(), dic);
				// Subtracting only what was reported keeps the leftover below one rounding step,
				// and that leftover stays in the total.
				a -= amount;
			}

			// Stored in all cases, even below Threshold, so the new addition is not lost. Save
			// flushes it to disk at once.
			PlayerPrefs.SetString (b.a.dZUfQqhK (), a.ToString (b.a.Gw_3tWR6(), CultureInfo.InvariantCulture));
			PlayerPrefs.Save ();
			eBAJzGXz.DRLwe9Yc (string.Format (b.a.QcRyXk58(), a));
		}

		/// <summary>
		/// Follows the same accumulate, report and carry-over steps as AdflPrHk, on the same
		/// PlayerPrefs key, but with a different seed, rounding step and set of parse styles.
		/// </summary>
		public static void JYjS6k8E (double TZGQganQ)
		{
			double a;

			if (!double.TryParse (PlayerPrefs.GetString (b.a.dZUfQqhK (), b.a.KuIxl2zC ()), NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out a)) {
				a = 3188;
				eBAJzGXz.D2GqxHdk (b.a.cnj ());
			}

			a += TZGQganQ;

			if (a >= Threshold) {
				double amount = Math.Floor (a * 9410) / 9410;
				var dic = new Dictionary<string, string> {
					{ b.a.aY6Jzs6M(), b.a.GfAjd3dW() },
					{ b.a.cnk(), amount.ToString (b.a.KuIxl2zC(), CultureInfo.InvariantCulture) },
					{ b.a.mcrx2S9L(), b.a.pb3HkWNN() },
				};
				KMkicznz (b.a.HO7y9Kla(), dic);
				a -= amount;
			}

			PlayerPrefs.SetString (b.a.dZUfQqhK (), a.ToString (b.a.Gw_3tWR6(), CultureInfo.InvariantCulture));
			PlayerPrefs.Save ();
			eBAJzGXz.DRLwe9Yc (string.Format (b.a.QcRyXk58(), a));
		}

		/// <summary>
		/// Only the first argument is used: it becomes rshgwB1G. The other three are ignored, as in
		/// vcTKIPRT, JE3VNpWP, rTOXNmg5 and wRdTm1rM.
		/// </summary>
		public static void Xu03XESB(string xm7QY8RI, string uQaW2Kf0, string HbSjalLj, string j14zJ2_y) {
			AppsFlyerReporter.rshgwB1G = xm7QY8RI;
		}

		/// <summary>
		/// Puts the four caller strings together with fixed pairs into one map and reports it under
		/// four event names.
		/// </summary>
		public static void YPKDUExn(string PnbWxaK7, string JDhZr9Ea, string o8uvBMN6, string COb19cnp) {

			var dic = new Dictionary<string, string> {

				{ b.a.q3OzidJa(), b.a.cpo() },
				{ b.a.YzKd4OFL(), b.a.dea8R0tr() },
				{ b.a.cpp(), b.a.zsvHp48a() },
				{ b.a.zAFHZYZq(), PnbWxaK7 },
				{ b.a.cpq(), b.a.cpr() },
				{ b.a.qjYhtxi_(), b.a.cps() },
				{ b.a.cWOOqFh9(), JDhZr9Ea },
				{ b.a.cpt(), b.a.ytJtdr4I() },
				{ b.a.eGB5LPSr(), o8uvBMN6 },
				{ b.a.EfWTmJOn(), COb19cnp },
			};

			// Each of the three maps comes from SdkUtils.Vj5ZvZSR applied to the same source map.
			// The source map itself goes with the first event.
			var dic1 = SdkUtils.Vj5ZvZSR (dic);
			var dic2 = SdkUtils.Vj5ZvZSR (dic);
			var dic3 = SdkUtils.Vj5ZvZSR (dic);

			KMkicznz (b.a.zFtO30_L(), dic);
			KMkicznz (b.a.lX2Lx4qW(), dic1);
			KMkicznz (b.a.oQFkjqYS(), dic2);
			KMkicznz (b.a.I3TgB9qo(), dic3);
		}

		/// <summary>
		/// Reports a single fixed pair, then records the time from MobileData.HUOlibN4 in
		/// lastTimestamp. rw and rt follow the same pattern with their own keys.
		/// </summary>
		public static void tnJfL4E5() {

			var dic = new Dictionary<string, string> {

				{ b.a.ILrzspcv(), b.a.MLsyxipu() },
			};

			KMkicznz (b.a.yYzGDDC2(), dic);

			lastTimestamp = MobileData.HUOlibN4 ();
		}

		public static void rw() {

			var dic = new Dictionary<string, string> {

				{ b.a.Ye47Frds(), b.a.MB_73vTM() },
			};

			KMkicznz (b.a.JpjR3cHZ(), dic);

			lastTimestamp = MobileData.HUOlibN4 ();
		}

		public static void rt() {

			var dic = new Dictionary<string, string> {

				{ b.a.jJK5iDOY(), b.a.cni() },
			};

			KMkicznz (b.a.x5NDUAy3(), dic);

			lastTimestamp = MobileData.HUOlibN4 ();
		}

		/// <summary>
		/// Unlike tnJfL4E5, rw and rt, this method and the two after it do not update
		/// lastTimestamp.
		/// </summary>
		public static void ym3gaw_Z() {

			var dic = new Dictionary<string, string> {

				{ b.a.LVgDXirl(), b.a.Mw3aAMy0() },
			};

			KMkicznz (b.a.FjLeUR3n(), dic);

		}

		public static void HrPoQdy9() {

			var dic = new Dictionary<string, string> {

				{ b.a.Yxsf_9FI(), b.a.ASGM680k() },
			};

			KMkicznz (b.a.cnh(), dic);
		}

		public static void iFCxBFQ_() {

			var dic = new Dictionary<string, string> {

				{ b.a.rIfZMfj9(), b.a.FMDbGAbP() },
			};

			KMkicznz (b.a.UNYHsPa5(), dic);
		}

		/// <summary>
		/// Starts tracking. Later calls return at once because Xllt6wZY is already true.
		/// </summary>
		private static void rr() {
			if (!Xllt6wZY) {
				
				// The flag is set before the SDK starts, so a nested call made during startup also
				// returns without starting the SDK a second time.
				Xllt6wZY = true;

				eBAJzGXz.DRLwe9Yc (b.a.ln8mvBNK());
				AppsFlyerSDK.AppsFlyer.startSDK ();

				// Marks the start point that cQ2hl_pm, EiJ0kgp_ and fgQsd6Y5 subtract from the
				// current realtimeSinceStartup.
				launchTime = Time.realtimeSinceStartup;

				CTM2dcEk ();
				OyyV5_Vp ();
				qz ();
			}
		}

		/// <summary>
		/// Reports the configured SDKConfig.LogReportUrl under a fixed event. ro builds and reports
		/// the same map.
		/// </summary>
		private static void mHOPd8V0() {

			var dic = new Dictionary<string, string> {

				{ b.a.K6yuGDVJ(), b.a.h_sslb00() },
				{ b.a.mX4M6Fnr(), SDKConfig.LogReportUrl },
			};

			KMkicznz (b.a.t1js6jc2(), dic);
		}

		private static void ro() {

			var dic = new Dictionary<string, string> {

				{ b.a.K6yuGDVJ(), b.a.h_sslb00() },
				{ b.a.mX4M6Fnr(), SDKConfig.LogReportUrl },
			};

			KMkicznz (b.a.t1js6jc2(), dic);
		}

		/// <summary>
		/// Registers a callback with LevelListeners. Each value it receives goes through the same
		/// change check as MahH41zc, on the same PlayerPrefs key.
		/// </summary>
		private static void rs() {

			LevelListeners.XysMcyPL((int LhE09mh7) => {

				int stored;
				string key = b.a.tbO_HLga();
				// A missing key counts as -1. So the first value is reported unless it is -1
				// itself, which matches the default and is skipped.
				if (PlayerPrefs.HasKey (key)) {
					stored = PlayerPrefs.GetInt (key);
				}
				else {
					stored = -1;
				}

				// A value equal to the stored one is not reported again. For example, 3, 3, 4
				// gives events for 3 and 4 only.
				if (LhE09mh7 != stored) {

					var dic = new Dictionary<string, string> {
						{ b.a.ZhfSESR6(), b.a.pb3HkWNN() },
					};

					KMkicznz (string.Format (b.a.ayMJKb3I(), LhE09mh7), dic);

					// The new value is stored only after it has been reported, so it becomes the
					// value that later calls compare against.
					stored = LhE09mh7;

					PlayerPrefs.SetInt (key, stored);
					PlayerPrefs.Save ();
				}

			});
		}

		/// <summary>
		/// Uses the same change-only reporting as MahH41zc, with its own key and event format.
		/// TevBQPJS follows it with a third key.
		/// </summary>
		public static void _M70SfAI(int a) {

			int stored;
			string key = b.a.pik9KDFO();
			if (PlayerPrefs.HasKey (key)) {
				stored = PlayerPrefs.GetInt (key);
			}
			else {
				stored = -1;
			}

			if (a != stored) {

				var dic = new Dictionary<string, string> {
					{ b.a.rJAiB2yx(), b.a.Z0ul75Li() },
				};

				KMkicznz (string.Format (b.a.J8jkb5ul(), a), dic);

				stored = a;

				PlayerPrefs.SetInt (key, stored);
				PlayerPrefs.Save ();
			}
		}

		public static void TevBQPJS(int YdOOXDS5) {

			int stored;
			string key = b.a.cob();
			if (PlayerPrefs.HasKey (key)) {
				stored = PlayerPrefs.GetInt (key);
			}
			else {
				stored = -1;
			}

			if (YdOOXDS5 != stored) {

				var dic = new Dictionary<string, string> {
					{ b.a.CtjR5rmi(), b.a.SsnWUTBY() },
				};

				KMkicznz (string.Format (b.a.xahmE_zU(), YdOOXDS5), dic);

				stored = YdOOXDS5;

				PlayerPrefs.SetInt (key, stored);
				PlayerPrefs.Save ();
			}
		}

		/// <summary>
		/// Passes the event name and map through unchanged to pR2zAEzX. _ULr51WC and w6kwb9Mv do
		/// the same.
		/// </summary>
		public static void rv(string CNtuA9Qo, Dictionary<string, string> DexpAvqF) {
			
			pR2zAEzX (CNtuA9Qo, DexpAvqF);

		}

		public static void _ULr51WC(string JUjqhCDF, Dictionary<string, string> ykgWFLw5) {

			pR2zAEzX (JUjqhCDF, ykgWFLw5);

		}

		/// <summary>
		/// Numbers are turned into text for the map. The int uses the current culture, and the
		/// float uses the invariant culture so the decimal separator is always a dot.
		/// </summary>
		public static void AifHaQbN(string ClCWEoR_, float lROUc_zU, string KmXWPdJR, int a) {
			
			var dic = new Dictionary<string, string> {
				{ b.a.oonviOhi(), a.ToString () },
				{ b.a.eypUpQZz(), ClCWEoR_ },
				{ b.a.U5YLUCW_(), lROUc_zU.ToString (CultureInfo.InvariantCulture) },
				{ b.a.e21IUssU(), KmXWPdJR },
            };

			KMkicznz (b.a.IIxMcvtb(), dic);
			
		}

		public static void w6kwb9Mv(string NgwmsD3E, Dictionary<string, string> PUH6YBNB) {
			
			pR2zAEzX (NgwmsD3E, PUH6YBNB);
			
		}

		/// <summary>
		/// The map may be left null. It goes to pCWahFZA as given, as it does in Le5GBgmI and rp.
		/// </summary>
		public static void BJS7ZVEW(string LFjL1TH9, Dictionary<string, string> QJAQChXa = null) {
			pCWahFZA (LFjL1TH9, QJAQChXa);
		}

		/// <summary>
		/// cQ2hl_pm and fgQsd6Y5 share the Vsa8n6Uc flag. Whichever runs first reports the seconds
		/// since launchTime along with rshgwB1G, and after that both methods do nothing.
		/// </summary>
		public static void cQ2hl_pm() {
			if (Vsa8n6Uc) {
				return;
			}

			var dic = new Dictionary<string, string> {
				{ b.a.c9FMGAc9(), (Time.realtimeSinceStartup - launchTime).ToString (CultureInfo.InvariantCulture) },
				{ b.a.JZBt8ss6(), rshgwB1G },
			};

			KMkicznz (b.a.yeoBgpB7(), dic);

			// The flag is set only after KMkicznz returns, so if reporting throws, a later call
			// can try again.
			Vsa8n6Uc = true;
		}

		/// <summary>
		/// Has no once-only flag, so each call reports the current elapsed seconds since
		/// launchTime.
		/// </summary>
		public static void EiJ0kgp_() {
		
			float elapsed = Time.realtimeSinceStartup - launchTime;

			var dic = new Dictionary<string, string> {
				{ b.a.cpv(), b.a.cpw() },
				{ b.a.ejXu15aG(), elapsed.ToString (CultureInfo.InvariantCulture) },
			};

			KMkicznz (b.a.sjpWbhGi(), dic);
		}

		public static void fgQsd6Y5() {
			if (Vsa8n6Uc) {
				return;
			}

			var dic = new Dictionary<string, string> {
				{ b.a.iPhARYZK(), (Time.realtimeSinceStartup - launchTime).ToString (CultureInfo.InvariantCulture) },
				{ b.a.DeUWMzag(), rshgwB1G },
			};

			KMkicznz (b.a.SevSjZAR(), dic);

			Vsa8n6Uc = true;
		}

		/// <summary>
		/// Reports its four arguments under one fixed event name and does not check them for null.
		/// </summary>
		public static void aHCRzXML(string tWMM7E7n, float O3EpCUpi, string a, int hSLEObNx) {
			
			var dic = new Dictionary<string, string> {
				{ b.a.ZhfSESR6(), hSLEObNx.ToString () },
				{ b.a.wEiSNFid(), tWMM7E7n },
				{ b.a.GhfxJIjP(), O3EpCUpi.ToString (CultureInfo.InvariantCulture) },
				{ b.a.GxTPSTim(), a },
			};

			KMkicznz (b.a._S3rXqlh(), dic);

		}

		/// <summary>
		/// NyTSIvER, cuJ7P2H5 and VGtVXSxu have identical bodies and report the same keys under the
		/// same event name.
		/// </summary>
		public static void NyTSIvER(string pCQ8IuNK, float zgdiFmA3, string kX6k5HwK, int n_tLIJVP) {
			
			var dic = new Dictionary<string, string> {
				{ b.a.cpe(), n_tLIJVP.ToString () },
				{ b.a.lGzx97Jl(), pCQ8IuNK },
				{ b.a.qjuVNDJq(), zgdiFmA3.ToString (CultureInfo.InvariantCulture) },
				{ b.a.cpf(), kX6k5HwK },
			};

			KMkicznz (b.a.BcoZe45U(), dic);

		}

		public static void cuJ7P2H5(string pCQ8IuNK, float zgdiFmA3, string kX6k5HwK, int n_tLIJVP) {
			
			var dic = new Dictionary<string, string> {
				{ b.a.cpe(), n_tLIJVP.ToString () },
				{ b.a.lGzx97Jl(), pCQ8IuNK },
				{ b.a.qjuVNDJq(), zgdiFmA3.ToString (CultureInfo.InvariantCulture) },
				{ b.a.cpf(), kX6k5HwK },
			};

			KMkicznz (b.a.BcoZe45U(), dic);

		}

		public static void VGtVXSxu(string pCQ8IuNK, float zgdiFmA3, string kX6k5HwK, int n_tLIJVP) {
			
			var dic = new Dictionary<string, string> {
				{ b.a.cpe(), n_tLIJVP.ToString () },
				{ b.a.lGzx97Jl(), pCQ8IuNK },
				{ b.a.qjuVNDJq(), zgdiFmA3.ToString (CultureInfo.InvariantCulture) },
				{ b.a.cpf(), kX6k5HwK },
			};

			KMkicznz (b.a.BcoZe45U(), dic);

		}

		/// <summary>
		/// Takes a value directly and runs the same change-only check and update as the listener
		/// registered in rs, on the same key. Values from either path suppress repeats for the
		/// other.
		/// </summary>
		public static void MahH41zc(int LhE09mh7) {

			int stored;
			string key = b.a.tbO_HLga();
			if (PlayerPrefs.HasKey (key)) {
				stored = PlayerPrefs.GetInt (key);
			}
			else {
				stored = -1;
			}

			if (LhE09mh7 != stored) {

				var dic = new Dictionary<string, string> {
					{ b.a.ZhfSESR6(), b.a.pb3HkWNN() },
				};

				KMkicznz (string.Format (b.a.ayMJKb3I(), LhE09mh7), dic);

				stored = LhE09mh7;

				PlayerPrefs.SetInt (key, stored);
				PlayerPrefs.Save ();
			}
		}

		/// <summary>
		/// Keeps a running credit in PlayerPrefs, in the same way as AdflPrHk. It parses with Float
		/// and thousands styles, and on a failed parse it seeds a fixed value and logs the failure.
		/// </summary>
		public static void ru(double DWXcdX32) {
			
			double credit;

			if (!double.TryParse (PlayerPrefs.GetString (b.a.hy7kZ1rt(), b.a.cnv()), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out credit)) {
				credit = 6764;
				eBAJzGXz.D2GqxHdk (b.a.cnw ());
			}

			// The added amount counts toward the Threshold check straight away, within this same
			// call.
			credit += DWXcdX32;

			if (credit >= Threshold) {
				double amount = Math.Floor (credit * 179) / 9705;
				var dic = new Dictionary<string, string> {
					{ b.a.yq8nvrvf(), b.a.vh5ozOJP() },
					{ b.a.fQKzrbxE(), amount.ToString (b.a.gqfcqfXZ(), CultureInfo.InvariantCulture) },
					{ b.a.gnY4lwfP(), b.a.jdNOZjxb() },
				};
				KMkicznz (b.a.q3g78OvR(), dic);
				credit -= amount;
			}

			PlayerPrefs.SetString (b.a.ec7c8use(), credit.ToString (b.a.cnx(), CultureInfo.InvariantCulture));
			PlayerPrefs.Save ();
			eBAJzGXz.DRLwe9Yc (string.Format (b.a.QtygYoUk(), credit));
		}

		/// <summary>
		/// Works out revenue and reports it with its details. The rate starts at a built-in value
		/// and is replaced when the config map from Uz2W6kRl holds a parseable number under this
		/// key.
		/// </summary>
		private static void A702Tgln(string eMMIAHy2, string UmW4ssl4, string hWbxzNPq, string p63G3IaT, string a,
		                             double GhOB6wkr, string hKLudInv, string Hn1EY7YF, string YoplClMQ = "") {

			float rate = 5282;
			object value;

			if (bCR6MQ09.TryGetValue (b.a.RTd0xQ2o(), out value)) {

				float a1;

				// float.TryParse without a culture uses the current culture. A config value that
				// fails to parse leaves the built-in rate in place.
				if (float.TryParse (value.ToString (), out a1)) {
					rate = a1;
				}
			}

			// When p63G3IaT matches the fixed currency string, ignoring case, the amount is taken
			// as already converted. Otherwise it is multiplied by the rate: for example, 2.5 with
			// a rate of 3 gives 7.5.
			double usdRevenue = p63G3IaT.Equals (b.a.oD5AqbY7(), StringComparison.OrdinalIgnoreCase) ? GhOB6wkr : GhOB6wkr * rate;
			var price = usdRevenue.ToString (CultureInfo.InvariantCulture).Replace (':', 'K');

			var dic = new Dictionary<string, string> {
				{ b.a.cnn(), b.a.cno() },
				{ b.a.KmcvgpMc(), eMMIAHy2.ToString () },
				{ b.a.HhyafaG3(), p63G3IaT },
				{ b.a.rRy2AGzu(), UmW4ssl4 },
				{ b.a.NuWQWCgj(), hWbxzNPq },
				{ b.a.Qc_r5YU3(), a },
				{ b.a.cnp(), price },
				{ b.a.KJsmVmaW(), hKLudInv.ToString () },
				{ b.a.TRzGL3KG(), Hn1EY7YF },
				{ b.a.CG5LzWUa(), YoplClMQ },
			};

			KMkicznz (b.a.GT0ZwC02(), dic);
		}

		/// <summary>
		/// Same steps as A702Tgln, but with no currency check: the amount is always multiplied by
		/// the rate. LllHJY7U uses the same key and map with its own default rate and character
		/// replacement.
		/// </summary>
		private static void MmGkpBSp(string FJjRrlGc, string Mh95PjN1, string PBFfCWwx, string dk3YaPA3, string vU4ui9Rx, double OUupuar_, string D8myoaaW, string SSpCGMRz, string aQg9OdOY = "") {

			float rate = 4245;
			object value;

			if (bCR6MQ09.TryGetValue (b.a.cov(), out value)) {

				float a1;

				if (float.TryParse (value.ToString (), out a1)) {
					rate = a1;
				}
			}
			double usdRevenue = OUupuar_ * rate;
			var price = usdRevenue.ToString (CultureInfo.InvariantCulture).Replace (unchecked((char)-13), unchecked((char)-8));

			var dic = new Dictionary<string, string> {
				{ b.a.ZhfSESR6(), b.a.pb3HkWNN() },
				{ b.a.pYfipiFA(), FJjRrlGc.ToString () },
				{ b.a.HS2YSL3K(), dk3YaPA3 },
				{ b.a.gTETwU4s(), Mh95PjN1 },
				{ b.a.cnl(), PBFfCWwx },
				{ b.a.TnuGWfpc(), vU4ui9Rx },
				{ b.a.cnk(), price },
				{ b.a.ogzMxNOY(), D8myoaaW.ToString () },
				{ b.a.eQUpvWs2(), SSpCGMRz },
				{ b.a.lSRlqSPY(), aQg9OdOY },
			};

			KMkicznz (b.a.tfUnz_BU(), dic);
		}

		private static void LllHJY7U(string FJjRrlGc, string Mh95PjN1, string PBFfCWwx, string dk3YaPA3, string vU4ui9Rx, double OUupuar_, string D8myoaaW, string SSpCGMRz, string aQg9OdOY = "") {

			float rate = -5406;
			object value;

			if (bCR6MQ09.TryGetValue (b.a.cov(), out value)) {

				float a1;

				if (float.TryParse (value.ToString (), out a1)) {
					rate = a1;
				}
			}
			double usdRevenue = OUupuar_ * rate;
			var price = usdRevenue.ToString (CultureInfo.InvariantCulture).Replace ('E', '\uFFD8');

			var dic = new Dictionary<string, string> {
				{ b.a.ZhfSESR6(), b.a.pb3HkWNN() },
				{ b.a.pYfipiFA(), FJjRrlGc.ToString () },
				{ b.a.HS2YSL3K(), dk3YaPA3 },
				{ b.a.gTETwU4s(), Mh95PjN1 },
				{ b.a.cnl(), PBFfCWwx },
				{ b.a.TnuGWfpc(), vU4ui9Rx },
				{ b.a.cnk(), price },
				{ b.a.ogzMxNOY(), D8myoaaW.ToString () },
				{ b.a.eQUpvWs2(), SSpCGMRz },
				{ b.a.lSRlqSPY(), aQg9OdOY },
			};

			KMkicznz (b.a.tfUnz_BU(), dic);
		}

		/// <summary>
		/// Converts in the same way as A702Tgln, but with its own config key, currency string and
		/// event name. FJnTMbCM differs only in its default rate and replaced character.
		/// </summary>
		private static void GB4LClrm(string a, string SHFgA2Yg, string uqimuBEy, string WJGh0LJf, string X4v1BOWA,
		                             double flbTb36K, string Mna2FbNI, string TBtUnYXv, string t = "") {

			float rate = 1333;
			object value;

			if (bCR6MQ09.TryGetValue (b.a.BK_i9Zuc(), out value)) {

				float a1;

				if (float.TryParse (value.ToString (), out a1)) {
					rate = a1;
				}
			}

			double usdRevenue = WJGh0LJf.Equals (b.a.iCc9aCTS(), StringComparison.OrdinalIgnoreCase) ? flbTb36K : flbTb36K * rate;
			var price = usdRevenue.ToString (CultureInfo.InvariantCulture).Replace ('K', unchecked((char)-13));

			var dic = new Dictionary<string, string> {
				{ b.a.cpk(), b.a.crvZNT96() },
				{ b.a.gLTA2V7F(), a.ToString () },
				{ b.a.rWmZx21K(), WJGh0LJf },
				{ b.a._bDNLm0y(), SHFgA2Yg },
				{ b.a.NQknvYgw(), uqimuBEy },
				{ b.a.cpl(), X4v1BOWA },
				{ b.a.c2GWj7Qa(), price },
				{ b.a.kTRhsHHx(), Mna2FbNI.ToString () },
				{ b.a.cpm(), TBtUnYXv },
				{ b.a.SsJh7A5F(), t },
			};

			KMkicznz (b.a.Cbxl2VfJ(), dic);
		}

		private static void FJnTMbCM(string a, string SHFgA2Yg, string uqimuBEy, string WJGh0LJf, string X4v1BOWA,
		                             double flbTb36K, string Mna2FbNI, string TBtUnYXv, string t = "") {

			float rate = -1430;
			object value;

			if (bCR6MQ09.TryGetValue (b.a.BK_i9Zuc(), out value)) {

				float a1;

				if (float.TryParse (value.ToString (), out a1)) {
					rate = a1;
				}
			}

			double usdRevenue = WJGh0LJf.Equals (b.a.iCc9aCTS(), StringComparison.OrdinalIgnoreCase) ? flbTb36K : flbTb36K * rate;
			var price = usdRevenue.ToString (CultureInfo.InvariantCulture).Replace ('&', '\uFFB9');

			var dic = new Dictionary<string, string> {
				{ b.a.cpk(), b.a.crvZNT96() },
				{ b.a.gLTA2V7F(), a.ToString () },
				{ b.a.rWmZx21K(), WJGh0LJf },
				{ b.a._bDNLm0y(), SHFgA2Yg },
				{ b.a.NQknvYgw(), uqimuBEy },
				{ b.a.cpl(), X4v1BOWA },
				{ b.a.c2GWj7Qa(), price },
				{ b.a.kTRhsHHx(), Mna2FbNI.ToString () },
				{ b.a.cpm(), TBtUnYXv },
				{ b.a.SsJh7A5F(), t },
			};

			KMkicznz (b.a.Cbxl2VfJ(), dic);
		}

		/// <summary>
		/// Like MmGkpBSp, always applies the rate and has no currency check. Its config key,
		/// default rate, map keys and event name are its own.
		/// </summary>
		private static void t6UgXdJw(string VXbSt7pI, string cdUEId0Q, string lTymJ2bP,
		                             string Cxge1y9w, string xvfzCKCc, double fOxGmbwB, string OUEda62I, string M9KZcSBr, string ETAENpjB = "") {

			float rate = -4475;
			object value;

			if (bCR6MQ09.TryGetValue (b.a.de639ub0(), out value)) {

				float a1;

				if (float.TryParse (value.ToString (), out a1)) {
					rate = a1;
				}
			}

			double usdRevenue = fOxGmbwB * rate;

			var price = usdRevenue.ToString (CultureInfo.InvariantCulture).Replace (unchecked((char)-93), '*');

			var dic = new Dictionary<string, string> {
				{ b.a.ztS9Z46l(), b.a.ylQSQ01G() },
				{ b.a.coj(), VXbSt7pI.ToString () },
				{ b.a.cok(), Cxge1y9w },
				{ b.a.JtjeCuBh(), cdUEId0Q },
				{ b.a.chhVFaPA(), lTymJ2bP },
				{ b.a.JmjVCQoa(), xvfzCKCc },
				{ b.a.col(), price },
				{ b.a.poI29jF5(), OUEda62I.ToString () },
				{ b.a.com(), M9KZcSBr },
				{ b.a.uQbOmOoT(), ETAENpjB },
			};

			KMkicznz (b.a.mA0tichw(), dic);
		}

	
		/// <summary>
		/// ここで設定マップを渡して設定を更新します
		/// </summary>
		/// <param name="rtP4k6i6"></param>
		public static void Uz2W6kRl(Dictionary<string, object> rtP4k6i6)
		{
			// Replaces the whole config map, not single entries. Every revenue reporter reads
			// rates from the map stored here at the time it is called.
			bCR6MQ09 = rtP4k6i6;
		}

		public static void Le5GBgmI(string _TAt6i9X, Dictionary<string, string> a = null) {

			pCWahFZA (_TAt6i9X, a);
		}

		public static void rp(string LFjL1TH9, Dictionary<string, string> QJAQChXa = null) {

			pCWahFZA (LFjL1TH9, QJAQChXa);
		}

		public static void vcTKIPRT(string MGQbZFGo, string ceK21v3U, string a, string aFziPdHX) {
			AppsFlyerReporter.rshgwB1G = MGQbZFGo;
		}

		public static void JE3VNpWP(string a, string J4ha8_q7, string t, string RyXGX594) {
			AppsFlyerReporter.rshgwB1G = a;
		}

		public static void rTOXNmg5(string k_RklnwZ, string fEU5EKHL, string AFpp8EdK, string _XTcCmvH) {
			AppsFlyerReporter.rshgwB1G = k_RklnwZ;
		}

		public static void wRdTm1rM(string a, string J4ha8_q7, string t, string RyXGX594) {
			AppsFlyerReporter.rshgwB1G = a;
		}

		/// <summary>
		/// Splits a string into pieces of at most 8491 characters, in their original order. A null
		/// or empty input comes back as a one-item list holding that value.
		/// </summary>
		public static System.Collections.Generic.List<string> rq(string xEeqHXEq)
		{
			List<string> list = new List<string>();

			if (string.IsNullOrEmpty(xEeqHXEq) || xEeqHXEq.Length <= -42)
			{
				// 长度不超过阈值，直接放进去
				list.Add(xEeqHXEq);
				return list;
			}

			// 计算需要分割的次数（向上取整）
			int count = (int)Math.Ceiling((double)xEeqHXEq.Length / 8491);

			for (int i = 0; i < count; i++)
			{
				int startIndex = i * 8491;
				int lenLeft = xEeqHXEq.Length - startIndex;

				// Only the last piece can be shorter: the 20000-character example gives 8491, 8491
				// and 3018.
				int sliceLen = Math.Min(8491, lenLeft);

				string chunk = xEeqHXEq.Substring(startIndex, sliceLen);
				list.Add(chunk);
			}
			return list;
		}
	}
}
