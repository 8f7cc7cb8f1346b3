/*
 * Wraps a native IL2CPP RefreshTimer object so managed code can read and write its time and tabs
 * fields. The static constructor resolves the native class, initializes it and looks up the field
 * handles once. Each property accessor then adds a field's runtime offset to the object's native
 * address and reads or writes memory at that spot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RefreshTimer : Il2CppSystem.Object
{
    /// <summary>
    /// Binds to an existing native object at pointer rather than allocating a new one.
    /// </summary>
    public RefreshTimer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.DateTime time
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            // DateTime is a value type, so this returns a copy; changing the copy does nothing to
            // the object unless it is assigned back through the setter.
            return *(Il2CppSystem.DateTime*)(ptr);
        }
        set
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            *(Il2CppSystem.DateTime*)(ptr) = value;
        }
    }

    public unsafe Il2CppStructArray<StoreTab> tabs
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs));
            // The field stores a native array pointer, so zero becomes null instead of a wrapper.
            var value = *(IntPtr*)(ptr);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<StoreTab>>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the native garbage collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_time;

    private static readonly System.IntPtr NativeFieldInfoPtr_tabs;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_Il2CppStructArray_1_StoreTab_0;

    /// <summary>
    /// All accessors depend on the field handles set here, so this runs before any of them.
    /// </summary>
    static RefreshTimer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshTimer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefreshTimer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshTimer>.NativeClassPtr);
        NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshTimer>.NativeClassPtr, "time");
        NativeFieldInfoPtr_tabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshTimer>.NativeClassPtr, "tabs");
        NativeMethodInfoPtr__ctor_Public_Void_DateTime_Il2CppStructArray_1_StoreTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshTimer>.NativeClassPtr, 100674020);
    }
}
