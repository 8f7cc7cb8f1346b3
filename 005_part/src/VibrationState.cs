/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a subclass of
 * AxesSnapshot. The static constructor looks up the class, its field handles and its method
 * handles once, before any member of the type is used. The properties read and write the native
 * object's fields in place, at offsets found through those handles. OtherAxisCount, the
 * constructor, AddAxis and Clear forward to native methods through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one after the call returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed wrapper around a native object; each instance holds only the native pointer, and all
/// state lives in the native object's memory.
/// </summary>
public class VibrationState : AxesSnapshot
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsActive;
    private static readonly nint NativeFieldInfoPtr_ElementList;
    private static readonly nint NativeFieldInfoPtr_MainAxisCount;
    private static readonly nint NativeFieldInfoPtr_PrimaryElement;
    private static readonly nint NativeFieldInfoPtr_SecondaryElement;
    private static readonly nint NativeFieldInfoPtr_ReferenceElement;
    private static readonly nint NativeFieldInfoPtr_InvertElement;
    private static readonly nint NativeFieldInfoPtr_NegativeElement;
    private static readonly nint NativeFieldInfoPtr_HatElement;
    private static readonly nint NativeFieldInfoPtr_ElementArray;
    private static readonly nint NativeFieldInfoPtr_CalibrationElement;
    private static readonly nint NativeFieldInfoPtr_RawElement;
    private static readonly nint NativeFieldInfoPtr_ExtraElement;
    private static readonly nint NativeFieldInfoPtr_AxisIndex;
    private static readonly nint NativeFieldInfoPtr_MappedElements;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_otherAxisCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_AxisState_0;
    
    private static readonly nint NativeMethodInfoPtr_FindAxis_Public_Int32_RawInputAxis_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    /// <summary>
    /// Read-only count computed by the native getter; nothing is cached on the managed side, so
    /// each read makes a fresh native call.
    /// </summary>
    public unsafe int OtherAxisCount { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args2 = default;
        // The getter takes no arguments, so the argument array is left null.
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_otherAxisCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read out of the
        // box's payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret2);
    } }
    
    /// <summary>
    /// Allocates a new native object of this class and binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it; without that call the native fields
    /// would keep the zeroed values from allocation.
    /// </summary>
    public unsafe VibrationState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationState>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* args3 = default;
        // Any exception thrown by the native constructor is stored in exc and rethrown on the next
        // line, after the managed wrapper already exists.
        var ret3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args3, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands an axis to the native object; whatever the native code does with it (for example
    /// adding it to ElementList) is not visible from here.
    /// </summary>
    public override unsafe void AddAxis(AxisState axis) {
        // Throws at once if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array on the stack; the non-throwing conversion is used, so a null
        // axis reaches native code as a null reference instead of being rejected here.
        IntPtr* args4 = stackalloc IntPtr[1];
        *args4 = IL2CPP.Il2CppObjectBaseToPtr(axis);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a native subclass's AddAxis runs rather than always this class's version.
        IntPtr r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_AxisState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args4, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Virtual native reset of the snapshot; like AddAxis it dispatches to the runtime class's
    /// override and takes no arguments.
    /// </summary>
    public override unsafe void Clear() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args5 = default;
        // The return value is discarded, since the native method returns nothing; only exc is
        // checked afterwards.
        var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args5, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the type is first used, so every handle below is set before any property
    /// or method can read it.
    /// </summary>
    static unsafe VibrationState()
    {
        // Looks up the class by assembly, an empty namespace and its native name; every field and
        // method lookup below depends on this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<VibrationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nXcGDSApXvLsTpOtLBfnoUIwJoFU");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationState>.NativeClassPtr);
        
        // Field handles are looked up by their native names; the managed property names are only
        // the ones this wrapper gives them.
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "PUIGObfkzNqNqyFQPRbunnJOriRO");
        NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "nHmDxswfoeMdCjtKGQkQkPjrppj");
        NativeFieldInfoPtr_MainAxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "kGgTrCrYhKNncQOogDiQxuRybitD");
        NativeFieldInfoPtr_PrimaryElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "uIKGPIHdpNHmuBkBQVKikrNTmlAp");
        NativeFieldInfoPtr_SecondaryElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "qfBbWzFyTPbWgDNmBDtuincTyli");
        NativeFieldInfoPtr_ReferenceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "PGJCfvCsCAoYIjyAQjMaHVPgRia");
        NativeFieldInfoPtr_InvertElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "IrDsJevzwonMSJswmHcknfiyZew");
        NativeFieldInfoPtr_NegativeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "lvUeiLbfUikIwhsEQTuUdNAieuQd");
        NativeFieldInfoPtr_HatElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "oumYHujAoJQEcZDFkovcxHIHpIx");
        NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "RtNHNzsCKyjAAstfRhTFbYNskgw");
        NativeFieldInfoPtr_CalibrationElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "yTWlIlRrZeOZCoumueQtjNLTqln");
        NativeFieldInfoPtr_RawElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "UJFyTvRXgifBRlbNjTgXvIGEIEsC");
        NativeFieldInfoPtr_ExtraElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "hidGLivoheaVTwqQiATiHMAOMKG");
        NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "pIvnWIbwNYlnFnxYTljFFbbLFrQ");
        NativeFieldInfoPtr_MappedElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, "HoRMepTzJHTvyaKWIufnjIbrjdy");
        // Method handles are looked up by metadata token within the class rather than by name, so
        // they stay tied to the exact native methods.
        NativeMethodInfoPtr_get_otherAxisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_AddAxis_Public_Virtual_Void_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_FindAxis_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationState>.NativeClassPtr, 100663961);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// it for pointers read from fields, and the parameterless constructor chains to it after
    /// allocating.
    /// </summary>
    public VibrationState(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Boolean flag stored directly in the native object; reads and writes touch the field's memory
    /// with no native call and no validation.
    /// </summary>
    public unsafe bool IsActive { get {
      // Object base address plus the field's offset from its handle gives the field's address;
      // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
      return *(bool*) ptr;
    }
    set {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
      *(bool*) ptr = value;
    } }

    /// <summary>
    /// Reference to a native List of AxisState; the getter returns a wrapper for the native list,
    /// so changes made through it act on the list this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AxisState> ElementList { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList));
      var ret = *(IntPtr*) ptr;
      // A zero reference maps to null; otherwise the object pool returns a managed wrapper for
      // that native pointer.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AxisState>>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are written through the write-barrier stub so the native garbage
      // collector sees the new reference; a plain store like the one used for the int and bool
      // fields would skip that. Assigning null stores a zero reference.
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Plain int field read and written in place; the setter accepts any value, negative numbers
    /// included, with no range check.
    /// </summary>
    public unsafe int MainAxisCount { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainAxisCount));
      return *(int*) ptr;
    }
    set {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainAxisCount));
      *(int*) ptr = value;
    } }

    /// <summary>
    /// Each AxisState-typed property below uses the same pattern: the getter maps a zero reference
    /// to null or wraps the pointer from the pool, and the setter stores through the write barrier.
    /// </summary>
    public unsafe AxisState PrimaryElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState SecondaryElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState ReferenceElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState InvertElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState NegativeElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegativeElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegativeElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState HatElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Native array of AxisState; the setter replaces which array the field points to and does not
    /// copy elements into the existing one.
    /// </summary>
    public unsafe Il2CppReferenceArray<AxisState> ElementArray { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AxisState>>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState CalibrationElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibrationElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalibrationElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState RawElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and write pattern as PrimaryElement, on its own native field.
    /// </summary>
    public unsafe AxisState ExtraElement { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraElement));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisState>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Int field accessed in place like MainAxisCount; nothing here checks it against the length of
    /// ElementArray or MappedElements.
    /// </summary>
    public unsafe int AxisIndex { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
      return *(int*) ptr;
    }
    set {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
      *(int*) ptr = value;
    } }

    /// <summary>
    /// Second native array of AxisState, handled the same way as ElementArray but stored in a
    /// separate field, so replacing one array leaves the other as it was.
    /// </summary>
    public unsafe Il2CppReferenceArray<AxisState> MappedElements { get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedElements));
      var ret = *(IntPtr*) ptr;
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AxisState>>(ret);
    }
    set {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores the new array reference through the write barrier; assigning null clears the field
      // to a zero reference, which the getter then returns as null.
      IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
}
