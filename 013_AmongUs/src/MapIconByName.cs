/*
 * Gives managed code typed read and write access to a native object with one enum-typed field and
 * three Sprite fields, and lets it create new instances. The static constructor resolves the
 * native class and each field handle by name. Each property then turns its handle into a byte
 * offset on every access and reads or writes at the object's address plus that offset. The enum is
 * copied in place, while the sprite fields hold native object pointers that are wrapped on read
 * and written through a write barrier.
 */
using System;
using UnityEngine;

[Serializable]
public class MapIconByName : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_MapIcon;
    private static readonly IntPtr NativeFieldInfoPtr_MapImage;
    private static readonly IntPtr NativeFieldInfoPtr_NameImage;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without running its native constructor;
    /// the parameterless constructor below chains here after allocating.
    /// </summary>
    public MapIconByName(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MapNames Name
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_Name));
            return *(MapNames*)(void*)intPtr;
        }
        set
        {
            *(MapNames*)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_Name)) = value;
        }
    }

    public unsafe Sprite MapIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_MapIcon));
            // The field holds a raw native pointer: zero maps to null, and any other value goes to
            // the object pool, which returns a managed Sprite wrapper for it.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub so the native garbage
            // collector learns of the new reference; the enum setter above stores a plain value
            // and needs no barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_MapIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite MapImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_MapImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_MapImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite NameImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_NameImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapIconByName.NativeFieldInfoPtr_NameImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; the allocation must come first because the invoke
    /// needs the object's pointer.
    /// </summary>
    public unsafe MapIconByName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapIconByName.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // failing native constructor surfaces as a throw from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MapIconByName()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapIconByName");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr);
        // Field handles are found by name, while the constructor handle below is found by metadata
        // token; both lookups need the class pointer set above.
        MapIconByName.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr, "Name");
        MapIconByName.NativeFieldInfoPtr_MapIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr, "MapIcon");
        MapIconByName.NativeFieldInfoPtr_MapImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr, "MapImage");
        MapIconByName.NativeFieldInfoPtr_NameImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr, "NameImage");
        MapIconByName.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapIconByName>.NativeClassPtr, 100668042);
    }
}
