/*
 * Exposes a native IL2CPP DragSlot component to managed code as a MonoBehaviour wrapper. The
 * static constructor resolves the native class, its two fields and two methods once, keeping their
 * handles in static fields. The field properties read and write native memory at offsets from the
 * object's pointer, while TargetPosition and the parameterless constructor call into the runtime
 * through the stored method handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DragSlot : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public DragSlot(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Initializes the native class before looking up handles, so every member below finds its
    /// field or method handle already set.
    /// </summary>
    static DragSlot()
    {
        Il2CppClassPointerStore<DragSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragSlot>.NativeClassPtr);
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_Occupant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, "Occupant");
        NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, 100664412);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_Occupant;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads and writes the Vector3 in place: object pointer plus the runtime's field offset,
    /// reinterpreted as Vector3*.
    /// </summary>
    public unsafe Vector3 Offset { get => *(Vector3*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); set => *(Vector3*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value; }
    /// <summary>
    /// A zero pointer reads as null; writes go through the write barrier stub so the collector sees
    /// the new reference.
    /// </summary>
    public unsafe Behaviour Occupant { get { IntPtr fieldValue; fieldValue = *(IntPtr*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupant)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Behaviour>(fieldValue); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupant)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Invokes the native getter with no arguments, rethrows any native exception, then unboxes the
    /// returned boxed Vector3.
    /// </summary>
    public unsafe Vector3 TargetPosition { get { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret); } }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native constructor on it.
    /// </summary>
    public unsafe DragSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragSlot>.NativeClassPtr)) { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
}
