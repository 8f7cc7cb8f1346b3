/*
 * Wraps a native IL2CPP object so that managed code can read and write its fields and call its
 * methods. The static constructor runs first. It resolves the native class pointer, one field
 * handle per property and three method handles, and every other member depends on these handles.
 * Each property finds its field's address as the object pointer plus the field offset and reads or
 * writes memory there directly. Strings are converted in both directions and stored through a
 * write barrier. Refresh, ToString and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance either allocates a new native object through the parameterless constructor or wraps
/// an existing one through the IntPtr constructor; both share the same field and method handles.
/// </summary>
public class JoystickInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native method on this object. Properties read native memory on every access and
	/// keep no cached copy, so anything the call changes is visible through them right away.
	/// </summary>
	public unsafe void Refresh()
	{
		// The argument array stays null because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		// intPtr receives the native exception object if the call throws, and stays zero
		// otherwise.
		IL2CPP.il2cpp_runtime_invoke(JoystickInfo.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception thrown here, so a native
		// failure does not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override string ToString()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the virtual method against the object's actual runtime class before invoking
		// it, so a native override in a subclass runs instead of this class's own version.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a pointer to a native string; it is converted here to a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Allocating the object through il2cpp_object_new does not run the native constructor body,
	/// which is why the constructor is invoked separately below.
	/// </summary>
	public unsafe JoystickInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(JoystickInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any instance or static member is used, and fills every static handle that
	/// the other members read.
	/// </summary>
	static JoystickInfo()
	{
		// The class is looked up by assembly file, an empty namespace and the native type name.
		Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ilRJkluDUSPPcKRydmoYznciuvi");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr);
		// Each handle below is found by its native field name and belongs to the property named in
		// the handle, so pairing a name with the wrong handle would make that property read or
		// write another field's memory.
		JoystickInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "TQgDKgDnNQhISjHNqdoLAWpJIew");
		JoystickInfo.NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
		JoystickInfo.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "ORIJYTYKJXoxKjAsCtrSycyqNuy");
		JoystickInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "FBWYDfpxiFSRMwKHZqIokhKQVqX");
		JoystickInfo.NativeFieldInfoPtr_HardwareName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "dQCKxgHumTBhMkbQobqYTuCxoAV");
		JoystickInfo.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "RbOmvcFMDsSRMuOwjFLqpTsWbnrF");
		JoystickInfo.NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "TNAfoBBXJkvYBDUCBYVjHPYkbeR");
		JoystickInfo.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
		JoystickInfo.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
		JoystickInfo.NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "FhVzIhmWpXcNBoodLGxjSSYlcCUG");
		JoystickInfo.NativeFieldInfoPtr_BallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "NlapOfMPnPjjiIemTFhtswgCWdcS");
		JoystickInfo.NativeFieldInfoPtr_PidVid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "iKpZZmjNVtFUDgElLoqLlxuOmYL");
		JoystickInfo.NativeFieldInfoPtr_HardwareTypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "vZHiMcpDwWatJACIYRbfIfghxkV");
		JoystickInfo.NativeFieldInfoPtr_SourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "irAtOxxbLRFaOpbobsOAcTiiVra");
		JoystickInfo.NativeFieldInfoPtr_PlatformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "KJwCkUZVZPAKaozwbnNvMAROdiQ");
		// Unlike the fields, the three method handles are looked up by metadata token rather than
		// by name.
		JoystickInfo.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100674681);
		JoystickInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100674682);
		JoystickInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100674683);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public JoystickInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object address and reads four bytes there. For
	/// example, an object at address 1000 with offset 16 is read at 1016.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_Id);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe int DeviceIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_DeviceIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_DeviceIndex)) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_IsConnected);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_IsConnected)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string rather than the characters themselves, so the
	/// getter dereferences it first and then converts.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// The setter builds a new native string and stores its pointer through
		// FieldWriteWbarrierStub. This keeps the native garbage collector aware of the reference,
		// which a plain pointer write like the ones the value-type setters use would not do.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored and converted the same way as Name: a pointer to a native string, written through the
	/// write barrier.
	/// </summary>
	public unsafe string HardwareName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_HardwareName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_HardwareName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Guid is copied as a whole struct, so changing the returned value does not affect the
	/// native object until it is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_InstanceGuid);
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_InstanceGuid)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid ProductGuid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_ProductGuid);
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_ProductGuid)) = value;
		}
	}

	/// <summary>
	/// The count and setter fields are raw ints with no range check, so a negative or oversized
	/// value is written exactly as given.
	/// </summary>
	public unsafe int AxisCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_AxisCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_AxisCount)) = value;
		}
	}

	public unsafe int ButtonCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_ButtonCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_ButtonCount)) = value;
		}
	}

	public unsafe int HatCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_HatCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_HatCount)) = value;
		}
	}

	public unsafe int BallCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_BallCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_BallCount)) = value;
		}
	}

	/// <summary>
	/// Copied by value as a raw struct, so the managed PidVid layout must match the native field
	/// byte for byte.
	/// </summary>
	public unsafe Rewired.PidVid PidVid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_PidVid);
			return *(Rewired.PidVid*)(void*)intPtr;
		}
		set
		{
			*(Rewired.PidVid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_PidVid)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid HardwareTypeGuid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_HardwareTypeGuid);
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_HardwareTypeGuid)) = value;
		}
	}

	public unsafe int SourceId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_SourceId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_SourceId)) = value;
		}
	}

	public unsafe int PlatformIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_PlatformIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickInfo.NativeFieldInfoPtr_PlatformIndex)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the property accessors
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareName;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_HatCount;

	private static readonly IntPtr NativeFieldInfoPtr_BallCount;

	private static readonly IntPtr NativeFieldInfoPtr_PidVid;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareTypeGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SourceId;

	private static readonly IntPtr NativeFieldInfoPtr_PlatformIndex;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
