/*
 * Wraps an object of the game's native DressUpCosmetic class so its sprite renderer, collider and
 * slot fields can be used as managed properties. The static constructor looks up the class and
 * field handles once. Each property adds a field's native offset to the object's address, then
 * reads or writes memory there. Object references are stored through a write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DressUpCosmetic : MonoBehaviour
{
    private static readonly IntPtr RendField;
    private static readonly IntPtr HitboxField;
    private static readonly IntPtr SlotField;
    private static readonly IntPtr ConstructorMethod;

    static DressUpCosmetic()
    {
        Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DressUpCosmetic");
        // The class must be found and initialised before its fields and constructor can be looked
        // up by its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr);
        RendField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr, "Rend");
        HitboxField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr, "Hitbox");
        SlotField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr, "Slot");
        // The native constructor is looked up by metadata token, not by name.
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr, 100664244);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    public unsafe DressUpCosmetic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DressUpCosmetic>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer from the native call is raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DressUpCosmetic(IntPtr pointer) : base(pointer)
    {
    }

    public SpriteRenderer Rend
    {
        get => ReadObject<SpriteRenderer>(RendField);
        set => WriteObject(RendField, value);
    }

    public Collider2D Hitbox
    {
        get => ReadObject<Collider2D>(HitboxField);
        set => WriteObject(HitboxField, value);
    }

    public unsafe CosmeticType Slot
    {
        // Slot is a value stored inline, so it is read in place with no object pool lookup.
        get => *(CosmeticType*)FieldAddress(SlotField).ToPointer();
        set => *(CosmeticType*)FieldAddress(SlotField).ToPointer() = value;
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // With the object at address A and a field offset of 24, the field lives at A + 24.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(field).ToPointer();
        // An empty reference yields null instead of a wrapper.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteObject(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The conversion used for value accepts null, so a field can be cleared.
        IL2CPP.FieldWriteWbarrierStub(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
