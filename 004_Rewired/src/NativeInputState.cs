/*
 * Exposes a native runtime object to managed code, so that callers can read and write its instance
 * fields and run its constructor and Refresh method. The static constructor first resolves the
 * native class pointer. It then looks up the field handles by name and the method handles by
 * token, and every accessor and call below relies on those handles. Each property finds its field
 * at the object's pointer plus the field's offset and reads or writes it in place. Samples instead
 * stores a reference, so it goes through a write barrier and the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance wraps a pointer to a native object. The parameterless constructor allocates a new
/// native object, while the pointer constructor wraps one that already exists.
/// </summary>
public class NativeInputState : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_SharedValue;
    /// <summary>
    /// Each handle is filled exactly once in the static constructor, and every property below uses
    /// it to find its field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveSample;
    private static readonly System.IntPtr NativeFieldInfoPtr_Secondary;
    private static readonly System.IntPtr NativeFieldInfoPtr_Pending;
    private static readonly System.IntPtr NativeFieldInfoPtr_Samples;
    private static readonly System.IntPtr NativeFieldInfoPtr_SampleCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_Revision;
    private static readonly System.IntPtr NativeFieldInfoPtr_Weight;

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor
    public unsafe NativeInputState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr))
    {
        System.IntPtr __exception_local = default;
        System.IntPtr** __args = null;
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it. The argument array is null because that constructor takes no
        // parameters.
        System.IntPtr __retval = 
            IL2CPP.il2cpp_runtime_invoke(((NativeInputState.NativeMethodInfoPtr__ctor_Public_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        // A native exception is captured into __exception_local and is raised here as a managed
        // exception. Without this line, a failure inside the native constructor would go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    // Methods
    public unsafe void Refresh() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr __exception_local = default;
        System.IntPtr** __args = null;
        // Runs the native Refresh on this instance with no arguments. Any native exception is
        // rethrown on the next line.
        System.IntPtr __retval = 
            IL2CPP.il2cpp_runtime_invoke(((NativeInputState.NativeMethodInfoPtr_Refresh_Public_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSample_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;

    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup below takes
    /// it. The class init call runs native static initialisation before anything, such as
    /// SharedValue, reads static data.
    /// </summary>
    static NativeInputState() {
        // The class is found by assembly file name, an empty namespace and its class name.
        Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pDfXTVLuKlAQHTvxXKzEpqnfDvO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
        NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "NPDFDwXulTEVngmfjBmObUWMONK");
        NativeFieldInfoPtr_ActiveSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "FzopdpSnLiqDTkdKtHSCAesrHKY");
        NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "xEaoWOIBAxNYKWCiQLmWrPxCRgq");
        NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "bcbTglajSIUEovCuskQcXuCWOnh");
        NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "cmqDtHGzxCYkMEUBFkrIWozzAEmc");
        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "RlbaeJNLnWmMvJSdsMHBhKykpGj");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "SjSSHOygNgDqydSRnBXphvyZAsl");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "aspjkZvyYzSpknPHajmASTqLwWQ");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100675794);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100675795);
        NativeMethodInfoPtr_SetSample_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100675796);
    }

    // Field: SharedValue
    public static unsafe int SharedValue
    {
        get {
            int __field_static_value;
            // The static field's value is copied into the local. This property has no setter, so
            // the value is read-only from this side.
            IL2CPP.il2cpp_field_static_get_value(NativeInputState.NativeFieldInfoPtr_SharedValue, (void*)&__field_static_value);
            return __field_static_value;
        }
    }

    public unsafe NativeRecord ActiveSample {
        get {
            // The field's address is the object pointer plus the field's offset, and the offset is
            // looked up on every access. The getter returns a copy of the struct, so changing that
            // copy leaves the object unchanged until it is assigned back through the setter.
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_ActiveSample)));
            return *(NativeRecord*)__untouched__fieldValue;
        }
        // Overwrites the whole struct in the native object's memory at the same computed address.
        set {
            *(NativeRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_ActiveSample))) = value;
        }
    }

    /// <summary>
    /// Follows the same in-place pattern as ActiveSample, so a NativeItem read here is a copy.
    /// </summary>
    public unsafe NativeItem Secondary {
        get {
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Secondary)));
            return *(NativeItem*)__untouched__fieldValue;
        }
        set {
            *(NativeItem*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Secondary))) = value;
        }
    }

    /// <summary>
    /// Works the same as Secondary but on a separate field, so the two values are independent.
    /// </summary>
    public unsafe NativeItem Pending {
        get {
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Pending)));
            return *(NativeItem*)__untouched__fieldValue;
        }
        set {
            *(NativeItem*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Pending))) = value;
        }
    }

    public unsafe Il2CppStructArray<NativeItem> Samples {
        get {
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Samples)));
            // The field holds a pointer to a native array, not the array data itself.
            System.IntPtr arrayPtr = *(System.IntPtr*)__untouched__fieldValue;
            // A zero pointer means no array is assigned, and the getter then returns null instead
            // of a wrapper.
            if (arrayPtr == System.IntPtr.Zero)
                return null;
            // For a non-zero pointer, the object pool supplies the managed wrapper for the native
            // array.
            return Il2CppObjectPool.Get<Il2CppStructArray<NativeItem>>(arrayPtr);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The reference is stored through the write barrier stub so that the garbage collector
            // sees the new reference. The value is converted with the variant that accepts null,
            // unlike the NotNull variant used for this.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Samples))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The count is read and written in place as a plain int, and nothing here checks it against
    /// the length of Samples.
    /// </summary>
    public unsafe int SampleCount {
        get {
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_SampleCount)));
            return *(int*)__untouched__fieldValue;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_SampleCount))) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place int access as SampleCount, on its own field offset.
    /// </summary>
    public unsafe int Revision {
        get {
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Revision)));
            return *(int*)__untouched__fieldValue;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Revision))) = value;
        }
    }

    /// <summary>
    /// The float is read and written directly at its field offset, and no range is enforced here.
    /// </summary>
    public unsafe float Weight {
        get {
            System.IntPtr __untouched__fieldValue = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Weight)));
            return *(float*)__untouched__fieldValue;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((NativeInputState.NativeFieldInfoPtr_Weight))) = value;
        }
    }

    // Constructor
    public NativeInputState(System.IntPtr pointer) : base(pointer) {}
}
