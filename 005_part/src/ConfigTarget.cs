/*
 * Wraps a native runtime class and two of its nested types so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. Each type's static constructor
 * resolves its native class pointer, then looks up field handles by name and method handles by
 * metadata token, and keeps them in static read-only fields. Instance properties add a field's
 * runtime offset to the object's native address and read or write memory there. Methods pack their
 * arguments into a pointer array, invoke the native method, and turn any reported native exception
 * into a managed throw. The nested types find their classes through the outer type's class
 * pointer, so that pointer has to be set before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed proxy for a native object: its properties and methods act on the native instance this
/// wrapper points at rather than on managed fields.
/// </summary>
public class ConfigTarget : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a nested native type that exposes static state (a Guid, a handle and a flag) and a
	/// parameterless static method; its class is found as a nested type under ConfigTarget's class
	/// pointer.
	/// </summary>
	public abstract class NativeApi : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit layout pins each field at a fixed byte offset so the struct matches native
		/// memory byte for byte: three 4-byte ints fill bytes 0 to 11, Identifier starts at 12, and
		/// Reserved starts at 28, which leaves 16 bytes for the Guid and ends the declared data at
		/// byte 30.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct NativeStructure
		{
			/// <summary>
			/// Native field handles for the struct, filled in by its static constructor; they are
			/// looked up by the native field names, not by these managed names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

			private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

			private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

			private static readonly IntPtr NativeFieldInfoPtr_Identifier;

			private static readonly IntPtr NativeFieldInfoPtr_Reserved;

			[FieldOffset(0)]
			public int FirstValue;

			[FieldOffset(4)]
			public int SecondValue;

			[FieldOffset(8)]
			public int ThirdValue;

			[FieldOffset(12)]
			public Il2CppSystem.Guid Identifier;

			[FieldOffset(28)]
			public short Reserved;

			/// <summary>
			/// Order matters here: the class pointer is stored first because the class
			/// initialisation and every field lookup below take it as an argument.
			/// </summary>
			static NativeStructure()
			{
				// The nested class is found by name inside NativeApi's class, so this lookup needs
				// NativeApi's class pointer to be set already.
				Il2CppClassPointerStore<NativeStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, "TdUYtOLvstuAnXHecmNwgIjGDHt");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStructure>.NativeClassPtr);
				NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructure>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
				NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructure>.NativeClassPtr, "fCqcSBdiDfBZDRwPIEmcBqbjvarN");
				NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructure>.NativeClassPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
				NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructure>.NativeClassPtr, "XUwBHGIRfivYHpWMOrFhEJkBRyLj");
				NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructure>.NativeClassPtr, "wUcqRCdBEdHCuVGouhGVNXgJEAwA");
			}
		}

		/// <summary>
		/// Static field handles for NativeApi; the read-only properties below pass them to the
		/// runtime to copy out the current native value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InterfaceGuid;

		private static readonly IntPtr NativeFieldInfoPtr_ModuleHandle;

		private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hook_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterNotification_Private_Static_IntPtr_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterNotification_Private_Static_Boolean_IntPtr_0;

		/// <summary>
		/// Copies the native static Guid into a local by address on every read, so the value
		/// returned is the field's content at the moment of the call.
		/// </summary>
		public static unsafe Il2CppSystem.Guid InterfaceGuid
		{
			get
			{
				Il2CppSystem.Guid result = default(Il2CppSystem.Guid);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InterfaceGuid, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read-by-address pattern for a pointer-sized static value; there is no setter, so
		/// managed code can only observe it.
		/// </summary>
		public static unsafe IntPtr ModuleHandle
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModuleHandle, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the native static flag on each access; like the other two static properties it has
		/// no setter.
		/// </summary>
		public static unsafe bool IsInitialized
		{
			get
			{
				bool result = default(bool);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &result);
				return result;
			}
		}

		/// <summary>
		/// A null argument array is passed because the native method takes no parameters, and
		/// IntPtr.Zero stands in for the instance because the method is static.
		/// </summary>
		public static unsafe void InitializeNative()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			// If the native call reported an exception, its pointer is left in exc and rethrown
			// here as a managed exception; a zero exc means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same order as the nested struct: set the class pointer from ConfigTarget's class,
		/// initialise it, then resolve fields by name and methods by token against that pointer.
		/// </summary>
		static NativeApi()
		{
			Il2CppClassPointerStore<NativeApi>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "VYrlNUtsqOzGroPqwATLRRcLPZx");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeApi>.NativeClassPtr);
			NativeFieldInfoPtr_InterfaceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, "WBisfdSsEwzjNDtFVLxqislonNw");
			NativeFieldInfoPtr_ModuleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, "zfqSgxTKqgeLjhNymbolyeWwngMf");
			NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, "RqLDUsacFXsgecbTeZFtIIArHzXm");
			NativeMethodInfoPtr_Hook_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_InitializeNative_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr_RegisterNotification_Private_Static_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100663638);
			NativeMethodInfoPtr_UnregisterNotification_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100663639);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public NativeApi(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles; each property adds the field's offset, taken from
	/// il2cpp_field_get_offset, to this object's native address to reach the field's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeviceConnectedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceDisconnectedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_GenericEventHandler;

	private static readonly IntPtr NativeFieldInfoPtr_WindowFocusHandler;

	private static readonly IntPtr NativeFieldInfoPtr_LastWindowHandle;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveDevice;

	private static readonly IntPtr NativeFieldInfoPtr_IsFocused;

	private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryDevice;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles for the instance wrappers below, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Virtual_Final_New_add_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Virtual_Final_New_rem_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Virtual_Final_New_add_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Virtual_Final_New_rem_Void_Action_1_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_WindowFocusEvent_Public_add_Void_Action_2_NativeValueUnion2_DeadZoneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_WindowFocusEvent_Public_rem_Void_Action_2_NativeValueUnion2_DeadZoneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_windowHandle_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unhook_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hook_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceConnected_Private_Void_Sender_NativeValueUnion2_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_Sender_NativeValueUnion2_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	/// <summary>
	/// Reads and writes the native delegate stored in this object's field directly, without going
	/// through the native add or remove accessors below.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> DeviceConnectedHandler
	{
		get
		{
			// The object's native address plus the field's byte offset gives the slot holding the
			// delegate's pointer; for example, an object at 0x1000 with an offset of 0x18 reads
			// the pointer stored at 0x1018.
			IntPtr value = *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceConnectedHandler));
			Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
			// A zero slot means no delegate is stored, so null is returned instead of wrapping a
			// zero pointer.
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier helper rather than a raw pointer
			// write so the garbage collector sees the new reference; a null value is passed as a
			// zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceConnectedHandler), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null-mapping and write-barrier pattern as DeviceConnectedHandler, applied to
	/// another delegate field.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> DeviceDisconnectedHandler
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceDisconnectedHandler));
			Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceDisconnectedHandler), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third delegate field of the same type, accessed the same way.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> GenericEventHandler
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericEventHandler));
			Il2CppSystem.Action<Il2CppSystem.EventArgs> result;
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericEventHandler), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate with two type arguments; reading, null mapping and the write barrier work as in the
	/// other delegate properties.
	/// </summary>
	public unsafe Il2CppSystem.Action<NativeValueUnion2, DeadZoneMode> WindowFocusHandler
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowFocusHandler));
			Il2CppSystem.Action<NativeValueUnion2, DeadZoneMode> result;
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<NativeValueUnion2, DeadZoneMode>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindowFocusHandler), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored handle is a plain value, not an object reference, so it is read and written with
	/// a direct pointer access and needs no write barrier.
	/// </summary>
	public unsafe IntPtr LastWindowHandle
	{
		get
		{
			return *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastWindowHandle));
		}
		set
		{
			*(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastWindowHandle)) = value;
		}
	}

	/// <summary>
	/// Object reference field: a zero slot reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe NativeInputWrapper ActiveDevice
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice));
			NativeInputWrapper result;
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeInputWrapper>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte, so any nonzero byte reads as true, while a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool IsFocused
	{
		get
		{
			return *(byte*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFocused)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFocused)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this calls a native getter method, so each read runs
	/// native code and can throw.
	/// </summary>
	public unsafe nint WindowHandle
	{
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = (void**)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowHandle_Public_get_IntPtr_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the getter's IntPtr result boxed, so the object is unboxed and
			// its payload read as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static reference field: the native static slot is copied into a local pointer, then mapped
	/// to null or wrapped, like the instance references.
	/// </summary>
	public static unsafe NativeRecord SharedInstance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
			NativeRecord result;
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeRecord>(value);
			}
			return result;
		}
		set
		{
			// Passes the value's native pointer, zero for null, to the runtime, which writes it
			// into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)(nint)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second device reference, with the same null mapping and write barrier as ActiveDevice.
	/// </summary>
	public unsafe NativeInputWrapper SecondaryDevice
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDevice));
			NativeInputWrapper result;
			if (value == (IntPtr)(void*)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeInputWrapper>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDevice), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte encoding as IsFocused: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(byte*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
		}
		set
		{
			*(byte*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Forwards to the native event add accessor on this instance, passing the delegate as its only
	/// argument.
	/// </summary>
	[SpecialName]
	public virtual unsafe void add_DeviceConnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		// The one-element stack array holds the delegate's native pointer; the runtime reads it as
		// the method's single argument, and a null delegate is passed as a zero pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Virtual_Final_New_add_Void_Action_1_EventArgs_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_DeviceConnectedEvent, using the same one-argument invocation.
	/// </summary>
	[SpecialName]
	public virtual unsafe void remove_DeviceConnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Virtual_Final_New_rem_Void_Action_1_EventArgs_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Add accessor for the disconnect delegate, with the same argument packing as the connect
	/// accessors.
	/// </summary>
	[SpecialName]
	public virtual unsafe void add_DeviceDisconnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Virtual_Final_New_add_Void_Action_1_EventArgs_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	public virtual unsafe void remove_DeviceDisconnectedEvent(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Virtual_Final_New_rem_Void_Action_1_EventArgs_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern for the two-type-argument delegate; this accessor is not virtual,
	/// unlike the device event accessors.
	/// </summary>
	[SpecialName]
	public unsafe void add_WindowFocusEvent(Il2CppSystem.Action<NativeValueUnion2, DeadZoneMode> value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WindowFocusEvent_Public_add_Void_Action_2_NativeValueUnion2_DeadZoneMode_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	public unsafe void remove_WindowFocusEvent(Il2CppSystem.Action<NativeValueUnion2, DeadZoneMode> value)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WindowFocusEvent_Public_rem_Void_Action_2_NativeValueUnion2_DeadZoneMode_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base chain first allocates a native object of this class and wraps it through the
	/// pointer constructor; only then does the native parameterless constructor run on it, because
	/// the invoke needs this to resolve to a native pointer.
	/// </summary>
	public unsafe ConfigTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle resolved at startup directly, with no lookup of an override for this
	/// object's runtime class, unlike Finalize.
	/// </summary>
	public virtual unsafe void Refresh()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call with a null argument array; a native exception is rethrown after
	/// the call.
	/// </summary>
	public unsafe void Unhook()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unhook_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native disposal method on this instance; a native exception is rethrown as a
	/// managed one.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the override of the native virtual method for this object's runtime class before
	/// invoking it, so a subclass's implementation runs instead of the base one.
	/// </summary>
	public unsafe void Finalize()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call, invoked with a null argument array like Unhook.
	/// </summary>
	public unsafe void Hook()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hook_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invocation; any native exception surfaces as a managed throw.
	/// </summary>
	public unsafe void Stop()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invocation pattern as Start's siblings Hook and Stop.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used: it resolves the class, initialises it, then caches every
	/// field and method handle that the properties and methods above depend on.
	/// </summary>
	static ConfigTarget()
	{
		// The class is looked up by assembly file name, namespace and class name; the namespace is
		// empty here.
		Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dYiCpgFrgoeLrFkYtKMRelkCqnEt");
		// Initialising the class runs its native static setup before any static field, such as
		// SharedInstance, is read through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr);
		NativeFieldInfoPtr_DeviceConnectedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "jVrtPuBLiBaUsKFtTCuzTwZIZvu");
		NativeFieldInfoPtr_DeviceDisconnectedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "TYdqgHKdgZVoPNLLRMfgnsrlnnz");
		NativeFieldInfoPtr_GenericEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "DnMspOVkpAcfLtJFAoKgcgtvdPs");
		NativeFieldInfoPtr_WindowFocusHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "aRPFuJnhGHmZxfBiSwtyklEqeqLk");
		NativeFieldInfoPtr_LastWindowHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "HmidYCNJCbhPJZxURthcpjpKTWa");
		NativeFieldInfoPtr_ActiveDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "QuvEAHkMtKrpgMAmTCalVCfrMZAW");
		NativeFieldInfoPtr_IsFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "OYmfZQneURfwZfNeeShdVBHUmQV");
		NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "VWxNddHIWWMyraaqWmxGnMwEaxO");
		NativeFieldInfoPtr_SecondaryDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "PPhzLkzRidqoYsjQvJAKKFhXtkq");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Each method handle is resolved by its metadata token against the class pointer set
		// above.
		NativeMethodInfoPtr_add_DeviceConnectedEvent_Public_Virtual_Final_New_add_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_remove_DeviceConnectedEvent_Public_Virtual_Final_New_rem_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_add_DeviceDisconnectedEvent_Public_Virtual_Final_New_add_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_remove_DeviceDisconnectedEvent_Public_Virtual_Final_New_rem_Void_Action_1_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_add_WindowFocusEvent_Public_add_Void_Action_2_NativeValueUnion2_DeadZoneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_remove_WindowFocusEvent_Public_rem_Void_Action_2_NativeValueUnion2_DeadZoneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_windowHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_Unhook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_Hook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_OnDeviceConnected_Private_Void_Sender_NativeValueUnion2_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_Sender_NativeValueUnion2_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_WindowProc_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigTarget>.NativeClassPtr, 100663635);
	}

	/// <summary>
	/// Wraps an already existing native object; the allocating constructor also routes through this
	/// one.
	/// </summary>
	public ConfigTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
