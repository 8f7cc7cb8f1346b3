/*
 * Wraps the native PolusShipStatus, a ShipStatus subclass, and its nested helper type __c for
 * managed callers. Calls go into the IL2CPP runtime through method handles cached by each static
 * constructor. OnEnable is dispatched virtually on the native object, while constructors and the
 * helper's method use their handles directly. __c exposes two static native fields and one method
 * that takes an ISystemType and returns a bool, unboxed from the native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PolusShipStatus : ShipStatus
{
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnPlayer_Public_Virtual_Void_PlayerControl_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class and three method handles once, before any member can use them.
    /// </summary>
    static unsafe PolusShipStatus()
    {
        Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr
        = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
        "",
        "PolusShipStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, 100671157);
        NativeMethodInfoPtr_SpawnPlayer_Public_Virtual_Void_PlayerControl_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr, 100671159);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PolusShipStatus(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the actual native object's class, so an override in a
        // further native subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor on it.
    /// </summary>
    public unsafe PolusShipStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Serializable]
    [ObfuscatedName("PolusShipStatus/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnEnable_b__0_0_Internal_Boolean_ISystemType_0;
        static unsafe __c()
        {
            // Looked up as a nested type under the outer class pointer, so it resolves only once
            // PolusShipStatus's class pointer has been set.
            Il2CppClassPointerStore<__c>.NativeClassPtr
            = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolusShipStatus>.NativeClassPtr,
            "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are looked up by their native names as they stand.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671161);
            NativeMethodInfoPtr__OnEnable_b__0_0_Internal_Boolean_ISystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671162);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe PolusShipStatus.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no object base, so the value is copied out through the
                // runtime into a local pointer; zero becomes null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PolusShipStatus.__c>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<ISystemType, bool> __9__0_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISystemType, bool>>(intPtr2);
            }
            set
            {
                // Writes the delegate's native pointer, or zero for null, into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool _OnEnable_b__0_0(ISystemType i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is passed as a one-slot pointer array holding i's native
            // pointer, which is zero when i is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__0_0_Internal_Boolean_ISystemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Throws before the unbox if the native call failed, so a missing boxed result is
            // never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing yields a pointer to the value, which is
            // then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
