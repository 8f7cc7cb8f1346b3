/*
 * Wraps a native IL2CPP component that holds one GameObject field. The static constructor looks up
 * the class, field and constructor handles once. The property and constructors then use those
 * handles to read and write the field and to build instances on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ShowIfCrossplayEnabled : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject Target
    {
        get
        {
            // The field's address is the native object pointer plus the field's offset in the
            // native layout.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowIfCrossplayEnabled.NativeFieldInfoPtr_Target));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer comes back as null; any other pointer returns the pooled managed
            // wrapper for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier helper and writes the native
            // pointer of value.
            IL2CPP.FieldWriteWbarrierStub(instancePointer, (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(ShowIfCrossplayEnabled.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ShowIfCrossplayEnabled(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A new native object is allocated, and then its native parameterless constructor is invoked
    /// on it.
    /// </summary>
    public unsafe ShowIfCrossplayEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ShowIfCrossplayEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // A native exception raised during construction is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ShowIfCrossplayEnabled() {
        // The class pointer is stored and initialized first because the field and method lookups
        // below take it as input.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowIfCrossplayEnabled")));
        ShowIfCrossplayEnabled.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr, "Target");
        ShowIfCrossplayEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr, 100671779);
    }
}
