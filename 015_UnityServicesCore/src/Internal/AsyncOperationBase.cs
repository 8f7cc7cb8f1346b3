/*
 * Managed front for the native AsyncOperationBase, a Unity CustomYieldInstruction that also
 * exposes awaiter-shaped members (IsCompleted, GetResult, GetAwaiter, OnCompleted) and a Completed
 * event backed by the m_CompletedCallback field. The static constructor looks up the class, the
 * field and every method handle once. Each property and method afterwards turns its arguments into
 * native pointers, calls il2cpp_runtime_invoke and converts a reported native exception into a
 * managed throw. Abstract or overridable members are dispatched through the object's virtual
 * table, so a native subclass supplies their behavior. IsDone, the Completed accessors and
 * DidComplete call the stored handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Core.Internal;

public partial class AsyncOperationBase : CustomYieldInstruction
{
	/// <summary>
	/// Native field handle; the field offset is looked up from it on every access of
	/// m_CompletedCallback rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CompletedCallback;

	/// <summary>
	/// Method handles are filled once in the static constructor and not changed afterwards; each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Abstract_Virtual_New_AsyncOperationBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_DidComplete_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public override unsafe bool keepWaiting
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc;
			// Looks up the override on the object's actual native class, so a subclass's
			// keepWaiting runs; Unity keeps a coroutine suspended while this returns true.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed bool, so the value is read from the unboxed data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public virtual unsafe bool IsCompleted
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public virtual unsafe bool IsDone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc;
			// Unlike the neighbouring getters, this calls the stored handle directly without a
			// virtual lookup.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public virtual unsafe AsyncOperationStatus Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The status comes back boxed and is read as the AsyncOperationStatus enum from the
			// unboxed data.
			return *(AsyncOperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public virtual unsafe Il2CppSystem.Exception Exception
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter returns null, otherwise a pooled wrapper around
			// the native exception object.
			return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(returnValue) : null;
		}
	}

	/// <summary>
	/// Wraps a pointer that already names a native object; no native constructor runs.
	/// </summary>
	public AsyncOperationBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static AsyncOperationBase()
	{
		// Resolves the class by assembly, namespace and name, then initializes it so its native
		// static state exists before any handle is used.
		Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr);
		// Every handle below is looked up on this class pointer, so the class lookup must succeed
		// first.
		NativeFieldInfoPtr_m_CompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, "m_CompletedCallback");
		NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_GetAwaiter_Public_Abstract_Virtual_New_AsyncOperationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_DidComplete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr, 100663310);
	}

	public unsafe Il2CppSystem.Action<IAsyncOperation> m_CompletedCallback
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; the stored
			// pointer is then read directly.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CompletedCallback));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// Zero means the native field is null; otherwise a pooled Action<IAsyncOperation>
			// wrapper is returned.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IAsyncOperation>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write-barrier stub so the native collector tracks the new
			// delegate; assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object from the class pointer and then runs the protected native
	/// constructor on it.
	/// </summary>
	public unsafe AsyncOperationBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationBase>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void GetResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		// Dispatched virtually; an exception reported by the native implementation is rethrown
		// here by RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe AsyncOperationBase GetAwaiter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAwaiter_Public_Abstract_Virtual_New_AsyncOperationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The awaiter is whatever native object the override returns, wrapped from the pool, or
		// null for a zero pointer.
		return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncOperationBase>(returnValue) : null;
	}

	public virtual unsafe void add_Completed(Il2CppSystem.Action<IAsyncOperation> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array carrying the delegate's native pointer; a null delegate is
		// passed as a zero pointer.
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		// Calls the base add accessor directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void remove_Completed(Il2CppSystem.Action<IAsyncOperation> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		// Calls the base remove accessor directly, using the same one-argument layout as
		// add_Completed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DidComplete with no arguments and no virtual lookup.
	/// </summary>
	public unsafe void DidComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DidComplete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnCompleted(Il2CppSystem.Action continuation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The continuation's native pointer is the only argument; unlike the Completed accessors,
		// this call is resolved virtually.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(continuation);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
