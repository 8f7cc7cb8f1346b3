/*
 * Exposes a native IL2CPP AbilityButtonSettings object to managed code so its four fields can be
 * read and written. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and resolves each field handle by name and the
 * parameterless constructor by metadata token. Each property adds its field's runtime offset to
 * the wrapped object's pointer and reads or writes memory there. Object fields are wrapped through
 * Il2CppObjectPool on read and stored through a write barrier on write. Text is a plain value
 * copied in and out directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public class AbilityButtonSettings : ScriptableObject
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Image;
    private static readonly nint NativeFieldInfoPtr_SecondImage;
    private static readonly nint NativeFieldInfoPtr_Text;
    private static readonly nint NativeFieldInfoPtr_FontMaterial;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the wrapping constructor, then
    /// runs the native parameterless constructor on it. Any exception reported by the native call
    /// is rethrown on the managed side.
    /// </summary>
    public unsafe AbilityButtonSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(AbilityButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static AbilityButtonSettings()
    {
        Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbilityButtonSettings");
        // Runs the native class's static initialization before any field offsets are queried or
        // instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr);
        AbilityButtonSettings.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "Image");
        AbilityButtonSettings.NativeFieldInfoPtr_SecondImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "SecondImage");
        AbilityButtonSettings.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "Text");
        AbilityButtonSettings.NativeFieldInfoPtr_FontMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, "FontMaterial");
        AbilityButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButtonSettings>.NativeClassPtr, 100668392);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public AbilityButtonSettings(nint pointer) : base(pointer)
    {
    }
    public unsafe Sprite Image
    {
        get
        {
            // The field address is the object pointer plus the field's offset; with an offset of
            // 0x18, the reference is read 24 bytes past the object start.
            IntPtr fieldPtr = (IntPtr)(void*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Image));
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero reference yields null instead of a wrapper around address zero.
            return (objPtr == IntPtr.Zero) ? (Sprite)null : Il2CppObjectPool.Get<Sprite>(objPtr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IntPtr fieldPtr = (IntPtr)(void*)((IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Image));
            // Stores through the write barrier so the garbage collector sees the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same read and write pattern as Image, using the SecondImage field offset.
    /// </summary>
    public unsafe Sprite SecondImage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_SecondImage));
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            return (objPtr == IntPtr.Zero) ? (Sprite)null : Il2CppObjectPool.Get<Sprite>(objPtr);
        }
        set
        {
            IntPtr ptr = this.Pointer;
            IntPtr fieldPtr = (IntPtr)(void*)((IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_SecondImage));
            IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe StringNames Text
    {
        get
        {
            IntPtr _ptr = (IntPtr)(void*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Text));
            // Text lives inline in the object as a value, so it is copied directly with no pool
            // lookup or write barrier.
            return *(StringNames*)(void*)_ptr;
        }
        set
        {
            *(StringNames*)(void*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_Text)) = value;
        }
    }
    /// <summary>
    /// Same pattern as Image, but the field is wrapped as a Material.
    /// </summary>
    public unsafe Material FontMaterial
    {
        get
        {
            IntPtr _fieldPtr = (IntPtr)(void*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_FontMaterial));
            IntPtr _objPtr = *(IntPtr*)(void*)_fieldPtr;
            return (_objPtr == IntPtr.Zero) ? (Material)null : Il2CppObjectPool.Get<Material>(_objPtr);
        }
        set
        {
            IntPtr _ptr = this.Pointer;
            IntPtr _fieldPtr = (IntPtr)(void*)((IntPtr)(void*)_ptr + (int)IL2CPP.il2cpp_field_get_offset(AbilityButtonSettings.NativeFieldInfoPtr_FontMaterial));
            // As with the sprite setters, the barrier keeps the stored reference visible to the
            // collector.
            IL2CPP.FieldWriteWbarrierStub(_ptr, _fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
