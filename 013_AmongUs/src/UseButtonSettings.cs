/*
 * Wraps a native ScriptableObject that pairs an ImageNames button type with a sprite, a
 * StringNames text value and a font material. The static constructor resolves the class and caches
 * the field handles that each property uses to find its data at the object's address plus the
 * field offset. The two enum fields are read and written directly in place. The sprite and
 * material are references: reads pass through a null check and the object pool, and writes go
 * through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


public class UseButtonSettings : ScriptableObject
{
    public UseButtonSettings(IntPtr pointer) : base(pointer)
    {
    }

    static UseButtonSettings()
    {
        // The class pointer is stored before the class init and the four field lookups that depend
        // on it.
        Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButtonSettings");
        IntPtr classPtr = Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        UseButtonSettings.NativeFieldInfoPtr_ButtonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ButtonType");
        UseButtonSettings.NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Image");
        UseButtonSettings.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Text");
        UseButtonSettings.NativeFieldInfoPtr_FontMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FontMaterial");
        UseButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668437);
    }

    /// <summary>
    /// ButtonType is read straight from the field's bytes as an ImageNames value, so there is no
    /// null case and no wrapper.
    /// </summary>
    public unsafe ImageNames ButtonType
    {
        get
        {
            return *(ImageNames*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_ButtonType));
        }
        // Overwrites the value in place; a value type needs no write barrier, unlike Image and
        // FontMaterial.
        set
        {
            *(ImageNames*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_ButtonType))) = value;
        }
    }

    /// <summary>
    /// Sprite reference; a zero in the field maps to null, otherwise a pooled wrapper is returned.
    /// </summary>
    public unsafe Sprite Image
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Image));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new sprite reference; assigning
            // null clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StringNames value stored inline like ButtonType and copied in and out directly.
    /// </summary>
    public unsafe StringNames Text
    {
        get
        {
            return *(StringNames*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Text));
        }
        set
        {
            *(StringNames*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Text))) = value;
        }
    }

    /// <summary>
    /// Material reference, read and written by the same null-check and write-barrier path as Image.
    /// </summary>
    public unsafe Material FontMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_FontMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_FontMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native instance, wraps it and runs its native constructor, rethrowing any
    /// exception that constructor raises.
    /// </summary>
    public unsafe UseButtonSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UseButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field and constructor handles set once by the static constructor and used by every property
    /// and the constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonType;

    private static readonly IntPtr NativeFieldInfoPtr_Image;

    private static readonly IntPtr NativeFieldInfoPtr_Text;

    private static readonly IntPtr NativeFieldInfoPtr_FontMaterial;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
