/*
 * Gives managed access to a native static helper class in Sentry.dll: two static dictionaries it
 * holds, and one method that returns a name string for a Type. The static constructor finds the
 * class, runs its class initializer, and resolves field and method handles by name and signature.
 * The dictionary properties read the static fields through those handles, and the method invokes
 * the native implementation with no instance. DisplayNameOptions describes a two-flag value type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public static class TypeNameHelper
    {
        /// <summary>
        /// Explicit layout fixes each flag to a byte offset, so the two flags sit in consecutive
        /// bytes in a fixed order: FullName at byte 0, then IncludeGenericParameterNames at byte 1.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct DisplayNameOptions
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr__FullName_k__BackingField;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr__IncludeGenericParameterNames_k__BackingField;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FullName_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IncludeGenericParameterNames_Public_get_Boolean_0;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public readonly global::System.Boolean _FullName_k__BackingField;

            [global::System.Runtime.InteropServices.FieldOffset(1)]
            public readonly global::System.Boolean _IncludeGenericParameterNames_k__BackingField;
        }

        /// <summary>
        /// Reads the static field on every access instead of caching it, so the next read sees any
        /// change made on the native side.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, string> BuiltInTypeNames
        {
            get
            {
                global::System.IntPtr returnIl2Cpp;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local, which then holds the dictionary's native address or zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuiltInTypeNames, (void*)&returnIl2Cpp);
                var return__PropInfoValue1 = returnIl2Cpp;
                // Zero means the static dictionary is not set, and null is returned.
                if(return__PropInfoValue1 == default(global::System.IntPtr))
                {
                    return null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool as a dictionary from
                    // Type to string.
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, string>>(return__PropInfoValue1);
                }
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuiltInTypeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same static-field read as BuiltInTypeNames, for a dictionary keyed by strings
        /// instead of by Types.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> FSharpTypeNames
        {
            get
            {
                global::System.IntPtr returnIl2Cpp;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSharpTypeNames, (void*)&returnIl2Cpp);
                var return__PropInfoValue1 = returnIl2Cpp;
                if(return__PropInfoValue1 == default(global::System.IntPtr))
                {
                    return null;
                }
                else
                {
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(return__PropInfoValue1);
                }
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FSharpTypeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field handles resolved by name in the static constructor. The properties above
        /// depend on these being set first.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BuiltInTypeNames;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FSharpTypeNames;
        /// <summary>
        /// Method handles for the native helpers, each resolved by name and full signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTypeDisplayName_Public_Static_String_Type_Boolean_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendTypeDisplayName_Public_Static_StringBuilder_StringBuilder_Type_Boolean_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTypeNameForGenericType_Public_Static_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessType_Private_Static_Void_StringBuilder_Type_DisplayNameOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessArrayType_Private_Static_Void_StringBuilder_Type_DisplayNameOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessGenericType_Private_Static_Void_StringBuilder_Type_Il2CppReferenceArray_1_Type_Int32_DisplayNameOptions_0;

        /// <summary>
        /// Invokes the native static method with a zero instance pointer and type as the only
        /// argument. It throws any native exception again as a managed one and converts the
        /// returned native string to a managed string.
        /// </summary>
        public static unsafe string GetTypeNameForGenericType(global::Il2CppSystem.Type type)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeNameHelper.NativeMethodInfoPtr_GetTypeNameForGenericType_Public_Static_String_Type_0, global::System.IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// Class initialization runs before the handle lookups, so the native static state is set
        /// up before it is first read.
        /// </summary>
        static TypeNameHelper()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "TypeNameHelper");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_BuiltInTypeNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BuiltInTypeNames");
            NativeFieldInfoPtr_FSharpTypeNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FSharpTypeNames");
            NativeMethodInfoPtr_AppendTypeDisplayName_Public_Static_StringBuilder_StringBuilder_Type_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AppendTypeDisplayName", "System.Text.StringBuilder", "System.Text.StringBuilder", "System.Type", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_GetTypeDisplayName_Public_Static_String_Type_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeDisplayName", "System.String", "System.Type", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_GetTypeNameForGenericType_Public_Static_String_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeNameForGenericType", "System.String", "System.Type");
            // Parameter types are given as native type-name strings, including the nested
            // DisplayNameOptions type and a Type array. Each string must match the native
            // declaration for the handle to be found.
            NativeMethodInfoPtr_ProcessArrayType_Private_Static_Void_StringBuilder_Type_DisplayNameOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessArrayType", "System.Void", "System.Text.StringBuilder", "System.Type", "System.Diagnostics.TypeNameHelper.DisplayNameOptions");
            NativeMethodInfoPtr_ProcessGenericType_Private_Static_Void_StringBuilder_Type_Il2CppReferenceArray_1_Type_Int32_DisplayNameOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessGenericType", "System.Void", "System.Text.StringBuilder", "System.Type", "System.Type[]", "System.Int32", "System.Diagnostics.TypeNameHelper.DisplayNameOptions");
            NativeMethodInfoPtr_ProcessType_Private_Static_Void_StringBuilder_Type_DisplayNameOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessType", "System.Void", "System.Text.StringBuilder", "System.Type", "System.Diagnostics.TypeNameHelper.DisplayNameOptions");
        }
    }
}
