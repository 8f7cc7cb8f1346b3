/*
 * Wraps a native IL2CPP ScriptableObject for managed code. The static constructor resolves the
 * native class, its PreviewSprite field and its constructor once. The instance constructor and the
 * property then use these handles to create the object and to read or write the field in native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PreviewViewData : ScriptableObject
{
    public PreviewViewData(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor and rethrows any
    /// native exception as a managed one.
    /// </summary>
    public unsafe PreviewViewData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewViewData>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class is initialized before its field and constructor are looked up.
    /// </summary>
    static PreviewViewData()
    {
        Il2CppClassPointerStore<PreviewViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreviewViewData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewViewData>.NativeClassPtr);
        NativeFieldInfoPtr_PreviewSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewViewData>.NativeClassPtr, "PreviewSprite");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewViewData>.NativeClassPtr, 100665738);
    }
    
    public Sprite PreviewSprite
    {
        get
        {
            unsafe
            {
                // The field sits at the object pointer plus the field's offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSprite);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero native reference becomes null; otherwise the managed wrapper from the
                // pool is returned.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write-barrier stub rather than a plain store, so the native
                // garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_PreviewSprite;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
