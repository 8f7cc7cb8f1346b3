/*
 * Wraps a native runtime class so managed code can create it, register callbacks for its two
 * parameterless events and call its methods. Every member forwards to the native side. Methods
 * pack their arguments as pointers, call il2cpp_runtime_invoke with a cached method handle, and
 * then rethrow any native exception. Properties read or write the object's memory at a field
 * offset. The handles come from the static constructors, which resolve the outer class first and
 * then the nested delegate classes through it. The two nested delegate types let managed Action
 * callbacks be passed to add_Inserted and add_Removed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a thin handle over a native object pointer and declares no instance fields of
/// its own, so two wrappers for the same pointer see the same field values.
/// </summary>
public class DeviceWatcher : Il2CppSystem.Object
{
	[Serializable]
	public new sealed class InsertedHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for this delegate type are resolved once by the static constructor from
		/// the nested class pointer and then passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public unsafe void Invoke()
		{
			// The result is discarded. The call only checks that this wrapper refers to a native
			// object before any work starts, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoke takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Runs the native delegate's Invoke. A native exception is stored in exc instead of
			// unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a thrown managed exception, so callers see native failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go into a stack array of two pointers in parameter order. A null callback
			// or state object becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, and any other pointer is wrapped as an IAsyncResult
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This single slot holds the IAsyncResult that BeginInvoke returned.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InsertedHandler()
		{
			// The delegate class is a nested type, so it is found through DeviceWatcher's class
			// pointer. Its own pointer must be stored before the token lookups below use it.
			Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "LIehdNKBaimpXjIMwnANfRrhoUc");
			// Methods are looked up by metadata token, so these numbers must match the native
			// assembly that the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664362);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664363);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664364);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedHandler>.NativeClassPtr, 100664365);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating anything.
		/// </summary>
		public InsertedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be passed where this type is expected, for example to
		/// add_Inserted. DelegateSupport builds a native delegate that calls back into the Action.
		/// </summary>
		public static implicit operator InsertedHandler(Action a)
		{
			return DelegateSupport.ConvertDelegate<InsertedHandler>(a);
		}

		public static InsertedHandler operator +(InsertedHandler a, InsertedHandler b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper
			// type.
			return ((Il2CppSystem.Delegate)(object)Combine(a, b)).Cast<InsertedHandler>();
		}

		public static InsertedHandler operator -(InsertedHandler a, InsertedHandler b)
		{
			// Remove returns null when nothing is left in the invocation list. The check passes
			// that null through instead of calling Cast on it.
			Il2CppSystem.Delegate value = Remove(a, b);
			return ((value != null) ? value.Cast<InsertedHandler>() : value) as InsertedHandler;
		}
	}

	/// <summary>
	/// Mirrors InsertedHandler member for member but is bound to a different nested class and its
	/// own method tokens.
	/// </summary>
	[Serializable]
	public new sealed class RemovedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RemovedHandler()
		{
			// Resolved through the outer class in the same way as InsertedHandler, under a
			// different nested name.
			Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "QSVeqOABVENUcKdItKWPtjJlSBL");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664366);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664367);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664368);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovedHandler>.NativeClassPtr, 100664369);
		}

		public RemovedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator RemovedHandler(Action a)
		{
			return DelegateSupport.ConvertDelegate<RemovedHandler>(a);
		}

		public static RemovedHandler operator +(RemovedHandler a, RemovedHandler b)
		{
			return ((Il2CppSystem.Delegate)(object)Combine(a, b)).Cast<RemovedHandler>();
		}

		public static RemovedHandler operator -(RemovedHandler a, RemovedHandler b)
		{
			Il2CppSystem.Delegate value = Remove(a, b);
			return ((value != null) ? value.Cast<RemovedHandler>() : value) as RemovedHandler;
		}
	}

	/// <summary>
	/// Field handles for the four instance fields. Each property access turns its handle into a
	/// byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InsertedCallback;

	private static readonly nint NativeFieldInfoPtr_RemovedCallback;

	private static readonly nint NativeFieldInfoPtr_Device;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Handles for the event accessors, the constructor and the three methods, resolved once by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_Inserted_Public_add_Void_InsertedHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_Inserted_Public_rem_Void_InsertedHandler_0;

	private static readonly nint NativeMethodInfoPtr_add_Removed_Public_add_Void_RemovedHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_Removed_Public_rem_Void_RemovedHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HidDevice2_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessChanges_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0;

	public InsertedHandler InsertedCallback
	{
		get
		{
			IntPtr pointer;
			unsafe
			{
				// Reads the raw reference stored at the object's base address plus the field
				// offset, without going through il2cpp_runtime_invoke.
				pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsertedCallback));
			}
			// A zero pointer means the field is unset and gives null. Any other pointer is
			// returned as a wrapper from the pool.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InsertedHandler>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Stores through the write-barrier stub instead of a plain pointer write, so the
				// native garbage collector records the new reference. A null value is written as
				// zero and clears the field.
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsertedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public RemovedHandler RemovedCallback
	{
		get
		{
			IntPtr pointer;
			unsafe
			{
				// This read and the setter below follow the same offset and barrier pattern as
				// InsertedCallback, applied to the removal delegate field.
				pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedCallback));
			}
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemovedHandler>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public HidDevice2 Device
	{
		get
		{
			IntPtr pointer;
			unsafe
			{
				// Reads the HID device reference directly from the native object's memory; a zero
				// pointer gives null.
				pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
			}
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidDevice2>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool IsEnabled
	{
		get
		{
			unsafe
			{
				// The field is one byte, and any non-zero value reads as true.
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
			}
		}
		set
		{
			// Writes exactly 1 or 0 into that byte. No write barrier is needed because no
			// reference is stored.
			unsafe
			{
				*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}

	/// <summary>
	/// Registers value through the native add accessor instead of writing a field. A managed Action
	/// can be passed here through the implicit conversion on InsertedHandler.
	/// </summary>
	public unsafe void add_Inserted(InsertedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for the handler. Null becomes a zero pointer and is handed to the
		// native accessor unchanged.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Inserted_Public_add_Void_InsertedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void remove_Inserted(InsertedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same marshalling as add_Inserted, but it calls the native remove accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Inserted_Public_rem_Void_InsertedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void add_Removed(RemovedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Registers a removal callback the same way add_Inserted registers an insertion callback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Removed_Public_add_Void_RemovedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void remove_Removed(RemovedHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Removed_Public_rem_Void_RemovedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native constructor on that object, with device as the
	/// only argument.
	/// </summary>
	public unsafe DeviceWatcher(HidDevice2 device)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(device);
		// The this pointer is already valid here because the chained constructor has wrapped the
		// new allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidDevice2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Calls the native Refresh with no arguments. The wrapper only forwards the call, and any
		// work it does happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ProcessChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle points to a method that is private on the native class. The wrapper still
		// exposes it as public and calls it the same way as Refresh.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its void(IAsyncResult) signature matches AsyncCallback, the callback type that BeginInvoke
	/// on the nested delegates accepts.
	/// </summary>
	public unsafe static void OnAsyncComplete(Il2CppSystem.IAsyncResult result)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Static call: there is no this check, and IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeviceWatcher()
	{
		// Finds the native class by assembly file and class name. Every field and method lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LtUgAcHeLskwANVoxlidviSCjmwf");
		// Runs the native class's static initialisation before any handle is resolved or any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr);
		// Field handles are found by native field name and method handles by token. The managed
		// property and method names only label them.
		NativeFieldInfoPtr_InsertedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "mHYtZtIRIEEVQKhWKaHGkXgKkNUr");
		NativeFieldInfoPtr_RemovedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "ClBMzaTawXfMdRcvADQEKNMqYrfi");
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "FwDWHzjqmSkpiuhIvNxkgaZgOED");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, "fCouKgbBQfBseINqHRqbrEGcegZ");
		NativeMethodInfoPtr_add_Inserted_Public_add_Void_InsertedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr_remove_Inserted_Public_rem_Void_InsertedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_add_Removed_Public_add_Void_RemovedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_remove_Removed_Public_rem_Void_RemovedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr__ctor_Public_Void_HidDevice2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_ProcessChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceWatcher>.NativeClassPtr, 100664361);
	}

	/// <summary>
	/// Wraps an existing native object. Both the allocating constructor above and the object pool
	/// use it when they turn a pointer into a DeviceWatcher.
	/// </summary>
	public DeviceWatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
