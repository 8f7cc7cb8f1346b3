/*
 * Exposes a managed proxy for the native IL2CPP CanisterBehaviour class, so managed code can
 * create instances and read or write its Hitbox and Gauge object fields. The static constructor
 * looks up the class, field and constructor handles once, and the instance members combine those
 * handles with this.Pointer to reach native memory. Reads turn a native object pointer into a
 * pooled managed wrapper, and writes go through a write-barrier helper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CanisterBehaviour : MonoBehaviour
{
    /// <summary>
    /// Allocates a native object, runs its native parameterless constructor through the runtime,
    /// then rethrows any native exception as a managed one.
    /// </summary>
    public unsafe CanisterBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CanisterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CanisterBehaviour()
    {
        // The class pointer must be resolved and initialized first because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanisterBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr);
        CanisterBehaviour.NativeFieldInfoPtr_Hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr, "Hitbox");
        CanisterBehaviour.NativeFieldInfoPtr_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr, "Gauge");
        CanisterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanisterBehaviour>.NativeClassPtr, 100671222);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// above also chains here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public CanisterBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Collider2D Hitbox
    {
        get
        {
            // Adding the field's offset to the object's native address gives the slot that holds
            // the Hitbox reference.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CanisterBehaviour.NativeFieldInfoPtr_Hitbox);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Collider2D result;
            // A zero native reference yields null rather than a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider2D>(intPtr2);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        set
        {
            IntPtr arg = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CanisterBehaviour.NativeFieldInfoPtr_Hitbox);
            // The store uses the write-barrier helper rather than a raw pointer write.
            IL2CPP.FieldWriteWbarrierStub(this.Pointer, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HorizontalSpriteGauge Gauge
    {
        get
        {
            // Same offset-and-wrap pattern as Hitbox, applied to the Gauge slot.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CanisterBehaviour.NativeFieldInfoPtr_Gauge);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            HorizontalSpriteGauge result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HorizontalSpriteGauge>(intPtr2);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        set
        {
            IntPtr arg = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CanisterBehaviour.NativeFieldInfoPtr_Gauge);
            IL2CPP.FieldWriteWbarrierStub(this.Pointer, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Hitbox;

    private static readonly IntPtr NativeFieldInfoPtr_Gauge;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
