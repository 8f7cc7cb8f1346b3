/*
 * A managed wrapper around a native IL2CPP class from Assembly-CSharp, which makes it callable
 * from C#. Each static constructor resolves the native class and stores field or method handles in
 * static fields. The wrapper methods then pass arguments as pointers through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. ToUriQuery turns a dictionary of parameters
 * into a string on the native side. The nested class __c exposes two native static fields and a
 * per-pair method that take part in that conversion.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class HttpUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUriQuery_Public_Static_String_Dictionary_2_String_Object_0;

    /// <summary>
    /// The class pointer must be stored before the method lookups, because each token is resolved
    /// against it. il2cpp_runtime_class_init runs the native class's static initialization before
    /// any method is invoked.
    /// </summary>
    static HttpUtils()
    {
        Il2CppClassPointerStore<HttpUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HttpUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpUtils>.NativeClassPtr);
        HttpUtils.NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpUtils>.NativeClassPtr, 100669812U);
        HttpUtils.NativeMethodInfoPtr_ToUriQuery_Public_Static_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpUtils>.NativeClassPtr, 100669813U);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor runs.
    /// </summary>
    public HttpUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The single argument goes into a one-slot array on the stack. The instance pointer is
    /// IntPtr.Zero because the native method is static. Any exception the native side throws comes
    /// back through the out pointer.
    /// </summary>
    public static unsafe string ToUriQuery(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> uriParams)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(uriParams);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpUtils.NativeMethodInfoPtr_ToUriQuery_Public_Static_String_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)args, out intPtr);
        // This must run before the result is read, so a native failure throws here rather than
        // returning an unusable pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [Serializable]
    [ObfuscatedName("HttpUtils/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ToUriQuery_b__1_0_Internal_String_KeyValuePair_2_String_Object_0;

        /// <summary>
        /// The nested type is found by name under the outer class pointer. Its fields are resolved
        /// by name and its methods by token, again only after class_init.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpUtils>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr);
            HttpUtils.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr, "<>9");
            HttpUtils.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr, "<>9__1_0");
            HttpUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr, 100669815U);
            HttpUtils.__c.NativeMethodInfoPtr__ToUriQuery_b__1_0_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr, 100669816U);
        }

        /// <summary>
        /// Allocates a fresh native object and then invokes the native parameterless constructor on
        /// it. The this(...) chain binds the wrapper to that pointer before the invoke.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpUtils.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HttpUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static field's pointer into a local. A zero pointer maps to null;
        /// otherwise the pointer is wrapped through Il2CppObjectPool. The setter stores the native
        /// pointer of the value given.
        /// </summary>
        public static unsafe HttpUtils.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HttpUtils.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr value = intPtr;
                HttpUtils.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HttpUtils.__c>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HttpUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like __9 but for a delegate-typed static field, using the same zero-to-null rule
        /// and the same pooled wrapping.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HttpUtils.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                IntPtr value = intPtr;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HttpUtils.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native instance method on this object, so the receiver pointer must be
        /// non-null.
        /// </summary>
        public unsafe string _ToUriQuery_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpUtils.__c.NativeMethodInfoPtr__ToUriQuery_b__1_0_Internal_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Rethrows any native exception before the returned native string is converted to a
            // managed string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
}
