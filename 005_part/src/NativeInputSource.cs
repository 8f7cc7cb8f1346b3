/*
 * Wraps a native class and two nested types so managed code can call into an IL2CPP runtime
 * through Il2CppInterop. Each static constructor resolves its class handle, then its field and
 * method handles, and stores them in static readonly fields. The wrapper members then pass those
 * handles to il2cpp_runtime_invoke or the static-field accessors. After each call they raise any
 * native exception and turn the returned pointer into a managed value: a pooled wrapper, null, or
 * an unboxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class NativeInputSource : NativeObjectBase2
{
	/// <summary>
	/// Exposes static native state (a delegate, a handle and an integer) and static native methods;
	/// the instance constructor only wraps an existing native pointer.
	/// </summary>
	public abstract class CallbackRegistry : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native delegate type; only EndInvoke is exposed here, though handles for the
		/// constructor, Invoke and BeginInvoke are resolved as well.
		/// </summary>
		public sealed class CompletionCallback : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

			/// <summary>
			/// Passes the async result as the single argument and unboxes the native int32 return
			/// value.
			/// </summary>
			public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The discarded result still validates that this wrapper has a native pointer
				// before the argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed, so the int must be read through
				// il2cpp_object_unbox.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static CompletionCallback()
			{
				// The nested-type lookup uses the registry's class handle as its parent, so that
				// handle must already be set when this runs.
				Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputSource.CallbackRegistry>.NativeClassPtr, "TcgWEwKOIVtNbMnkEoFbRPORVsd");
				// Method handles are fetched by metadata token from the class resolved just above.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100664690);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100664691);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100664692);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100664693);
			}

			public CompletionCallback(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackPointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted;

		/// <summary>
		/// Reads the raw pointer from the static field and maps zero to null; otherwise it returns
		/// the pooled managed wrapper for that native object.
		/// </summary>
		public static unsafe CompletionCallback Callback
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callback, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompletionCallback>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned as a raw pointer without wrapping, so no ownership or lifetime is implied.
		/// </summary>
		public static unsafe IntPtr Handle
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Handle, &value);
				return value;
			}
		}

		/// <summary>
		/// Copies the native int32 static field directly into a local through its address.
		/// </summary>
		public static unsafe int Flags
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flags, &value);
				return value;
			}
		}

		/// <summary>
		/// Invoked as a static method: the instance argument is IntPtr.Zero and there are no
		/// arguments. The boxed IntPtr result is unboxed.
		/// </summary>
		public static unsafe IntPtr CallbackPointer
		{
			get
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackPointer, IntPtr.Zero, null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same static-call pattern as CallbackPointer, with the boxed result read as an int32.
		/// </summary>
		public static unsafe int GetStatus()
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus, IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Any return value from the native call is ignored; only a native exception is surfaced.
		/// </summary>
		public static unsafe void Reset()
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CallbackRegistry()
		{
			// The registry is looked up as a nested type of the outer class, so the outer static
			// constructor's handle is a prerequisite.
			Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, "gBVSHkLJPMclGpBLbGkSHTAuwazQ");
			// Static fields are resolved by name, unlike methods, which are resolved by token
			// below.
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, "bCzjxcHUqvCgwIuBdEZiYPDwRvj");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, "eHvlflmZvOsDWPxxQXoXLOgTZzX");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, "xshNcpbiWHauUPzWcSSRWXoSKOy");
			NativeMethodInfoPtr_get_CallbackPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100664686);
			NativeMethodInfoPtr_GetStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100664687);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100664688);
			NativeMethodInfoPtr_OnCompleted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100664689);
		}

		public CallbackRegistry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElements;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementsFiltered;

	private static readonly IntPtr NativeMethodInfoPtr_CountElements;

	private static readonly IntPtr NativeMethodInfoPtr_EnumCallback;

	private static readonly IntPtr NativeMethodInfoPtr_ObjectCallback;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInterface;

	private static readonly IntPtr NativeMethodInfoPtr_Notify;

	/// <summary>
	/// First allocates an uninitialised native object and wraps it via the pointer constructor,
	/// then runs the native parameterless constructor on it. Skipping the second step would leave
	/// the native object unconstructed.
	/// </summary>
	public unsafe NativeInputSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr))
	{
		IntPtr exc2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Calls the native instance method with no arguments and returns its list result wrapped as a
	/// managed interface, or null when the runtime returns a zero pointer.
	/// </summary>
	public unsafe IList<NativeRecordBase2> GetElements()
	{
		// Throws early if this wrapper has no native pointer, before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElements, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<NativeRecordBase2>>(intPtr2) : null;
	}

	/// <summary>
	/// Resolves the class by assembly and type name and runs its native class initializer before
	/// any method handles are fetched. The handles for ctor and GetElements are used in this class;
	/// the rest are only resolved.
	/// </summary>
	static NativeInputSource()
	{
		Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lYzRVWAYwwjqOQjIKypoKfLheCI");
		// Forces the native static initializer so that static state is ready before the nested
		// types or any members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr);
		NativeInputSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664677);
		NativeInputSource.NativeMethodInfoPtr_GetElements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664678);
		NativeInputSource.NativeMethodInfoPtr_GetElementsFiltered = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664679);
		NativeInputSource.NativeMethodInfoPtr_CountElements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664680);
		NativeInputSource.NativeMethodInfoPtr_EnumCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664681);
		NativeInputSource.NativeMethodInfoPtr_ObjectCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664682);
		NativeInputSource.NativeMethodInfoPtr_QueryInterface = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664683);
		NativeInputSource.NativeMethodInfoPtr_Notify = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputSource>.NativeClassPtr, 100664684);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the
	/// parameterless constructor and by the object pool.
	/// </summary>
	public NativeInputSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
