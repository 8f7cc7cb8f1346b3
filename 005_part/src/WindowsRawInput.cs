/*
 * Exposes the static state and entry points of a native IL2CPP class to managed code. The
 * add/remove pairs hand a delegate to native accessors, GetInputSource and ProcessPendingInput
 * call parameterless static native methods, and the properties read or write the class's static
 * fields. The static constructor must run first: it finds the native class, runs its class
 * initializer and resolves the field and method handles that every wrapper passes to the il2cpp
 * calls. Native exceptions are rethrown through RaiseExceptionIfNecessary, and a zero object
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances only wrap an existing native pointer; apart from that constructor, every member shown
/// is static and works on the native class's statics.
/// </summary>
public class WindowsRawInput : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the handler to the native add accessor through InvokeStatic; the native side decides
	/// how it is stored.
	/// </summary>
	public static void add_KeyboardInput(Il2CppSystem.Action<KeyboardInputData, double> value)
	{
		InvokeStatic(NativeMethodInfoPtr_add_KeyboardInput, value);
	}

	/// <summary>
	/// Passes the handler to the native remove accessor, so it is meant to undo an earlier
	/// add_KeyboardInput call with the same handler.
	/// </summary>
	public static void remove_KeyboardInput(Il2CppSystem.Action<KeyboardInputData, double> value)
	{
		InvokeStatic(NativeMethodInfoPtr_remove_KeyboardInput, value);
	}

	/// <summary>
	/// Same single-argument path as add_KeyboardInput, for the handler that takes an OverlayBlock
	/// and a double.
	/// </summary>
	public static void add_MouseInput(Il2CppSystem.Action<OverlayBlock, double> value)
	{
		InvokeStatic(NativeMethodInfoPtr_add_MouseInput, value);
	}

	public static void remove_MouseInput(Il2CppSystem.Action<OverlayBlock, double> value)
	{
		InvokeStatic(NativeMethodInfoPtr_remove_MouseInput, value);
	}

	/// <summary>
	/// Registers a handler that receives a RawInputReport with a double, through the shared
	/// InvokeStatic path.
	/// </summary>
	public static void add_RawInput(Il2CppSystem.Action<RawInputReport, double> value)
	{
		InvokeStatic(NativeMethodInfoPtr_add_RawInput, value);
	}

	public static void remove_RawInput(Il2CppSystem.Action<RawInputReport, double> value)
	{
		InvokeStatic(NativeMethodInfoPtr_remove_RawInput, value);
	}

	/// <summary>
	/// The handler takes a raw IntPtr rather than a wrapped object, so whatever native value it
	/// receives is left for the handler to interpret.
	/// </summary>
	public static void add_DeviceConnectedEvent(Il2CppSystem.Action<IntPtr> value)
	{
		InvokeStatic(NativeMethodInfoPtr_add_DeviceConnectedEvent, value);
	}

	public static void remove_DeviceConnectedEvent(Il2CppSystem.Action<IntPtr> value)
	{
		InvokeStatic(NativeMethodInfoPtr_remove_DeviceConnectedEvent, value);
	}

	/// <summary>
	/// This handler takes no arguments; it is registered the same way as the others.
	/// </summary>
	public static void add_DeviceDisconnectedEvent(Il2CppSystem.Action value)
	{
		InvokeStatic(NativeMethodInfoPtr_add_DeviceDisconnectedEvent, value);
	}

	public static void remove_DeviceDisconnectedEvent(Il2CppSystem.Action value)
	{
		InvokeStatic(NativeMethodInfoPtr_remove_DeviceDisconnectedEvent, value);
	}

	/// <summary>
	/// Calls the parameterless static native method and wraps the object it returns.
	/// </summary>
	public static unsafe InputSource2 GetInputSource()
	{
		// Starts at zero; the native invoke writes an exception object pointer here only if the
		// call throws.
		IntPtr exception = IntPtr.Zero;
		// The zero instance pointer marks a static call, and the null argument array matches a
		// method with no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputSource, IntPtr.Zero, (void**)null, ref exception);
		// Checked before the result is used, so a native throw surfaces as a managed exception and
		// the result is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the object pool supplies the managed wrapper for
		// that native pointer.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSource2>(result);
	}

	/// <summary>
	/// Same invoke pattern as GetInputSource, but any native return value is discarded.
	/// </summary>
	public static unsafe void ProcessPendingInput()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingInput, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for the ten add/remove wrappers: it invokes a static native method with exactly
	/// one reference-typed argument.
	/// </summary>
	private static unsafe void InvokeStatic(IntPtr method, Il2CppObjectBase value)
	{
		// One stack slot is enough for the single argument; it lives only until this method
		// returns, which covers the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// For a reference-typed parameter the slot holds the native object pointer itself, not the
		// address of a value.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads a static reference-typed native field and wraps the object it points to, or returns
	/// null when the field is zero.
	/// </summary>
	private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr ptr;
		// The field holds an object pointer, so the native call copies that pointer into the local
		// whose address it is given.
		IL2CPP.il2cpp_field_static_get_value(field, &ptr);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(ptr);
	}

	/// <summary>
	/// Stores a new object pointer into a static reference-typed field; a null wrapper is turned
	/// into a zero pointer by the conversion helper.
	/// </summary>
	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		// Unlike the read path, the object pointer itself is passed as the value argument instead
		// of the address of a local.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies a static value-typed field into a local of type T. T has to match the native field's
	/// type, since the native call copies the field's full size into the given address.
	/// </summary>
	private static unsafe T GetStaticValue<T>(IntPtr field) where T : unmanaged
	{
		T value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Read-write access to a static object field; each read goes back to the native field, so it
	/// always reflects the current native value.
	/// </summary>
	public static InputSource2 CurrentSource
	{
		get
		{
			return GetStaticObject<InputSource2>(NativeFieldInfoPtr_CurrentSource);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_CurrentSource, value);
		}
	}

	/// <summary>
	/// Read-only; each access copies the pointer-sized static field into a fresh IntPtr.
	/// </summary>
	public static IntPtr WindowHandle
	{
		get
		{
			return GetStaticValue<IntPtr>(NativeFieldInfoPtr_WindowHandle);
		}
	}

	/// <summary>
	/// Read-only copy of a static bool field, taken at the moment of the call.
	/// </summary>
	public static bool IsInitialized
	{
		get
		{
			return GetStaticValue<bool>(NativeFieldInfoPtr_IsInitialized);
		}
	}

	public static IntPtr PreviousWindowProc
	{
		get
		{
			return GetStaticValue<IntPtr>(NativeFieldInfoPtr_PreviousWindowProc);
		}
	}

	public static bool IsWindowHooked
	{
		get
		{
			return GetStaticValue<bool>(NativeFieldInfoPtr_IsWindowHooked);
		}
	}

	/// <summary>
	/// FirstCounter and SecondCounter each return a snapshot of a 32-bit static field; later native
	/// changes are not reflected in a value already read.
	/// </summary>
	public static int FirstCounter
	{
		get
		{
			return GetStaticValue<int>(NativeFieldInfoPtr_FirstCounter);
		}
	}

	public static int SecondCounter
	{
		get
		{
			return GetStaticValue<int>(NativeFieldInfoPtr_SecondCounter);
		}
	}

	/// <summary>
	/// The setter swaps the object the native static field refers to; other code that still holds
	/// the previous wrapper keeps pointing at the old object.
	/// </summary>
	public static Rewired.Utils.Classes.Data.NativeBuffer InputBuffer
	{
		get
		{
			return GetStaticObject<Rewired.Utils.Classes.Data.NativeBuffer>(NativeFieldInfoPtr_InputBuffer);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_InputBuffer, value);
		}
	}

	public static bool BufferFlag
	{
		get
		{
			return GetStaticValue<bool>(NativeFieldInfoPtr_BufferFlag);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array stored in the field; element writes
	/// through that wrapper go to the native array in place, while the setter replaces the array
	/// reference itself.
	/// </summary>
	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ByteData
	{
		get
		{
			return GetStaticObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(NativeFieldInfoPtr_ByteData);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_ByteData, value);
		}
	}

	/// <summary>
	/// Same array access as ByteData, for a static array of uint.
	/// </summary>
	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> FirstUIntData
	{
		get
		{
			return GetStaticObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(NativeFieldInfoPtr_FirstUIntData);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_FirstUIntData, value);
		}
	}

	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> SecondUIntData
	{
		get
		{
			return GetStaticObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(NativeFieldInfoPtr_SecondUIntData);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_SecondUIntData, value);
		}
	}

	/// <summary>
	/// Read-only snapshot of a static bool field, read the same way as the other value properties.
	/// </summary>
	public static bool ForwardEvents
	{
		get
		{
			return GetStaticValue<bool>(NativeFieldInfoPtr_ForwardEvents);
		}
	}

	/// <summary>
	/// Reads or replaces the delegate object held in this static field; assigning null writes a
	/// zero pointer.
	/// </summary>
	public static Rewired.Libraries.SharpDX.RawInput.ForwardRawInputEventsToUnityDelegate ForwardRawInputEventsToUnity
	{
		get
		{
			return GetStaticObject<Rewired.Libraries.SharpDX.RawInput.ForwardRawInputEventsToUnityDelegate>(NativeFieldInfoPtr_ForwardRawInputEventsToUnity);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_ForwardRawInputEventsToUnity, value);
		}
	}

	/// <summary>
	/// Direct read and write of a static delegate field, separate from the add/remove wrappers;
	/// assigning here overwrites the stored delegate as a whole.
	/// </summary>
	public static Il2CppSystem.Action<KeyboardInputData, double> KeyboardInputCallback
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Action<KeyboardInputData, double>>(NativeFieldInfoPtr_KeyboardInputCallback);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_KeyboardInputCallback, value);
		}
	}

	public static Il2CppSystem.Action<OverlayBlock, double> MouseInputCallback
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Action<OverlayBlock, double>>(NativeFieldInfoPtr_MouseInputCallback);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_MouseInputCallback, value);
		}
	}

	public static Il2CppSystem.Action<RawInputReport, double> RawInputCallback
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Action<RawInputReport, double>>(NativeFieldInfoPtr_RawInputCallback);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_RawInputCallback, value);
		}
	}

	/// <summary>
	/// Stores a delegate taking an IntPtr; like the other callback properties, reads go back to the
	/// native field each time.
	/// </summary>
	public static Il2CppSystem.Action<IntPtr> DeviceConnectedCallback
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Action<IntPtr>>(NativeFieldInfoPtr_DeviceConnectedCallback);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_DeviceConnectedCallback, value);
		}
	}

	public static Il2CppSystem.Action DeviceDisconnectedCallback
	{
		get
		{
			return GetStaticObject<Il2CppSystem.Action>(NativeFieldInfoPtr_DeviceDisconnectedCallback);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_DeviceDisconnectedCallback, value);
		}
	}

	/// <summary>
	/// Runs once before any other static member is used, so every handle below is ready before any
	/// wrapper calls the native runtime.
	/// </summary>
	static WindowsRawInput()
	{
		// Finds the native class by assembly file and type name, with an empty namespace, and
		// records the pointer for the interop layer.
		Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WlDAKLevYmmmidOIPybrmKupMYKG");
		// Runs the native class's static initializer before any field handle is used, so the
		// static properties do not read fields that are not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr);
		// Field handles are resolved by native field name; each property and accessor later passes
		// its handle to the static get/set calls.
		NativeFieldInfoPtr_CurrentSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "DGKJGyRTEHoLBypEXVzXjehjrOy");
		NativeFieldInfoPtr_WindowHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "eoJEqLgcvgQkNraKvdJgWnzrbeV");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "LnKlUBSRzdslvFRbsqjSvtdrspt");
		NativeFieldInfoPtr_PreviousWindowProc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "kicbTBqKLmjIlpMAPiVmeQNqfQZb");
		NativeFieldInfoPtr_IsWindowHooked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "OGKzUzxJiAhZXnPxMdhOiHGHGsJ");
		NativeFieldInfoPtr_FirstCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "qzpahwQevWkcJqqxmhEbaDBRtEB");
		NativeFieldInfoPtr_SecondCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "TznJxWhazhCFmSTiwGdARAmNtmh");
		NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "FOoCsrJrdTzWBaQqnHKwagrhIhg");
		NativeFieldInfoPtr_BufferFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "fBloCRQjAoiEhQhydcueWiHhuqv");
		NativeFieldInfoPtr_ByteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "nLcjWfwxHBGXSmrrAMdoVjKxzdN");
		NativeFieldInfoPtr_FirstUIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "eRTszTYceLljuSbVnMGDpAgCCqO");
		NativeFieldInfoPtr_SecondUIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "RzKhTrUzgcJfERHvlECemdQXOWA");
		NativeFieldInfoPtr_ForwardEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "XWJuWGcfWPAGTVqVfFKbxwAsqVz");
		NativeFieldInfoPtr_ForwardRawInputEventsToUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "TQFdUOEJpZYhmDRCvXOpJtRsyWB");
		NativeFieldInfoPtr_KeyboardInputCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "GjjkZiKUwasMZJEBnWlTVLQqLGM");
		NativeFieldInfoPtr_MouseInputCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "VoZEeHGiVjaJfQyvDmObVCmMZYm");
		NativeFieldInfoPtr_RawInputCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "bvrhSsspCuWbhOHmbvThaVVCfwd");
		NativeFieldInfoPtr_DeviceConnectedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "baSbCjjbAKuLKzEizbCWvFWDJco");
		NativeFieldInfoPtr_DeviceDisconnectedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "eZWHEiHqZWdJGeeWCdQmcBlWrfR");
		// Method handles are resolved by metadata token rather than by name, so they match only
		// the native assembly these tokens were taken from.
		NativeMethodInfoPtr_add_KeyboardInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_remove_KeyboardInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_add_MouseInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_remove_MouseInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_add_RawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_remove_RawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_add_DeviceConnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_remove_DeviceConnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_add_DeviceDisconnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_remove_DeviceDisconnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_SetEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_GetInputSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_GetDevices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_RegisterDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_UnregisterDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_ProcessPendingInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_ProcessRawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_ParseReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_TryParseReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_ResetReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_DispatchReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_OnDeviceChange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_WindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_HandleWindowMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, 100664874);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it does not create a native
	/// object.
	/// </summary>
	public WindowsRawInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles like this one are assigned only in the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentSource;

	private static readonly IntPtr NativeFieldInfoPtr_WindowHandle;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousWindowProc;

	private static readonly IntPtr NativeFieldInfoPtr_IsWindowHooked;

	private static readonly IntPtr NativeFieldInfoPtr_FirstCounter;

	private static readonly IntPtr NativeFieldInfoPtr_SecondCounter;

	private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_BufferFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ByteData;

	private static readonly IntPtr NativeFieldInfoPtr_FirstUIntData;

	private static readonly IntPtr NativeFieldInfoPtr_SecondUIntData;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardEvents;

	private static readonly IntPtr NativeFieldInfoPtr_ForwardRawInputEventsToUnity;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardInputCallback;

	private static readonly IntPtr NativeFieldInfoPtr_MouseInputCallback;

	private static readonly IntPtr NativeFieldInfoPtr_RawInputCallback;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceConnectedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceDisconnectedCallback;

	/// <summary>
	/// Method handles like this one are likewise set once in the static constructor; the wrappers
	/// pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_KeyboardInput;

	private static readonly IntPtr NativeMethodInfoPtr_remove_KeyboardInput;

	private static readonly IntPtr NativeMethodInfoPtr_add_MouseInput;

	private static readonly IntPtr NativeMethodInfoPtr_remove_MouseInput;

	private static readonly IntPtr NativeMethodInfoPtr_add_RawInput;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RawInput;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceConnectedEvent;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceConnectedEvent;

	private static readonly IntPtr NativeMethodInfoPtr_add_DeviceDisconnectedEvent;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceDisconnectedEvent;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputSource;

	private static readonly IntPtr NativeMethodInfoPtr_GetDevices;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDevice;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterDevice;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingInput;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRawInput;

	private static readonly IntPtr NativeMethodInfoPtr_ParseReport;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseReport;

	private static readonly IntPtr NativeMethodInfoPtr_ResetReport;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchReport;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceChange;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc;

	private static readonly IntPtr NativeMethodInfoPtr_HandleWindowMessage;
}
