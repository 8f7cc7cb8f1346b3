/*
 * Wraps a native ScriptableObject that holds an array of audio clips, passing reads, writes and
 * calls through to the IL2CPP runtime. The static constructor resolves the class, the Clips field
 * and two methods by metadata token, and every member relies on those handles. Clips reads and
 * writes the native field directly at its offset. Random and the parameterless constructor instead
 * invoke native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SoundGroup : UnityEngine.ScriptableObject
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Clips;

    private static readonly System.IntPtr NativeMethodInfoPtr_Random_Public_AudioClip_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor.
    /// </summary>
    public unsafe SoundGroup(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> Clips
    {
        get
        {
            // Field address is the object base plus the native offset of Clips, so base 0x1000
            // with offset 0x18 reads at 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SoundGroup.NativeFieldInfoPtr_Clips));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> result;
            // A zero native reference becomes a managed null rather than a wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub instead of a plain write so the native garbage
            // collector sees the new reference. A null value is passed on as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SoundGroup.NativeFieldInfoPtr_Clips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AudioClip Random()
    {
        // Throws if this wraps no native object, before any invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // A null argument array, since the native method takes no parameters.
        System.IntPtr* intPtr = null;
        System.IntPtr systemIntPtr = IL2CPP.il2cpp_runtime_invoke(SoundGroup.NativeMethodInfoPtr_Random_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a native exception reported in ptr into a managed throw, so the return value is
        // read only on success.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr2 = systemIntPtr;
        UnityEngine.AudioClip result;
        // A zero pointer means no clip was returned, which gives null.
        if (systemIntPtr != IntPtr.Zero)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Field and method handles depend on the class pointer, so it must be resolved and initialized
    /// first.
    /// </summary>
    static SoundGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundGroup>.NativeClassPtr);
        SoundGroup.NativeFieldInfoPtr_Clips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, "Clips");
        SoundGroup.NativeMethodInfoPtr_Random_Public_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100665255);
        SoundGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100665256);
    }

    /// <summary>
    /// Allocates a new native object, then runs its native constructor by token and rethrows any
    /// native exception.
    /// </summary>
    public unsafe SoundGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundGroup>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SoundGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
