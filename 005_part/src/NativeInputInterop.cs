/*
 * Exposes static members of a native IL2CPP class through Il2CppInterop. The static constructor
 * resolves the class pointer and initialises the class, then looks up two static field handles and
 * four method handles. The properties and IsNameRegistered all depend on those handles.
 * SupportedGuids and DeviceNames read and write the native static fields as pointers, which are
 * wrapped through the object pool. IsNameRegistered passes its string to the native method through
 * a runtime invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0626, CS0114, CS0108

public abstract class NativeInputInterop : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SupportedGuids;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceNames;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceName_Public_Static_String_Guid_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionMode_Public_Static_ConnectionMode_Guid_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNameRegistered_Public_Static_Boolean_Guid_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNameRegistered_Private_Static_Boolean_String_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method handle is looked up from it.
	/// </summary>
	static NativeInputInterop()
	{
		Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SyqdadfKMUwIVeRUcGMqeshNrthF");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr);
		NativeFieldInfoPtr_SupportedGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr, "OrQtnKFPeZFToZTUWujuKWXOLqJ");
		NativeFieldInfoPtr_DeviceNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr, "RiFXYFzhTZjGRbUHLNpEZNcIPYC");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetDeviceName_Public_Static_String_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr, 100665130);
		NativeMethodInfoPtr_GetConnectionMode_Public_Static_ConnectionMode_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr, 100665131);
		NativeMethodInfoPtr_IsNameRegistered_Public_Static_Boolean_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr, 100665132);
		NativeMethodInfoPtr_IsNameRegistered_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputInterop>.NativeClassPtr, 100665133);
	}

	public static unsafe Il2CppStructArray<Il2CppSystem.Guid> SupportedGuids
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's pointer-sized value into intPtr; a zero pointer means the native
			// field holds null, so the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedGuids, (void*)(&intPtr));
			IntPtr ppObject = intPtr;
			return (ppObject == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid>>(ppObject);
		}
		set
		{
			// The value is cast to Il2CppObjectBase so that its native pointer can be written into
			// the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppStringArray DeviceNames
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceNames, (void*)(&intPtr));
			IntPtr ppObject = intPtr;
			return (ppObject == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ppObject);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public NativeInputInterop(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe bool IsNameRegistered(string name)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holding the name converted to a native string.
		void** ptr = stackalloc void*[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(name).ToPointer()
		};
		// This is a static call, so the instance is IntPtr.Zero. Any native exception lands in
		// intPtr and is thrown as a managed exception before the result is read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNameRegistered_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed, and unboxing yields a pointer to its value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public enum ConnectionMode
	{
		None = 0,
		Primary = 1,
		Secondary = 2
	}
}
