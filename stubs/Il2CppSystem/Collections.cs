// Stand-in for the native corlib's enumerator and list proxies. An enumerator proxy either runs a
// managed enumerator it was made from, or forwards MoveNext/Current to the native object's methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");

		internal System.Collections.IEnumerator managed;

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public IEnumerator(System.Collections.IEnumerator managed) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr))
		{
			this.managed = managed;
		}

		static readonly IntPtr MoveNextMethod = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
		static readonly IntPtr CurrentMethod = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "get_Current", "System.Object");

		/// <summary>The managed enumerator behind this proxy, if it was made from one.</summary>
		public System.Collections.IEnumerator Managed => managed;

		public virtual unsafe bool MoveNext()
		{
			if (managed != null)
				return managed.MoveNext();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, MoveNextMethod), Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe Object Current
		{
			get
			{
				if (managed != null)
					return managed.Current as Object;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, CurrentMethod), Pointer, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
			}
		}

		public virtual void Reset() => managed?.Reset();
	}
}
