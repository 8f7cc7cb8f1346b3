/*
 * Wraps a native helper object nested in PlayerControl that carries an item field and exposes one
 * predicate over IUsable values. The static constructor resolves the class, the field and two
 * methods, and both the parameterless constructor and the predicate forward to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using Hazel;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public partial class PlayerControl : InnerNet.InnerNetObject {
    [ObfuscatedName("PlayerControl/<>c__DisplayClass127_0")]
    public sealed partial class __c__DisplayClass127_0 : Il2CppSystem.Object {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the
        /// wrapping constructor, and then runs the native parameterless constructor on it, because
        /// allocation alone does not initialise the object.
        /// </summary>
        public unsafe __c__DisplayClass127_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr))
        {
            var ___arg1 = default(nint);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                , (void**) null
                , out ___arg1);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        /// <summary>
        /// Passes j to the native method and returns its bool verdict.
        /// </summary>
        public unsafe bool _FixedUpdate_b__0(IUsable j)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = default(nint);
            // One-slot argument array on the stack holding j's native pointer, because
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            var ___args = stackalloc IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(j);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FixedUpdate_b__0_Internal_Boolean_IUsable_0
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                , (void**) ___args
                , out ___arg1);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // The bool comes back boxed and is read from the unboxed data only after the exception
            // check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_item;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__FixedUpdate_b__0_Internal_Boolean_IUsable_0;

        static __c__DisplayClass127_0()
        {
            // Resolves and initialises the class before the field and method lookups that depend
            // on its pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c__DisplayClass127_0"); IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, 100672159);
            NativeMethodInfoPtr__FixedUpdate_b__0_Internal_Boolean_IUsable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, 100672160);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public __c__DisplayClass127_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
