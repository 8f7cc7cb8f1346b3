/*
 * Wraps the native OSPlatformAttribute class from Sentry.dll, the base of the platform attributes
 * that follow, which carries a platform name string. The name is reachable in two ways:
 * _PlatformName_k__BackingField reads and writes the native field directly at its offset, while
 * PlatformName calls the native getter through the runtime and surfaces any exception it throws.
 * The static constructor must resolve the class, field and method handles before any of these
 * members run.
 */
using System;
using TypeAttributes = Il2CppSystem.Reflection.TypeAttributes;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.Versioning;
public class OSPlatformAttribute : Attribute
{
    private static readonly nint NativeFieldInfoPtr__PlatformName_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PlatformName_Public_get_String_0;

    public unsafe string _PlatformName_k__BackingField
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlatformName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter is invoked with no arguments, and the returned native string pointer is
            // converted to a managed string only after the exception check passes.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native instance and hands it to the pointer constructor, so the wrapper exists
    /// before the native protected constructor runs on it.
    /// </summary>
    public unsafe OSPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr))
    {
        nint exception;
        // Native invocation takes an array of argument pointers; one stack slot holds the
        // converted platform name and stays valid only until this constructor returns.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(platformName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OSPlatformAttribute()
    {
        Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "OSPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__PlatformName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr, "<PlatformName>k__BackingField");
        NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr, 100666740);
        NativeMethodInfoPtr_get_PlatformName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr, 100666741);
    }

    public OSPlatformAttribute(nint pointer)
        : base(pointer)
    {
    }
}
