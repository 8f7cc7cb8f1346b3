/*
 * Exposes a static class from the IL2CPP runtime of Assembly-CSharp.dll to managed code. The
 * static constructor finds and initializes the native class and caches field and method handles,
 * and every later access uses those handles. The src and cnt properties read or write the native
 * static fields directly, so no copy of their values is kept on the managed side. Next calls the
 * native method through il2cpp_runtime_invoke and copies its boxed result out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using TMPro;
#pragma warning disable CS0626

public abstract class HashRandom : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; since the class is abstract, this is reached only
    /// through a subclass.
    /// </summary>
    public HashRandom(IntPtr pointer) : base(pointer) {}

    public static unsafe XXHash src {
        
        get
        {
            IntPtr ptr;
            // The field holds an object reference, so its raw pointer is copied into ptr first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_src, &ptr);
            // A zero pointer becomes null instead of a wrapper; otherwise the object pool supplies
            // the XXHash wrapper for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XXHash>(ptr);
        }
        
        // Writes the native pointer of value straight into the static field, so every later reader
        // of src, native or managed, sees the new object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_src, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read-only: there is no setter, and each read copies the native int field into a local.
    /// </summary>
    public static unsafe int cnt {
        
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cnt, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_src;

    private static readonly IntPtr NativeFieldInfoPtr_cnt;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FastNext_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_Int32_0;

    static HashRandom() {
        // The class must be resolved and initialized before the field and method lookups below,
        // because each of them takes this class pointer.
        Il2CppClassPointerStore<HashRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HashRandom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashRandom>.NativeClassPtr);
        NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, "src");
        NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, "cnt");
        NativeMethodInfoPtr_Next_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100665056);
        NativeMethodInfoPtr_FastNext_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100665057);
        NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100665058);
        NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100665059);
    }

    [CallerCount(0)]
    public static unsafe uint Next() {
        IntPtr intPtr;
        // A zero instance pointer and a null argument array call the method as static with no
        // parameters; any native exception is returned in intPtr.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Static_UInt32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed, so unboxing gives a pointer to the uint, which is
        // dereferenced to copy the value out.
        return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }
}
