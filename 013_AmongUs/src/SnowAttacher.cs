/*
 * Lets managed code drive a native SnowAttacher component. Start and construction are forwarded
 * into the IL2CPP runtime, and the SnowPrefab GameObject reference is read and written in native
 * memory. All members rely on the class, field and method handles that the static constructor
 * caches.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SnowAttacher : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_SnowPrefab;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// This must complete before any member runs, since every invoke and field access uses these
    /// handles.
    /// </summary>
    static unsafe SnowAttacher()
    {
        Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr
        = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
        "",
        "SnowAttacher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr);
        NativeFieldInfoPtr_SnowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr, "SnowPrefab");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr, 100671163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr, 100671164);
    }

    public SnowAttacher(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called with no arguments; a native exception is rethrown as a managed one on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then invokes its native constructor.
    /// </summary>
    public unsafe SnowAttacher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowAttacher>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GameObject SnowPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowPrefab)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero in the native slot means no GameObject is referenced, so null is returned.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write-barrier stub so the garbage collector sees the new GameObject
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
