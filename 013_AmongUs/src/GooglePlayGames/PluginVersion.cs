/*
 * Exposes a native class's three static fields and its parameterless constructor as ordinary C#
 * members. The static constructor runs before any member is used. It finds the class in
 * Assembly-CSharp.dll, runs its native class initializer, and stores a handle for each field plus
 * one for the constructor. Every getter and setter reads or writes through those handles. String
 * fields hold native string pointers, which are converted to or from managed strings on each
 * access. VersionInt has only a getter, so it is read-only from this side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GooglePlayGames;

public class PluginVersion : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_VersionInt;

    private static readonly IntPtr NativeFieldInfoPtr_VersionString;

    private static readonly IntPtr NativeFieldInfoPtr_VersionKey;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static int VersionInt
    {
        get
        {
            int value;
            // The native call copies the field's raw int into the local's address, so the value
            // returned is a snapshot taken at the time of the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionInt, &value);
            return value;
        }
    }

    public unsafe static string VersionString
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionString, &value);
            // The field stores a native string pointer, and it is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Makes a native copy of the managed string and stores its pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string VersionKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor, and only
    /// then runs the native constructor on that object with no arguments.
    /// </summary>
    public unsafe PluginVersion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out parameter and is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PluginVersion()
    {
        Il2CppClassPointerStore<PluginVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames", "PluginVersion");
        // Running the class initializer before any field is read ensures the static fields already
        // hold the values the native side assigns to them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr);
        NativeFieldInfoPtr_VersionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionInt");
        NativeFieldInfoPtr_VersionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionString");
        NativeFieldInfoPtr_VersionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionKey");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, 100677482);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without running its constructor again.
    /// </summary>
    public PluginVersion(IntPtr pointer) : base(pointer)
    {
    }
}
