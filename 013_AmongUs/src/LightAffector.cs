/*
 * Wraps a native Unity component of the game so managed code can create it and read or write its
 * Multiplier float and Hitbox collider. The static constructor resolves the native class, both
 * field handles and the native constructor once. Each property then reads or writes object memory
 * at the field offset the runtime reports. The parameterless constructor allocates a native object
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

public class LightAffector : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field and method handles, set once by the static constructor and passed to the runtime on
    /// every access or call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Multiplier;
    private static readonly nint NativeFieldInfoPtr_Hitbox;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
    /// constructor, then invokes the native parameterless constructor with a null argument array;
    /// an exception from native code comes back through the out pointer and is rethrown as a
    /// managed exception.
    /// </summary>
    public unsafe LightAffector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightAffector>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LightAffector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LightAffector()
    {
        // The empty namespace means the class is looked up at the root of Assembly-CSharp.dll;
        // class init runs before the field and method lookups so they act on an initialized class.
        Il2CppClassPointerStore<LightAffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightAffector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAffector>.NativeClassPtr);
        LightAffector.NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAffector>.NativeClassPtr, "Multiplier");
        LightAffector.NativeFieldInfoPtr_Hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAffector>.NativeClassPtr, "Hitbox");
        LightAffector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAffector>.NativeClassPtr, 100673128);
    }

    public LightAffector(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe float Multiplier
    {
        get
        {
            // Address is the native object start plus the field's byte offset, and the float is
            // read in place from native memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAffector.NativeFieldInfoPtr_Multiplier));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAffector.NativeFieldInfoPtr_Multiplier)) = value;
        }
    }

    public unsafe UnityEngine.Collider2D Hitbox
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightAffector.NativeFieldInfoPtr_Hitbox));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Collider2D result;
            // A zero reference maps to null instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The collider's native pointer is stored through the write-barrier helper rather than
            // a raw store, so the garbage collector tracks the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightAffector.NativeFieldInfoPtr_Hitbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
