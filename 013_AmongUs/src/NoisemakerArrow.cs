/*
 * Exposes a native arrow object of the game runtime to managed code by holding a pointer to it and
 * forwarding every call, field read and field write across the interop boundary. The static
 * constructors resolve the native class, field and method handles once. The instance members then
 * use those handles: methods go through il2cpp_runtime_invoke with a pointer-array of arguments,
 * and fields are read or written at the object pointer plus the field's native offset. Two nested
 * wrappers follow the same pattern: a native delegate type used for the fade callback, and the
 * native nested type behind WaitDisappear's enumerator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native NoisemakerArrow; the wrapper holds no state of its own beyond the
/// pointer passed to the base class, so every read reflects the native object at that moment.
/// </summary>
public class NoisemakerArrow : ArrowBehaviour
{
	/// <summary>
	/// Subscribes a handler by running the native add accessor of the onFadeTrigger event on this
	/// object; the value is passed by its native pointer.
	/// </summary>
	public unsafe void add_onFadeTrigger(NoisemakerArrow.OnFadeTrigger value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; one slot holds the delegate's
		// object pointer, and the array lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		// The returned pointer is not used because the native accessor returns nothing; any native
		// exception comes back through the out parameter instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.NativeMethodInfoPtr_add_onFadeTrigger_Public_add_Void_OnFadeTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so failures surface
		// here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_onFadeTrigger, running the native remove accessor with the same one-slot
	/// argument array.
	/// </summary>
	public unsafe void remove_onFadeTrigger(NoisemakerArrow.OnFadeTrigger value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.NativeMethodInfoPtr_remove_onFadeTrigger_Public_rem_Void_OnFadeTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other methods, this looks up the override for the object's actual native class
	/// before invoking, so a native subclass's UpdatePosition runs instead of the base one.
	/// </summary>
	public unsafe override void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoisemakerArrow.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method and wraps the enumerator it returns; a caller is expected to step it
	/// with MoveNext, for example as a coroutine.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator WaitDisappear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.NativeMethodInfoPtr_WaitDisappear_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native call returned null, which maps to a managed null rather
		// than an empty wrapper.
		if (intPtr2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it, so the object is initialised before any member is used.
	/// </summary>
	public unsafe NoisemakerArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation alone does not run constructor code; this invoke is what initialises the
		// native fields.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the
	/// runtime hands back a pointer, e.g. through Il2CppObjectPool.Get.
	/// </summary>
	public NoisemakerArrow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this wrapper needs; the class pointer must be stored before the
	/// field and method lookups because they read it back from Il2CppClassPointerStore.
	/// </summary>
	static NoisemakerArrow()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace, so the native type
		// must sit in the global namespace.
		IntPtr il2CppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoisemakerArrow");
		Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr = il2CppClass;
		// Runs the native class initialiser so static fields such as FadeLength hold their values
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		// Fields are found by name, so a renamed native field would leave its handle unresolved.
		NoisemakerArrow.NativeFieldInfoPtr_onFadeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, "onFadeTrigger");
		NoisemakerArrow.NativeFieldInfoPtr_FadeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, "FadeLength");
		NoisemakerArrow.NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, "pivot");
		NoisemakerArrow.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, "duration");
		// Methods are found by token number on the native class; each handle below is tied to one
		// token.
		NoisemakerArrow.NativeMethodInfoPtr_add_onFadeTrigger_Public_add_Void_OnFadeTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672648);
		NoisemakerArrow.NativeMethodInfoPtr_remove_onFadeTrigger_Public_rem_Void_OnFadeTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672649);
		NoisemakerArrow.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672650);
		NoisemakerArrow.NativeMethodInfoPtr_DistancedBehaviour_Protected_Virtual_Void_Vector2_Vector2_Single_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672651);
		NoisemakerArrow.NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672652);
		NoisemakerArrow.NativeMethodInfoPtr_WaitDisappear_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672653);
		NoisemakerArrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, 100672654);
	}

	/// <summary>
	/// Reads and writes the native onFadeTrigger field directly, bypassing the add and remove
	/// accessors, so the setter replaces every subscribed handler at once.
	/// </summary>
	public unsafe NoisemakerArrow.OnFadeTrigger onFadeTrigger
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for the
			// field; the pointer stored there is the delegate object or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow.NativeFieldInfoPtr_onFadeTrigger));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<NoisemakerArrow.OnFadeTrigger>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// notices the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow.NativeFieldInfoPtr_onFadeTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with no setter here; the value is copied out of the native class's static
	/// storage on each read.
	/// </summary>
	public unsafe static float FadeLength
	{
		get
		{
			float num;
			// The runtime writes the float into the local through its address, which is why the
			// local has no initialiser.
			IL2CPP.il2cpp_field_static_get_value(NoisemakerArrow.NativeFieldInfoPtr_FadeLength, &num);
			return num;
		}
	}

	/// <summary>
	/// Native Transform reference held by the arrow, read and written in the same way as
	/// onFadeTrigger.
	/// </summary>
	public unsafe Transform pivot
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow.NativeFieldInfoPtr_pivot));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow.NativeFieldInfoPtr_pivot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object, so it is read and written as raw memory without
	/// wrapping or a write barrier.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			// Example: if the runtime reports an offset of 0x40, the float is read from the object
			// pointer plus 0x40.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow.NativeFieldInfoPtr_duration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset or
	/// il2cpp_field_static_get_value on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onFadeTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_FadeLength;

	private static readonly IntPtr NativeFieldInfoPtr_pivot;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onFadeTrigger_Public_add_Void_OnFadeTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onFadeTrigger_Public_rem_Void_OnFadeTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistancedBehaviour_Protected_Virtual_Void_Vector2_Vector2_Single_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitDisappear_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed proxy for the native delegate type stored in onFadeTrigger; calls, combining and
	/// removal all run on the native delegate object.
	/// </summary>
	public sealed class OnFadeTrigger : Il2CppSystem.MulticastDelegate
	{
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native Invoke, which calls the delegate's handlers; native exceptions are
			// rethrown as managed ones.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots: the completion callback first, then the state object, in the
			// order of the native BeginInvoke signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			Il2CppSystem.IAsyncResult asyncResult;
			if (intPtr2 != IntPtr.Zero)
			{
				asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			else
			{
				asyncResult = null;
			}
			return asyncResult;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to the native side in a one-slot argument
		/// array.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Finds the delegate type as a nested type of the parent's native class, so it reads the
		/// parent's class pointer from the store.
		/// </summary>
		static OnFadeTrigger()
		{
			IntPtr il2CppNestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, "OnFadeTrigger");
			Il2CppClassPointerStore<NoisemakerArrow.OnFadeTrigger>.NativeClassPtr = il2CppNestedType;
			NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow.OnFadeTrigger>.NativeClassPtr, 100672655);
			NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow.OnFadeTrigger>.NativeClassPtr, 100672656);
			NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow.OnFadeTrigger>.NativeClassPtr, 100672657);
			NoisemakerArrow.OnFadeTrigger.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow.OnFadeTrigger>.NativeClassPtr, 100672658);
		}

		public OnFadeTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be assigned where this delegate type is expected; DelegateSupport
		/// builds a native delegate that calls the Action.
		/// </summary>
		public static implicit operator NoisemakerArrow.OnFadeTrigger(Action action)
		{
			return DelegateSupport.ConvertDelegate<NoisemakerArrow.OnFadeTrigger>(action);
		}

		/// <summary>
		/// Combines the two invocation lists natively and casts the result back to this delegate
		/// type.
		/// </summary>
		public static NoisemakerArrow.OnFadeTrigger operator +(NoisemakerArrow.OnFadeTrigger a, NoisemakerArrow.OnFadeTrigger b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<NoisemakerArrow.OnFadeTrigger>();
		}

		public static NoisemakerArrow.OnFadeTrigger operator -(NoisemakerArrow.OnFadeTrigger a, NoisemakerArrow.OnFadeTrigger b)
		{
			// Delegate.Remove yields null when nothing is left, such as after removing the only
			// handler; that case returns null instead of casting.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<NoisemakerArrow.OnFadeTrigger>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Managed proxy for the native nested type "&lt;WaitDisappear&gt;d__10", exposing its
	/// enumerator methods and its five native fields.
	/// </summary>
	[ObfuscatedName("NoisemakerArrow/<WaitDisappear>d__10")]
	public sealed class _WaitDisappear_d__10 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means there is a new Current value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed as an object, so the value is unboxed and
			// read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic IEnumerator interface; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs the native Reset for the non-generic IEnumerator interface.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same result path as the generic Current, but through the non-generic IEnumerator getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves the nested type under the parent's class pointer, then its fields by name and
		/// its methods by token.
		/// </summary>
		static _WaitDisappear_d__10()
		{
			IntPtr il2CppNestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoisemakerArrow>.NativeClassPtr, "<WaitDisappear>d__10");
			Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr = il2CppNestedType;
			// Initialises the nested class before its field handles are used.
			IL2CPP.il2cpp_runtime_class_init(il2CppNestedType);
			NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, "<>1__state");
			NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, "<>2__current");
			NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, "<>4__this");
			NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr__fadeTriggered_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, "<fadeTriggered>5__2");
			NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, "<t>5__3");
			NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, 100672659);
			NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, 100672660);
			NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, 100672661);
			NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, 100672662);
			NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, 100672663);
			NoisemakerArrow._WaitDisappear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerArrow._WaitDisappear_d__10>.NativeClassPtr, 100672664);
		}

		public _WaitDisappear_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field of the native enumerator, read and written inline at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field read as a pointer and wrapped; writes use the write barrier because it
		/// holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___2__current));
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the NoisemakerArrow the enumerator belongs to, wrapped through the
		/// object pool when read.
		/// </summary>
		public unsafe NoisemakerArrow __4__this
		{
			get
			{
				IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___4__this));
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<NoisemakerArrow>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field stored inline, accessed at its native offset with no wrapping.
		/// </summary>
		public unsafe bool _fadeTriggered_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr__fadeTriggered_5__2);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr__fadeTriggered_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field stored inline, read and written directly at its offset.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr__t_5__3);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoisemakerArrow._WaitDisappear_d__10.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}

		/// <summary>
		/// Field handles for the enumerator's native fields, each used only by the matching
		/// property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fadeTriggered_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		/// <summary>
		/// Method handles for the enumerator, each resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
