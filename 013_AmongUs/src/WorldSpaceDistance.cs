/*
 * Exposes a native Unity component that holds a GameObject reference and two float fields, and
 * lets managed code call its native Update method and create new instances. Each property finds
 * its field by adding the runtime-reported offset to the object's address. The target is a native
 * object pointer that is wrapped on read and written with a write barrier, while the floats are
 * copied directly. Update and the parameterless constructor forward to native methods through the
 * runtime invoke call and rethrow any native exception.
 */
using System;
using UnityEngine;

public class WorldSpaceDistance : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_TargetObj;
    private static readonly IntPtr NativeFieldInfoPtr_Distance;
    private static readonly IntPtr NativeFieldInfoPtr_DistanceSq;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native component at the given address; no native code runs.
    /// </summary>
    public WorldSpaceDistance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject TargetObj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpaceDistance.NativeFieldInfoPtr_TargetObj));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero in the field means there is no target and yields null; otherwise the object
            // pool returns a managed GameObject wrapper for the pointer.
            return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub stores the target's native pointer, so the native garbage
            // collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpaceDistance.NativeFieldInfoPtr_TargetObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Distance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpaceDistance.NativeFieldInfoPtr_Distance));
            return *(float*)(void*)intPtr;
        }
        // Distance and DistanceSq are separate native fields. This setter writes only Distance, so
        // DistanceSq keeps its old value until something else writes it.
        set
        {
            *(float*)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpaceDistance.NativeFieldInfoPtr_Distance)) = value;
        }
    }

    public unsafe float DistanceSq
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpaceDistance.NativeFieldInfoPtr_DistanceSq));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WorldSpaceDistance.NativeFieldInfoPtr_DistanceSq)) = value;
        }
    }

    /// <summary>
    /// Calls the native Update on this object with no arguments. The instance pointer comes from
    /// the not-null conversion, and any exception the native side reports is rethrown after the
    /// call returns.
    /// </summary>
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldSpaceDistance.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor call happen in that order, because the
    /// invoke needs the allocated pointer.
    /// </summary>
    public unsafe WorldSpaceDistance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WorldSpaceDistance.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldSpaceDistance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpaceDistance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr);
        WorldSpaceDistance.NativeFieldInfoPtr_TargetObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, "TargetObj");
        WorldSpaceDistance.NativeFieldInfoPtr_Distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, "Distance");
        WorldSpaceDistance.NativeFieldInfoPtr_DistanceSq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, "DistanceSq");
        WorldSpaceDistance.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, 100668038);
        WorldSpaceDistance.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, 100668039);
    }
}
