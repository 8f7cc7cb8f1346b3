/*
 * Wraps a native IL2CPP object that holds four arrays of LayoutBinding: joystick, keyboard, mouse
 * and custom-controller. The static constructor resolves the native class, the four field handles
 * and the native constructor before any member is used. The allocating constructor creates the
 * native object and passes it the four arrays. Each property reads or writes its array directly in
 * native memory, at that field's offset from the object's base address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StartingMapInfoSet : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; each access looks up the
	/// byte offset from it again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JoystickMapInfo;

	private static readonly nint NativeFieldInfoPtr_KeyboardMapInfo;

	private static readonly nint NativeFieldInfoPtr_MouseMapInfo;

	private static readonly nint NativeFieldInfoPtr_CustomControllerMapInfo;

	/// <summary>
	/// Handle to the native four-array constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper and the native instance are tied together before any field
	/// is set.
	/// </summary>
	public unsafe StartingMapInfoSet(Il2CppReferenceArray<LayoutBinding> startingJoystickMapInfo, Il2CppReferenceArray<LayoutBinding> startingKeyboardMapInfo, Il2CppReferenceArray<LayoutBinding> startingMouseMapInfo, Il2CppReferenceArray<LayoutBinding> startingCustomControllerMapInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		nint arg = default(nint);
		// The slot order must match the native constructor's parameter order (joystick, keyboard,
		// mouse, custom), or the arrays end up in the wrong fields.
		void** ptr = stackalloc void*[4];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingJoystickMapInfo);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingKeyboardMapInfo);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingMouseMapInfo);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingCustomControllerMapInfo);
		IL2CPP.il2cpp_runtime_invoke(StartingMapInfoSet.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// Turns a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static StartingMapInfoSet()
	{
		Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "atbfHZhdkvsWMbmdayQwVztEARh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr);
		StartingMapInfoSet.NativeFieldInfoPtr_JoystickMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr, "GHvJKwVNHNQoskUeRPcNbHwNWqR");
		StartingMapInfoSet.NativeFieldInfoPtr_KeyboardMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr, "zVxPEuoMqXDbqakgezKNtmBPxFYW");
		StartingMapInfoSet.NativeFieldInfoPtr_MouseMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr, "xxvQbapIcGrQRXHbIrfSlUGRGxM");
		StartingMapInfoSet.NativeFieldInfoPtr_CustomControllerMapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr, "bxafcpeiGBDaANUaNCbnctRCJgpd");
		StartingMapInfoSet.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingMapInfoSet>.NativeClassPtr, 100663943);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor and the object pool both go through here.
	/// </summary>
	public StartingMapInfoSet(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<LayoutBinding> JoystickMapInfo
	{
		[HideFromIl2Cpp]
		get
		{
			// Reads the pointer-sized reference stored at the object's address plus this field's
			// offset.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_JoystickMapInfo));
			// A zero reference maps to null; any other value is wrapped through the object pool.
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LayoutBinding>>(num) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a raw write, so the garbage
			// collector registers the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_JoystickMapInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as JoystickMapInfo, but against the keyboard
	/// field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<LayoutBinding> KeyboardMapInfo
	{
		[HideFromIl2Cpp]
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_KeyboardMapInfo));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LayoutBinding>>(num) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_KeyboardMapInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, against the mouse field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<LayoutBinding> MouseMapInfo
	{
		[HideFromIl2Cpp]
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_MouseMapInfo));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LayoutBinding>>(num) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_MouseMapInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, against the custom-controller field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<LayoutBinding> CustomControllerMapInfo
	{
		[HideFromIl2Cpp]
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_CustomControllerMapInfo));
			return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LayoutBinding>>(num) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(StartingMapInfoSet.NativeFieldInfoPtr_CustomControllerMapInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
