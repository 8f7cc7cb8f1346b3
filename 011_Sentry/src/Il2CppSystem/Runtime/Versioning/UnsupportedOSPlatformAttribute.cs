/*
 * Wraps the native attribute that marks a platform as unsupported, with an optional message. Two
 * constructors allocate a native object and run the matching native constructor: one takes the
 * platform name alone, the other the platform name and a message. The Message getter calls the
 * native getter, while the backing-field accessor reads or writes the field at its offset. All
 * handles come from the static constructor, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class UnsupportedOSPlatformAttribute : OSPlatformAttribute
{
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
	public unsafe UnsupportedOSPlatformAttribute(string platformName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(platformName);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe UnsupportedOSPlatformAttribute(string platformName, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// Two argument slots in parameter order, the platform name at index 0 and the message at
		// index 1. The native constructor reads them by position, so swapping the slots would swap
		// the values.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(platformName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Message
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** param_ = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static UnsupportedOSPlatformAttribute()
	{
		Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "UnsupportedOSPlatformAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, "<Message>k__BackingField");
		// The one- and two-argument constructors are separate native methods, each resolved by its
		// own token.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100666750);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100666752);
	}

	/// <summary>
	/// Passes an existing native pointer up through the base wrapper without running a native
	/// constructor.
	/// </summary>
	public UnsupportedOSPlatformAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted message is stored through the write-barrier stub because the field is
			// a reference the native collector tracks.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
