/*
 * Lets managed code use a native IL2CPP object of class Tilemap2 from Assembly-CSharp.dll by
 * reading and writing its fields directly in native memory. The static constructor must run first,
 * because it resolves the class pointer, four field-info pointers and five method-info pointers.
 * Every accessor and the parameterless constructor depend on those pointers. Each property locates
 * its field by adding the runtime-reported field offset to the object's native address.
 * Object-reference fields are written through a write-barrier stub and read back through the
 * shared object pool, while the two integer fields are plain memory reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class Tilemap2 : MonoBehaviour
{
    /// <summary>
    /// The native class is initialized before the field and method lookups so its static state
    /// exists; fields are found by name, while methods are found by metadata token.
    /// </summary>
    static Tilemap2() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tilemap2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr);
        Tilemap2.NativeFieldInfoPtr_sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "sprites");
        Tilemap2.NativeFieldInfoPtr_tileData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "tileData");
        Tilemap2.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "Width");
        Tilemap2.NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, "Height");
        Tilemap2.NativeMethodInfoPtr_SetTile_Internal_Void_Vector3Int_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100671343);
        Tilemap2.NativeMethodInfoPtr_SetTransformMatrix_Internal_Void_Vector3Int_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100671344);
        Tilemap2.NativeMethodInfoPtr_GetTile_Internal_MonoBehaviour_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100671345);
        Tilemap2.NativeMethodInfoPtr_WorldToCell_Internal_Vector3Int_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100671346);
        Tilemap2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr, 100671347);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor, so the pointer must
    /// refer to a live Tilemap2 instance.
    /// </summary>
    public Tilemap2(IntPtr pointer) : base(pointer) {
    }

    private static readonly IntPtr NativeFieldInfoPtr_sprites;

    public unsafe Il2CppReferenceArray<UnityEngine.Sprite> sprites
    {
        get
        {
            // The field offset is queried from the runtime on every access rather than being
            // cached alongside the field-info pointer.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = *(IntPtr*)(pointer + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_sprites));
            // A zero slot yields null instead of a wrapper; a non-zero pointer goes through
            // Il2CppObjectPool, so repeated reads of the same array can share one managed wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_tileData;

    public unsafe Il2CppReferenceArray<Tile2> tileData
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = *(IntPtr*)(pointer + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_tileData));
            // Same zero-to-null mapping as sprites, with the elements surfaced as Tile2 wrappers.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Tile2>>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_tileData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Width;

    public unsafe int Width
    {
        get
        {
            // The int is copied straight out of the object's memory, with no pool lookup or null
            // mapping, because it is a value field.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Width));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Width)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    public unsafe int Height
    {
        get
        {
            // Width and Height are stored independently of tileData; setting either here does not
            // resize or check the array.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Height));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Tilemap2.NativeFieldInfoPtr_Height)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetTile_Internal_Void_Vector3Int_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTransformMatrix_Internal_Void_Vector3Int_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTile_Internal_MonoBehaviour_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorldToCell_Internal_Vector3Int_Vector2_0;

    /// <summary>
    /// Used only by the parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe Tilemap2() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tilemap2>.NativeClassPtr)) {
        var __newObj = IL2CPP.il2cpp_runtime_invoke(Tilemap2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        // Turns a native exception reported through __exception into a managed throw; without
        // this, a failing native constructor would leave a half-built object with no error.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
