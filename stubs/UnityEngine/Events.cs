// Stand-in for the engine's UnityEngine.Events namespace (events the parts name go here).
namespace UnityEngine.Events
{
	/// <summary>Marks the namespace for parts that import it without naming a type from it.</summary>
	public static class EventsMarker
	{
	}

	/// <summary>A persistent event: listeners added in code run, in order, on Invoke.</summary>
	public class UnityEvent : Il2CppSystem.Object
	{
		static UnityEvent() => Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");

		public UnityEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent() : base()
		{
		}

		// The listeners are kept per native object, so every wrapper of the event (as a native field hands it out) has them.
		System.Collections.Generic.List<System.Action> listeners => Il2CppInterop.Runtime.Runtime.NativeState<System.Collections.Generic.List<System.Action>>.Of(Pointer);

		public void AddListener(System.Action call) => listeners.Add(call);

		public void RemoveListener(System.Action call) => listeners.Remove(call);

		public void RemoveAllListeners() => listeners.Clear();

		public void Invoke()
		{
			foreach (var l in listeners.ToArray())
				l();
		}
	}
}
