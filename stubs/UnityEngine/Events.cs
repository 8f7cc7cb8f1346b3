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

		// The listeners are kept per native object, so every wrapper of the event (as a native field hands it out) has them.
		static readonly System.Collections.Generic.Dictionary<System.IntPtr, System.Collections.Generic.List<System.Action>> Store = new();

		public UnityEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent() : base()
		{
		}

		System.Collections.Generic.List<System.Action> listeners
		{
			get
			{
				lock (Store)
				{
					if (!Store.TryGetValue(Pointer, out var items))
						Store[Pointer] = items = new System.Collections.Generic.List<System.Action>();
					return items;
				}
			}
		}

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
