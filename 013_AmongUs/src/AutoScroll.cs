/*
 * Provides a managed proxy for a native AutoScroll component in the IL2CPP runtime, with all data
 * and behaviour living in the native object. The static constructor resolves the native class
 * first, then five field handles and four method handles, and the remaining members use those
 * handles. Start, OnEnable, Update and the parameterless constructor each pass this object's
 * pointer to il2cpp_runtime_invoke with no arguments and turn a reported native exception into an
 * Il2CppException. The t, speed, stoppingPoint, initialDelay and FinishedScrolling properties get
 * their addresses from the object pointer plus each field's offset, looked up again on every
 * access.
 */
using System;
using Hazel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AutoScroll : MonoBehaviour
{
    public unsafe void Start()
    {
        // Passing null for the argument list matches the method's lack of parameters, and the
        // NotNull conversion keeps the call from being made on a null object.
        IL2CPP.il2cpp_runtime_invoke(AutoScroll.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native code threw, so the failure is raised here rather than
        // being lost.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(AutoScroll.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(AutoScroll.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The native object is allocated through the pointer constructor before the native constructor
    /// runs on it, so that constructor always sees a live instance.
    /// </summary>
    public unsafe AutoScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AutoScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static AutoScroll()
    {
        // Everything else in this constructor resolves against this class pointer, so it must be
        // set first.
        Il2CppClassPointerStore<AutoScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoScroll");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr);
        // Each field handle is found by name, and the matching property turns it into an offset
        // when it is used.
        AutoScroll.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, "t");
        AutoScroll.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, "speed");
        AutoScroll.NativeFieldInfoPtr_stoppingPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, "stoppingPoint");
        AutoScroll.NativeFieldInfoPtr_initialDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, "initialDelay");
        AutoScroll.NativeFieldInfoPtr_FinishedScrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, "FinishedScrolling");
        // Each method handle is resolved by its token within this class.
        AutoScroll.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, 100664521);
        AutoScroll.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, 100664522);
        AutoScroll.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, 100664523);
        AutoScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroll>.NativeClassPtr, 100664524);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor again.
    /// </summary>
    public AutoScroll(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_stoppingPoint;

    private static readonly IntPtr NativeFieldInfoPtr_initialDelay;

    private static readonly IntPtr NativeFieldInfoPtr_FinishedScrolling;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform t
    {
        get
        {
            // Adding the field offset to Pointer gives the slot holding the Transform reference.
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_t);
            IntPtr value = *(IntPtr*)ptr;
            Transform returnValue;
            // A zero pointer is returned as null so callers never get a wrapper around an invalid
            // address.
            if (value == (IntPtr)0)
            {
                returnValue = null;
            }
            else
            {
                // Non-zero references are turned into managed Transform objects through
                // Il2CppObjectPool.
                returnValue = Il2CppObjectPool.Get<Transform>(value);
            }
            return returnValue;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native collector is told
            // of the new reference, and because Il2CppObjectBaseToPtr is used for the value rather
            // than the NotNull form, null can be assigned.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            // Float fields need no barrier, so reads and writes go straight to native memory at
            // the field offset.
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_speed);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float stoppingPoint
    {
        get
        {
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_stoppingPoint);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_stoppingPoint)) = value;
        }
    }

    public unsafe float initialDelay
    {
        get
        {
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_initialDelay);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_initialDelay)) = value;
        }
    }

    public unsafe bool FinishedScrolling
    {
        get
        {
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_FinishedScrolling);
            // The flag is read as a single native bool byte at its offset.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroll.NativeFieldInfoPtr_FinishedScrolling)) = value;
        }
    }
}
