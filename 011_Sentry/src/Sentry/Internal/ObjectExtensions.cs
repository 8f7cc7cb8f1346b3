/*
 * Gives managed access to the native Sentry.Internal.ObjectExtensions class, which keeps a static
 * weak table mapping objects to string-keyed dictionaries of extra properties, and to the methods
 * that read and write those properties. The static constructors look up the native class and its
 * field and method handles by name and signature. Each wrapper packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke, passing IntPtr.Zero as the instance
 * for static methods. It then turns any native exception into a managed one and wraps a returned
 * object pointer through Il2CppObjectPool, giving null when the pointer is zero. The nested __c
 * class wraps the native <>c type, which holds a cached singleton and the callback used with the
 * weak table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Sentry.Internal
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Handle of the static field named &lt;Map&gt;k__BackingField, which _Map_k__BackingField
        /// reads and writes directly without calling the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Map_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Map_Private_Static_get_ConditionalWeakTable_2_Object_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssociatedProperties_Private_Static_Dictionary_2_String_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFused_Public_Static_Void_Object_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFused_Public_Static_Void_Object_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFused_Public_Static_T_Object_String_0;
        public static unsafe ConditionalWeakTable<global::Il2CppSystem.Object, Dictionary<string, global::Il2CppSystem.Object>> Map
        {
            get
            {
                IntPtr exc;
                // The native getter takes no arguments, so a null argument array is passed. A
                // non-zero exc pointer is raised on the next line before the result is used.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Private_Static_get_ConditionalWeakTable_2_Object_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConditionalWeakTable<global::Il2CppSystem.Object, Dictionary<string, global::Il2CppSystem.Object>>>(__result);
            }
        }

        /// <summary>
        /// Passes source as the only argument to the native static AssociatedProperties and wraps
        /// the returned dictionary. The result is null only when the native call returns a zero
        /// pointer.
        /// </summary>
        public static unsafe Dictionary<string, global::Il2CppSystem.Object> AssociatedProperties(this global::Il2CppSystem.Object source)
        {
            // The stack array lives only for this call and holds one native pointer per parameter,
            // in declaration order.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssociatedProperties_Private_Static_Dictionary_2_String_Object_Object_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, global::Il2CppSystem.Object>>(__result);
        }

        /// <summary>
        /// Arguments go in native signature order: source, then the name converted to a native
        /// string, then value. The native method returns nothing, so the invoke result is
        /// discarded.
        /// </summary>
        public static unsafe void SetFused(this global::Il2CppSystem.Object source, string propertyName, global::Il2CppSystem.Object value)
        {
            var __params = stackalloc void*[3];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            __params[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(propertyName);
            __params[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFused_Public_Static_Void_Object_String_Object_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A separate static class exists for each closed type T, so each T gets its own Pointer
        /// slot.
        /// </summary>
        private static class MethodInfoStoreGeneric_SetFused_Public_Static_Void_Object_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// propertyName defaults to null and is passed through as the second argument.
        /// PointerToValueGeneric converts the returned pointer into T, whether T is a reference
        /// type or a value type.
        /// </summary>
        public static unsafe T GetFused<T>(this global::Il2CppSystem.Object source, string propertyName = null)
        {
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            __params[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFused_Public_Static_T_Object_String_0<T>.Pointer, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static class MethodInfoStoreGeneric_GetFused_Public_Static_T_Object_String_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Reads and writes the static field through its field handle rather than through get_Map,
        /// so no native method code runs.
        /// </summary>
        public static unsafe ConditionalWeakTable<global::Il2CppSystem.Object, Dictionary<string, global::Il2CppSystem.Object>> _Map_k__BackingField
        {
            get
            {
                IntPtr __result;
                // The field holds an object reference, so the native call writes a single pointer
                // into __result, and zero means the field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Map_k__BackingField, (void*)&__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConditionalWeakTable<global::Il2CppSystem.Object, Dictionary<string, global::Il2CppSystem.Object>>>(__result);
            }
            set
            {
                // Stores the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Map_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type named &lt;&gt;c, as recorded in the attribute. Instances
        /// are native objects reached through their pointer.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ObjectExtensions/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AssociatedProperties_b__3_0_Internal_Dictionary_2_String_Object_Object_0;
            /// <summary>
            /// Allocates a native object of the class stored by the static constructor, binds this
            /// wrapper to it through the pointer constructor, and then runs the native
            /// parameterless .ctor on it.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectExtensions.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a to the native instance method &lt;AssociatedProperties&gt;b__3_0, whose
            /// return type, a dictionary, is the value type of the Map table.
            /// </summary>
            public unsafe Dictionary<string, global::Il2CppSystem.Object> _AssociatedProperties_b__3_0(global::Il2CppSystem.Object a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssociatedProperties_b__3_0_Internal_Dictionary_2_String_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object pointer; the parameterless
            /// constructor chains here after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Static singleton instance of the nested class, read and written through the __9
            /// field handle.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Cached callback of ConditionalWeakTable's CreateValueCallback type, the factory the
            /// table calls to create a value for a key it does not yet hold.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.CompilerServices.ConditionalWeakTable<global::Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>.CreateValueCallback __9__3_0
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConditionalWeakTable<global::Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>.CreateValueCallback>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The nested type is found by looking up the outer class first and then the name
            /// &lt;&gt;c. The result is stored in Il2CppClassPointerStore so the constructor can
            /// allocate instances. class_init runs the native static initialisation before the
            /// field and method lookups.
            /// </summary>
            static __c()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectExtensions.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ObjectExtensions"), "<>c");
                nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectExtensions.__c>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__9");
                NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
                NativeMethodInfoPtr__AssociatedProperties_b__3_0_Internal_Dictionary_2_String_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<AssociatedProperties>b__3_0", "System.Collections.Generic.Dictionary<System.String,System.Object>", "System.Object");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            }
        }
        /// <summary>
        /// Runs before any member of the class is first used, so every handle is set before an
        /// invoke reads it.
        /// </summary>
        static ObjectExtensions()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ObjectExtensions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Map_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Map>k__BackingField");
            NativeMethodInfoPtr_AssociatedProperties_Private_Static_Dictionary_2_String_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AssociatedProperties", "System.Collections.Generic.Dictionary<System.String,System.Object>", "System.Object");
            // The second argument is true only for the two lookups whose signature contains T
            // (GetFused and the generic SetFused), and false for every other method.
            NativeMethodInfoPtr_GetFused_Public_Static_T_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "GetFused", "T", "System.Object", "System.String");
            NativeMethodInfoPtr_SetFused_Public_Static_Void_Object_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetFused", "System.Void", "System.Object", "System.String", "System.Object");
            NativeMethodInfoPtr_SetFused_Public_Static_Void_Object_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "SetFused", "System.Void", "System.Object", "T");
            // get_Map has no parameters, so only its return type is given in the lookup.
            NativeMethodInfoPtr_get_Map_Private_Static_get_ConditionalWeakTable_2_Object_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Map", "System.Runtime.CompilerServices.ConditionalWeakTable<System.Object,System.Collections.Generic.Dictionary<System.String,System.Object>>");
        }
    }
}
