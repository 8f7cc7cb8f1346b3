/*
 * Exposes a native game object of class ReportReason to managed code as a MonoBehaviour proxy. The
 * static constructor looks up the native class, its Reason and button fields and its constructor
 * once. Every later access reads or writes the native object's memory at that field's offset. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using InnerNet;

public class ReportReason : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native Reason field; the accessors turn it into a byte offset from the
    /// object's start by calling il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Reason;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ReportReason() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReason>.NativeClassPtr))
    {
        nint a;
        // Runs the native constructor on the object allocated by the chained this(...) call; a
        // native exception comes back through a and is rethrown as a managed one on the next line.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ReportReason.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ReportReason()
    {
        Il2CppClassPointerStore<ReportReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportReason");
        // Class initialisation runs before the field and method lookups so that the native class
        // is ready when they are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReason>.NativeClassPtr);
        ReportReason.NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Reason");
        ReportReason.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "button");
        ReportReason.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, 100668368);
    }

    public ReportReason(nint pointer) : base(pointer)
    {
    }

    public unsafe ReportReasons Reason
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_Reason);
            // Reason is a value-type field, so it is read straight from the object's memory rather
            // than through the object pool.
            return *(ReportReasons*) ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_Reason);
            *(ReportReasons*) ptr = value;
        }
    }

    public unsafe ButtonRolloverHandler button
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_button);
            var intPtr = *(IntPtr*) ptr;
            // A zero pointer becomes null; any other pointer gives the pooled managed wrapper for
            // that native ButtonRolloverHandler.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonRolloverHandler>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
