/*
 * Wraps the native UnlockPopUp behaviour and the native enumerator object returned by its Show
 * method. Show invokes the native method and hands back that enumerator as a managed proxy, or
 * null for a zero pointer. A caller then steps it with MoveNext and reads Current. The nested
 * _Show_d__0 wrapper reads and writes the enumerator's state integer, current value and owning
 * UnlockPopUp directly at native offsets. It forwards MoveNext, Dispose, Reset and both Current
 * getters to native code. Each static constructor resolves its class, then its field and method
 * handles; the nested class is found inside UnlockPopUp's class pointer.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy over a native MonoBehaviour whose only exposed behaviour is Show plus construction.
/// </summary>
public class UnlockPopUp : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UnlockPopUp(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		// Invokes native Show with no arguments; a native exception arrives in exc instead of
		// unwinding through this call.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		// The result is typed as Il2CppSystem.Collections.IEnumerator, the native interface, and a
		// zero return becomes null.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	static UnlockPopUp()
	{
		// The class pointer is resolved before the class initializer and the method lookups that
		// depend on it.
		Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockPopUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr);
		NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, 100674395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, 100674396);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on the
	/// new instance.
	/// </summary>
	public unsafe UnlockPopUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wrapper for the native enumerator object Show returns; it holds the enumerator's state,
	/// current value and owning popup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnlockPopUp/<Show>d__0")]
	public sealed class _Show_d__0 : Il2CppSystem.Object
	{
		public _Show_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native state integer, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at its native offset; a value type needs no pool lookup.
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Plain store into native memory; no write barrier is needed because no object
			// reference is written.
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the current object pointer stored on the enumerator; zero maps to null.
				IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference store through the write-barrier stub so the native collector tracks
				// the new value.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe UnlockPopUp __4__this
		{
			get
			{
				// Reads the UnlockPopUp reference the enumerator keeps; zero maps to null.
				IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UnlockPopUp result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnlockPopUp>(obj);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Dispose implementation and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public unsafe bool MoveNext()
		{
			// Advances the native enumerator one step; exc carries any exception it throws.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			// The native bool comes back boxed, so the object is unboxed and its value read
			// through a bool pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Generic Current getter; it calls a different native method from the non-generic one
		/// below, and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native non-generic Reset and rethrows any native exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current getter, invoked natively and wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}
		}

		static _Show_d__0()
		{
			// Resolved as a nested type of UnlockPopUp's class pointer.
			Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, "<Show>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket
			// prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, "<>4__this");
			// Each method handle is resolved by token against the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100674397);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100674398);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100674399);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100674400);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100674401);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockPopUp._Show_d__0>.NativeClassPtr, 100674402);
		}
	}
}
