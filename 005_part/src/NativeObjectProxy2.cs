/*
 * Exposes a native IL2CPP object to managed code through three raw field accessors and two
 * property wrappers, all resolved once by the static constructor. Field accessors read or write
 * object memory directly at offsets reported by the runtime. NativePointer and Objects call their
 * native accessor methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Native object references become managed wrappers via Il2CppObjectPool. A nested
 * delegate type wraps the native callback class in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

public class NativeObjectProxy2 : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class, then runs its native parameterless
	/// constructor on it. This two-step order keeps the object from ever being used before its
	/// constructor body has run.
	/// </summary>
	public unsafe NativeObjectProxy2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr))
	{
		// The runtime stores a native exception object pointer here if the invoked method throws;
		// zero after the call means it returned normally.
		nint exceptionPtr = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe IntPtr ContextPointer
	{
		get
		{
			// Value-type field. It reads the pointer-sized value at the object base plus the
			// runtime-reported offset, so a base of 0x1000 with offset 0x10 reads at 0x1010.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectProxy2.NativeFieldInfoPtr_ContextPointer));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectProxy2.NativeFieldInfoPtr_ContextPointer)) = value;
		}
	}

	public unsafe NativeObjectProxy2.ResultCallback Callback
	{
		get
		{
			// Reference field. The slot holds either zero or the address of a native delegate
			// object.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectProxy2.NativeFieldInfoPtr_Callback));
			NativeObjectProxy2.ResultCallback result;
			// A zero slot yields null without consulting the pool; any other pointer is mapped to
			// its managed ResultCallback wrapper.
			if ((result = ((fieldPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeObjectProxy2.ResultCallback>(fieldPtr))) == null)
			{
				return null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub instead of a raw memory write so
			// the runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for this, accepts a null value.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectProxy2.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<NativeObjectProxy> ObjectBuffer
	{
		get
		{
			// Same pattern as Callback: zero maps to null, anything else to a pooled List wrapper
			// over the native list.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectProxy2.NativeFieldInfoPtr_ObjectBuffer));
			List<NativeObjectProxy> result;
			if ((result = ((fieldPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<NativeObjectProxy>>(fieldPtr))) == null)
			{
				return null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeObjectProxy2.NativeFieldInfoPtr_ObjectBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntPtr NativePointer
	{
		get
		{
			// The returned pointer is discarded; the call only validates the wrapper before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = 0;
			// The getter takes no parameters, so the argument array is null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy2.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed. The box is opened and its
			// pointer-sized payload read.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe List<NativeObjectProxy> Objects
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = 0;
			// The native getter returns an object reference directly, so unlike NativePointer no
			// unboxing is involved.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy2.NativeMethodInfoPtr_get_Objects_Public_get_List_1_NativeObjectProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			List<NativeObjectProxy> result;
			// A null native list gives null; otherwise the pool supplies the managed wrapper for
			// that pointer.
			if ((result = ((resultPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<NativeObjectProxy>>(objectPtr))) == null)
			{
				return null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are passed as an array with one pointer-sized slot per parameter. For a
			// reference-type parameter, the slot holds the object pointer itself, and a null value
			// gives a zero slot.
			IntPtr* array = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			nint exceptionPtr = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy2.NativeMethodInfoPtr_set_Objects_Private_set_Void_List_1_NativeObjectProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	static NativeObjectProxy2()
	{
		// Everything below depends on this class pointer, so it is resolved and the class
		// initialized first.
		Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nlHBfEhwWokHQMlIBSrUwShqjlu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr);
		// Field handles are only used through il2cpp_field_get_offset inside the field accessors.
		NativeObjectProxy2.NativeFieldInfoPtr_ContextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, "dKIPRgJpoiEiEFqfXZcSABMOefj");
		NativeObjectProxy2.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, "bCzjxcHUqvCgwIuBdEZiYPDwRvj");
		NativeObjectProxy2.NativeFieldInfoPtr_ObjectBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, "oJPDorbsrNGXmSxWMEHRvHpTfIm");
		// Method pointers are resolved by metadata token against the same class pointer.
		NativeObjectProxy2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, 100664703U);
		NativeObjectProxy2.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, 100664704U);
		NativeObjectProxy2.NativeMethodInfoPtr_get_Objects_Public_get_List_1_NativeObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, 100664705U);
		NativeObjectProxy2.NativeMethodInfoPtr_set_Objects_Private_set_Void_List_1_NativeObjectProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, 100664706U);
		NativeObjectProxy2.NativeMethodInfoPtr_OnNativeCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, 100664707U);
	}

	public NativeObjectProxy2(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ContextPointer;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectBuffer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Objects_Public_get_List_1_NativeObjectProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Objects_Private_set_Void_List_1_NativeObjectProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNativeCallback_Private_Static_Int32_ptr_Void_IntPtr_0;

	/// <summary>
	/// Wrapper for a delegate class nested in the native class; the Callback field holds instances
	/// of it. Of the four native methods cached below, only EndInvoke has a managed wrapper.
	/// </summary>
	public sealed class ResultCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Passes the async result handle as the single argument and unboxes the Int32 returned by
		/// the native EndInvoke.
		/// </summary>
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			nint exceptionPtr = 0;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectProxy2.ResultCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		static ResultCallback()
		{
			// Looked up as a nested type of the outer class, so it needs the outer class pointer
			// to be set already.
			Il2CppClassPointerStore<NativeObjectProxy2.ResultCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy2>.NativeClassPtr, "NMjjygpZpEgUmjftDsBLIXmziJZ");
			NativeObjectProxy2.ResultCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2.ResultCallback>.NativeClassPtr, 100664708U);
			NativeObjectProxy2.ResultCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2.ResultCallback>.NativeClassPtr, 100664709U);
			NativeObjectProxy2.ResultCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2.ResultCallback>.NativeClassPtr, 100664710U);
			NativeObjectProxy2.ResultCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy2.ResultCallback>.NativeClassPtr, 100664711U);
		}

		/// <summary>
		/// Wraps an existing native delegate object, as Il2CppObjectPool does when the Callback
		/// getter returns one.
		/// </summary>
		public ResultCallback(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
	}
}
