// Stand-in for the error-reporting SDK's engine integration (Sentry.Unity) as the game's scripts name it: a
// runtime options configuration asset whose Configure the SDK calls at start with the options; nothing is sent.
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Unity
{
	public class SentryUnityOptions : Il2CppSystem.Object
	{
		static SentryUnityOptions() => Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryUnityOptions");

		public SentryUnityOptions(IntPtr pointer) : base(pointer)
		{
		}

		public SentryUnityOptions() : base()
		{
		}
	}

	public class SentryRuntimeOptionsConfiguration : UnityEngine.ScriptableObject
	{
		static SentryRuntimeOptionsConfiguration() => Il2CppClassPointerStore<SentryRuntimeOptionsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryRuntimeOptionsConfiguration");

		public SentryRuntimeOptionsConfiguration(IntPtr pointer) : base(pointer)
		{
		}

		public SentryRuntimeOptionsConfiguration() : base()
		{
		}

		/// <summary>Called by the SDK at start with the options it will use; a subclass adjusts them.</summary>
		public virtual void Configure(SentryUnityOptions options)
		{
		}
	}
}
