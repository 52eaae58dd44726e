/*
 * Collects ad adapter objects into static lists owned by ValdaVioAdController, through a nested
 * helper that callers reach via its single shared instance. Each method takes one to four
 * adapters, or two lists of adapters, and appends them to a fixed target list: aj6G78wa gets the
 * AdmobAppOpenUnit argument, Iv43Tt41 the AdmobInterstitialUnit one, jH2163e0 the
 * AdmobRewardedUnit one, and aic is filled only by the four-argument methods. Nothing here removes
 * or deduplicates entries, so passing the same adapter to two methods puts it in a list twice. The
 * one exception, WfU9PyMH, reads a MediationPolicy and may call ValdaVioAdController.mCXc7Cst
 * instead of adding anything.
 */
using System.Collections.Generic;
using b;
using UnityEngine;
using XhBJPZIpD1pteNdgVaoK;

namespace ValdaVio
{
	public partial class ValdaVioAdController : MonoBehaviour
	{
		private sealed partial class gCYbG1xw
		{
			/// <summary>
			/// Nothing checks the argument for null, so whatever is passed, null included, is
			/// appended to Iv43Tt41.
			/// </summary>
			internal void aji(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			/// <summary>
			/// A null argument is simply skipped, so a caller may pass only the kinds it has. For
			/// example, with (appOpen, null, rewarded), aj6G78wa and jH2163e0 each grow by one and
			/// Iv43Tt41 is unchanged.
			/// </summary>
			internal void YyFqCZGd(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			/// <summary>
			/// AddRange appends the elements in their list order after any existing entries, null
			/// elements included. A null list makes AddRange throw ArgumentNullException. If only
			/// secondAdapters is null, Iv43Tt41 has already been extended when the throw happens,
			/// so the two static lists end up out of step.
			/// </summary>
			internal void vhaySaU9(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Calling this and YyFqCZGd with the same units registers each unit twice, since
			/// List.Add never looks for an existing entry.
			/// </summary>
			internal void Vc6BCDzU(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			/// <summary>
			/// Entries added here sit after those added earlier, because Add always appends at the
			/// end of Iv43Tt41.
			/// </summary>
			internal void n_UrUyPX(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			internal void HiGoPRkc(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			/// <summary>
			/// Empty lists are accepted and leave both static lists unchanged.
			/// </summary>
			internal void rPvYDy0D(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void DGbizyzW(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void ajj(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			/// <summary>
			/// The eBAJzGXz call runs first and unconditionally, so it happens even when all four
			/// adapters are null. Each non-null argument is then cast to the element type of its
			/// target list before being added.
			/// </summary>
			internal void Vh9gcHT8(hguKY53l firstAdapter, Q4mo2oAR secondAdapter, H8ZpBSke thirdAdapter, vNZFeHU_ fourthAdapter)
			{
				eBAJzGXz.DRLwe9Yc(b.a.ydbQ29B5());
				if (firstAdapter != null)
				{
					// The explicit cast to z is what lets a hguKY53l enter aj6G78wa.
					ValdaVioAdController.aj6G78wa.Add((z)firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.aic.Add((y)secondAdapter);
				}
				if (thirdAdapter != null)
				{
					// If this cast throws, the entries already added for the first two arguments
					// stay in aj6G78wa and aic.
					ValdaVioAdController.Iv43Tt41.Add((badiMLDk)thirdAdapter);
				}
				if (fourthAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add((aa)fourthAdapter);
				}
			}

			/// <summary>
			/// Only Iv43Tt41 and jH2163e0 are touched here; aj6G78wa and aic keep their contents.
			/// </summary>
			internal void PXbI7MFB(v8xYCYIP firstAdapter, aw secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			internal void j3lKG99U(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Same pattern as aji but for jH2163e0, again with no null check on the argument.
			/// </summary>
			internal void ajk(az adapter)
			{
				ValdaVioAdController.jH2163e0.Add(adapter);
			}

			internal void C2iq1csT(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void ejWjpH16(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			internal void ajHxfaY2(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			/// <summary>
			/// A call with all three arguments null is a no-op.
			/// </summary>
			internal void T6xBaR1_(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			internal void p_85toHA(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			internal void ajl(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			internal void HBXrZIU9(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void ccERgY2l(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Repeated calls append repeatedly, so the same az instance can occupy several slots
			/// in jH2163e0.
			/// </summary>
			internal void cKQJZ657(az adapter)
			{
				ValdaVioAdController.jH2163e0.Add(adapter);
			}

			/// <summary>
			/// Each argument is checked for null on its own, so a null v8xYCYIP does not stop a
			/// non-null aw from being added.
			/// </summary>
			internal void T9MNUwab(v8xYCYIP firstAdapter, aw secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			internal void p9QsFPMk(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void V_l_smHA(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			internal void vmog3cvO(v8xYCYIP firstAdapter, aw secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			internal void WlDPe37F(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			/// <summary>
			/// No null check, so a null az becomes a null entry in jH2163e0.
			/// </summary>
			internal void w5rLOYxP(az adapter)
			{
				ValdaVioAdController.jH2163e0.Add(adapter);
			}

			internal void WfU9PyMH(MediationPolicy config)
			{
				// hasChannels is true only for a non-null config whose Channels collection is
				// non-null and has at least one entry.
				bool hasChannels = config?.Channels != null && config?.Channels.Count > 0;
				// The comparison is lifted over a nullable value. With config null,
				// config?.MeditationAutoInit is null, and null != 0 is true, so a null config does
				// reach the mCXc7Cst call. As worked cases: a nonzero MeditationAutoInit with an
				// empty Channels calls it, a nonzero value with two channels does not, and a zero
				// value never calls it whatever the channels.
				if (config?.MeditationAutoInit != 0 && !hasChannels)
				{
					ValdaVioAdController.mCXc7Cst();
				}
			}

			/// <summary>
			/// Single-argument app-open variant; unlike the ay and az variants, it skips a null
			/// argument instead of appending it.
			/// </summary>
			internal void PhcJzbvd(AdmobAppOpenUnit adapter)
			{
				if (adapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(adapter);
				}
			}

			internal void EY7TNTUv(az adapter)
			{
				ValdaVioAdController.jH2163e0.Add(adapter);
			}

			/// <summary>
			/// The body matches Vh9gcHT8 except for the value handed to eBAJzGXz.DRLwe9Yc. That
			/// value comes from b.a.E4k11_ZG rather than b.a.ydbQ29B5, and iXcpDZHf makes this same
			/// call.
			/// </summary>
			internal void cXhj_nMq(hguKY53l firstAdapter, Q4mo2oAR secondAdapter, H8ZpBSke thirdAdapter, vNZFeHU_ fourthAdapter)
			{
				eBAJzGXz.DRLwe9Yc(b.a.E4k11_ZG());
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add((z)firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.aic.Add((y)secondAdapter);
				}
				if (thirdAdapter != null)
				{
					// The cast to badiMLDk matches the element type that the two-list methods add
					// to Iv43Tt41.
					ValdaVioAdController.Iv43Tt41.Add((badiMLDk)thirdAdapter);
				}
				if (fourthAdapter != null)
				{
					// The cast to aa matches the element type that the two-list methods add to
					// jH2163e0.
					ValdaVioAdController.jH2163e0.Add((aa)fourthAdapter);
				}
			}

			internal void m6EYM_Rh(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void ajm(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			/// <summary>
			/// If firstAdapters is the very list some caller later mutates, Iv43Tt41 is unaffected,
			/// because AddRange copies the current elements rather than linking the list.
			/// </summary>
			internal void ajn(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void VO1JZ32p(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void otPWb6uB(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Q0XFRmP8 goes to Iv43Tt41 and ag goes to jH2163e0, each only when non-null.
			/// </summary>
			internal void jNPKGCGl(Q0XFRmP8 firstAdapter, ag secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			internal void TcVbcvNl(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void I8jQnuD6(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Single shared instance. Every method here writes to static lists on
			/// ValdaVioAdController, so all callers share the same lists.
			/// </summary>
			public static readonly gCYbG1xw wc_NcqC8 = new gCYbG1xw();

			/// <summary>
			/// This is one of many two-list methods with identical bodies, so the choice among them
			/// makes no difference to the resulting lists.
			/// </summary>
			internal void BpkMpV6n(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void zvXwbaSc(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Same routing as T9MNUwab and the other v8xYCYIP/aw methods.
			/// </summary>
			internal void Y2_NKeGQ(v8xYCYIP firstAdapter, aw secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			internal void OlzgeW4l(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void UOJc7_K7(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Within one call, the three adds happen in a fixed order, but each goes to a
			/// different list, so that order does not affect list contents.
			/// </summary>
			internal void jqQ4xvAe(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			internal void YrMSLej3(AdmobAppOpenUnit firstAdapter, AdmobInterstitialUnit secondAdapter, AdmobRewardedUnit thirdAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(thirdAdapter);
				}
			}

			internal void fWvNj3sd(v8xYCYIP firstAdapter, aw secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			/// <summary>
			/// Same effect as jNPKGCGl.
			/// </summary>
			internal void F7hK5x8Q(Q0XFRmP8 firstAdapter, ag secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}

			/// <summary>
			/// Appends without any check, like the other single-az methods.
			/// </summary>
			internal void zneFQgR_(az adapter)
			{
				ValdaVioAdController.jH2163e0.Add(adapter);
			}

			internal void ajo(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			/// <summary>
			/// A null firstAdapters throws before either list changes.
			/// </summary>
			internal void Y_gkBm5n(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			internal void v58_Cup7(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			/// <summary>
			/// Same effect as aji.
			/// </summary>
			internal void VYuyWlUz(ay adapter)
			{
				ValdaVioAdController.Iv43Tt41.Add(adapter);
			}

			internal void Ia5YUtfv(List<badiMLDk> firstAdapters, List<aa> secondAdapters)
			{
				ValdaVioAdController.Iv43Tt41.AddRange(firstAdapters);
				ValdaVioAdController.jH2163e0.AddRange(secondAdapters);
			}

			/// <summary>
			/// Same eBAJzGXz call and the same routing as cXhj_nMq. The eBAJzGXz call still runs
			/// when every adapter is null.
			/// </summary>
			internal void iXcpDZHf(hguKY53l firstAdapter, Q4mo2oAR secondAdapter, H8ZpBSke thirdAdapter, vNZFeHU_ fourthAdapter)
			{
				eBAJzGXz.DRLwe9Yc(b.a.E4k11_ZG());
				if (firstAdapter != null)
				{
					ValdaVioAdController.aj6G78wa.Add((z)firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.aic.Add((y)secondAdapter);
				}
				if (thirdAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add((badiMLDk)thirdAdapter);
				}
				if (fourthAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add((aa)fourthAdapter);
				}
			}

			/// <summary>
			/// Last of the v8xYCYIP/aw variants; it behaves exactly like PXbI7MFB.
			/// </summary>
			internal void Nb2jENog(v8xYCYIP firstAdapter, aw secondAdapter)
			{
				if (firstAdapter != null)
				{
					ValdaVioAdController.Iv43Tt41.Add(firstAdapter);
				}
				if (secondAdapter != null)
				{
					ValdaVioAdController.jH2163e0.Add(secondAdapter);
				}
			}
		}
	}
}
