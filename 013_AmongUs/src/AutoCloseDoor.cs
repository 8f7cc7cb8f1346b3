/*
 * Binds the native IL2CPP class AutoCloseDoor from Assembly-CSharp.dll to a managed subclass of
 * PlainDoor. The static constructor looks up the class, field and method handles once, and the
 * members below use those handles to run native code or read native memory. OpenDuration is read
 * from a static native field, while OpenTime is read and written directly at its offset inside
 * each native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class AutoCloseDoor : PlainDoor
{    
    private static readonly IntPtr NativeFieldInfoPtr_OpenDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_OpenTime;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it, and
    /// turns any native exception into a managed one.
    /// </summary>
    public unsafe AutoCloseDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AutoCloseDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static AutoCloseDoor()
    {
        // The class pointer must be resolved first, since every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoCloseDoor");
        // Initialises the native class so that its static fields, such as OpenDuration, hold their
        // values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr);
        AutoCloseDoor.NativeFieldInfoPtr_OpenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, "OpenDuration");
        AutoCloseDoor.NativeFieldInfoPtr_OpenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, "OpenTime");
        AutoCloseDoor.NativeMethodInfoPtr_SetDoorway_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100673318);
        AutoCloseDoor.NativeMethodInfoPtr_DoUpdate_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100673319);
        AutoCloseDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCloseDoor>.NativeClassPtr, 100673320);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AutoCloseDoor(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe float OpenDuration
    {
        get
        {
            float value;
            // Copies the static native float into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(AutoCloseDoor.NativeFieldInfoPtr_OpenDuration, &value);
            return value;
        }
    }
    
    public unsafe float OpenTime
    {
        get
        {
            // The field address is the object's base plus the field offset reported at runtime, so
            // no layout is fixed in managed code.
            IntPtr systemBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoCloseDoor.NativeFieldInfoPtr_OpenTime);
            return *(float*)(systemBase);
        }
        set
        {
            IntPtr systemBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoCloseDoor.NativeFieldInfoPtr_OpenTime);
            *(float*)(systemBase) = value;
        }
    }
}
