/*
 * Exposes the fields of a native VisorViewData object to managed code: four sprite references and
 * one boolean flag. The static constructor caches the class pointer, a handle for each field, and
 * the constructor handle. Every property finds its field by adding the runtime field offset to the
 * object's base pointer. Sprite getters wrap non-zero references from the object pool, and sprite
 * setters store through the write barrier. The flag is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class VisorViewData : UnityEngine.ScriptableObject
{
    private static readonly IntPtr IdleFrameField;
    private static readonly IntPtr LeftIdleFrameField;
    private static readonly IntPtr ClimbFrameField;
    private static readonly IntPtr FloorFrameField;
    private static readonly IntPtr MatchPlayerColorField;
    private static readonly IntPtr ConstructorMethod;

    static VisorViewData()
    {
        Il2CppClassPointerStore<VisorViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisorViewData");
        IntPtr nativeClass = Il2CppClassPointerStore<VisorViewData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        IdleFrameField = IL2CPP.GetIl2CppField(nativeClass, "IdleFrame");
        LeftIdleFrameField = IL2CPP.GetIl2CppField(nativeClass, "LeftIdleFrame");
        ClimbFrameField = IL2CPP.GetIl2CppField(nativeClass, "ClimbFrame");
        FloorFrameField = IL2CPP.GetIl2CppField(nativeClass, "FloorFrame");
        MatchPlayerColorField = IL2CPP.GetIl2CppField(nativeClass, "MatchPlayerColor");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665824);
    }

    /// <summary>
    /// Allocates the native object, then runs the native constructor on it and raises any exception
    /// that constructor reported.
    /// </summary>
    public unsafe VisorViewData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisorViewData>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VisorViewData(System.IntPtr pointer) : base(pointer) { }

    public UnityEngine.Sprite IdleFrame
    {
        get { return ReadSprite(IdleFrameField); }
        set { WriteObject(IdleFrameField, value); }
    }

    public UnityEngine.Sprite LeftIdleFrame
    {
        get { return ReadSprite(LeftIdleFrameField); }
        set { WriteObject(LeftIdleFrameField, value); }
    }

    public UnityEngine.Sprite ClimbFrame
    {
        get { return ReadSprite(ClimbFrameField); }
        set { WriteObject(ClimbFrameField, value); }
    }

    public UnityEngine.Sprite FloorFrame
    {
        get { return ReadSprite(FloorFrameField); }
        set { WriteObject(FloorFrameField, value); }
    }

    public unsafe bool MatchPlayerColor
    {
        // The flag is a value stored inline in the object, so it is read and written directly and
        // needs no write barrier.
        get { return *(bool*)FieldAddress(MatchPlayerColorField); }
        set { *(bool*)FieldAddress(MatchPlayerColorField) = value; }
    }

    /// <summary>
    /// Base address of this native object plus the field's offset gives the field's location, which
    /// every accessor here uses.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe UnityEngine.Sprite ReadSprite(IntPtr field)
    {
        IntPtr value = *(IntPtr*)FieldAddress(field);
        // Zero means the field holds no sprite and yields null; otherwise the pool supplies a
        // wrapper for that native pointer.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
    }

    private void WriteObject(IntPtr field, Il2CppObjectBase value)
    {
        // Accepts any Il2CppObjectBase, so only the setters' Sprite parameter type restricts what
        // is stored. Storing through the write-barrier stub lets the native garbage collector
        // track the new reference.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
