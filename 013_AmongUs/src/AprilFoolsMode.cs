/*
 * Exposes a class from the game's managed runtime to C#. The static constructor looks up the
 * native class, its IsAprilFoolsModeToggledOn static field and four parameterless static boolean
 * methods, and caches their pointers in static fields. Each accessor then reads that field or
 * invokes one of those methods through the cached pointers. C# runs the static constructor before
 * the first member access, so the pointers are ready when used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public abstract class AprilFoolsMode : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_IsAprilFoolsModeToggledOn;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_ShouldFlipSkeld_Internal_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldShowAprilFoolsToggle_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldLongAround_Public_Static_Boolean_0;
    
    // Static constructors
    static AprilFoolsMode()
    {
        Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AprilFoolsMode");
        // Runs the native class's own static initializer so its static field holds a set value
        // before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr);
        NativeFieldInfoPtr_IsAprilFoolsModeToggledOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, "IsAprilFoolsModeToggledOn");
        // Methods are found by metadata token rather than by name, and the resolved pointers stay
        // fixed for the life of the type.
        NativeMethodInfoPtr_ShouldFlipSkeld_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 0x600049B);
        NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 0x600049C);
        NativeMethodInfoPtr_ShouldShowAprilFoolsToggle_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 0x600049D);
        NativeMethodInfoPtr_ShouldLongAround_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 0x600049E);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address; because the class is abstract, only
    /// subclasses can call this.
    /// </summary>
    public AprilFoolsMode(nint pointer) : base(pointer)
    {
    }
    
    // Properties
    public static unsafe bool IsAprilFoolsModeToggledOn
    {
        get {
            bool value;
            // Copies the native static field's value straight into the local bool through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAprilFoolsModeToggledOn, (void*)&value);
            return value;
        }
    }
    
    public static unsafe bool ShouldFlipSkeld()
    {
        nint exception;
        // Passes a zero instance pointer and a null argument array because the method is static
        // and takes no parameters.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlipSkeld_Internal_Static_Boolean_0, IntPtr.Zero, null, out exception);
        // Rethrows any native exception as a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back boxed, so unboxing yields a pointer to the raw bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    public static unsafe bool ShouldHorseAround()
    {
        nint exception;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    public static unsafe bool ShouldShowAprilFoolsToggle()
    {
        nint exception;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowAprilFoolsToggle_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    public static unsafe bool ShouldLongAround()
    {
        nint exception;
        // Uses the same invoke, check and unbox sequence as the other boolean accessors.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldLongAround_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
}
