/*
 * Exposes a native PingTracker component to managed code. Per-frame Update and construction are
 * forwarded into the IL2CPP runtime, and four fields are read and written directly in the native
 * object's memory. The static constructor caches the class, four field and two method handles that
 * the other members depend on. The reference fields text and aspectPosition go through the object
 * pool and a write barrier, while the two Vector3 fields are copied in place as plain values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public class PingTracker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_aspectPosition;
    private static readonly nint NativeFieldInfoPtr_lobbyPos;
    private static readonly nint NativeFieldInfoPtr_gamePos;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles are looked up by name and methods by metadata token; class initialization must
    /// come first so the native type is ready.
    /// </summary>
    static unsafe PingTracker()
    {
        Il2CppClassPointerStore<PingTracker>.NativeClassPtr
        = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
        "",
        "PingTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingTracker>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingTracker>.NativeClassPtr, "text");
        NativeFieldInfoPtr_aspectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingTracker>.NativeClassPtr, "aspectPosition");
        NativeFieldInfoPtr_lobbyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingTracker>.NativeClassPtr, "lobbyPos");
        NativeFieldInfoPtr_gamePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingTracker>.NativeClassPtr, "gamePos");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingTracker>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingTracker>.NativeClassPtr, 100671154);
    }

    /// <summary>
    /// Used when the native object already exists; no native constructor is run.
    /// </summary>
    public PingTracker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update takes no arguments, so a null argument array is passed; any native exception
        // becomes a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and native construction both happen here, in that order.
    /// </summary>
    public unsafe PingTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingTracker>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TextMeshPro text
    {
        get
        {
            // Reads the native reference stored at base plus field offset; a zero pointer maps to
            // null, and any other value maps to a wrapper from Il2CppObjectPool.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the write-barrier stub so the runtime's garbage
            // collector is told about the new reference; a null value writes zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AspectPosition aspectPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectPosition)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AspectPosition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 lobbyPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPos)));
            // Vector3 is stored inline as three floats, so the getter returns a copy. The setter
            // overwrites those bytes directly without a write barrier, since no reference is
            // involved.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPos)) = value;
        }
    }

    public unsafe Vector3 gamePos
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePos)));
            // Same inline copy as lobbyPos, at the gamePos offset.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePos)) = value;
        }
    }
}
