using System;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using UnityEngine.Events;
namespace ValdaVio
{
	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public static class qIKwMr4v
	{
		/// <summary>
		/// Hands the receiver to the shared bus's bpe. Each no-argument extension method in this
		/// class makes this same single call, and none of them creates the helper object first.
		/// </summary>
		public static void f48JfggO(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void NBcTlG8V(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void UWGrC1VH(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void GXNtQK6K(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		/// <summary>
		/// Passes the callback and source to UM2x2yzY without calling EventSystemHelper.rRGTVxSQ,
		/// so this path never creates the helper object.
		/// </summary>
		public static void jP5VhAvW<T>(this object source, Action<T> callback) where T : BusEvent
		{
			EventBus.fK0uGkzT.UM2x2yzY<T>(callback, source);
		}

		public static void bqb(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void mvuNu_lX(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void gzQqn39X<T>(this T component) where T : BusEvent
		{
			// Makes sure the helper object exists before the bus call, so its Update keeps calling
			// EventBus.fK0uGkzT.LA2v3Oiy every frame.
			EventSystemHelper.rRGTVxSQ();
			EventBus.fK0uGkzT.zSN7GGzX<T>(component);
		}

		public static void rnhmVRvQ(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void WddFMQYC(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		/// <summary>
		/// When code is omitted it is 0. It goes unchanged to gneKcKiP along with the callback and
		/// source.
		/// </summary>
		public static void KG1Y_I9o<T>(this object source, Action<T> callback, int code = 0) where T : BusEvent
		{
			EventSystemHelper.rRGTVxSQ();
			EventBus.fK0uGkzT.gneKcKiP<T>(callback, code, source);
		}

		public static void IkFUER5C(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void bqc(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void bqd<T>(this T component) where T : BusEvent
		{
			EventSystemHelper.rRGTVxSQ();
			EventBus.fK0uGkzT.nogXvXQq<T>(component);
		}

		public static void yCbgdU3c(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void qtCpLT_l(this object source)
		{
			EventBus.fK0uGkzT.bpe(source);
		}

		public static void KbGRDK0N<T>(this object source, Action<T> callback, int code = 0) where T : BusEvent
		{
			EventSystemHelper.rRGTVxSQ();
			EventBus.fK0uGkzT.fOS6VLu9<T>(callback, code, source);
		}
	}

	[NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
	[NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
	public class EventSystemHelper : MonoBehaviour
	{
		/// <summary>
		/// The one registered helper. rRGTVxSQ and yJQ2Vveg set it, and OnDestroy clears it.
		/// </summary>
		private static EventSystemHelper instance;

		[NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		[NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		private void OnDestroy()
		{
			// This check stops any other EventSystemHelper instance, when destroyed, from clearing
			// the reference to the registered one.
			if (instance == this)
			{
				instance = null;
			}
		}

		public static void rRGTVxSQ()
		{
			// Unity's overloaded comparison treats a destroyed object as null. After the helper is
			// destroyed, the next call therefore builds a new one instead of keeping the dead
			// reference.
			if (!(instance != null))
			{
				GameObject gameObject = new GameObject("EventSystemHelper");
				instance = gameObject.AddComponent<EventSystemHelper>();
				// Keeps the helper, and with it the per-frame bus call, alive across scene loads.
				UnityEngine.Object.DontDestroyOnLoad(gameObject);
			}
		}

		[NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		[NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		private void Update()
		{
			// Runs once per frame while the helper is active, giving the bus a regular point at
			// which LA2v3Oiy runs.
			EventBus.fK0uGkzT.LA2v3Oiy();
		}

		/// <summary>
		/// Does the same lazy creation as rRGTVxSQ. Calling either one repeatedly creates at most
		/// one helper while that helper stays alive.
		/// </summary>
		public static void yJQ2Vveg()
		{
			if (!(instance != null))
			{
				GameObject gameObject = new GameObject("EventSystemHelper");
				instance = gameObject.AddComponent<EventSystemHelper>();
				UnityEngine.Object.DontDestroyOnLoad(gameObject);
			}
		}
	}
}
