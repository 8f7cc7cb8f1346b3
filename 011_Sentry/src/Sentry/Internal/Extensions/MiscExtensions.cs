/*
 * Lets managed code call static helpers that live in the IL2CPP runtime's
 * Sentry.Internal.Extensions.MiscExtensions class. The static constructor runs first: it finds the
 * native class, initializes it, and caches a native pointer for the MaxTimeout field and for each
 * method. Each wrapper then packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with no instance, because every target is static. It rethrows any native
 * exception and turns the returned pointer back into a managed value. The nested generic stores
 * build and cache one native method pointer for each set of type arguments.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal.Extensions
{
    public static class MiscExtensions
    {
        /// <summary>
        /// Handle to the native static MaxTimeout field, set once in the static constructor and
        /// read by the MaxTimeout property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxTimeout;
        /// <summary>
        /// These method handles are readonly and assigned only in the static constructor, so any
        /// wrapper touching them first triggers that lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0;
        private static readonly nint NativeMethodInfoPtr_NullIfDefault_Public_Static_Nullable_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Int64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Span_1_Byte_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_ReadOnlySpan_1_Byte_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CancelAfterSafe_Public_Static_Void_CancellationTokenSource_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetProperty_Public_Static_Object_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_GetGuidProperty_Public_Static_Nullable_1_Guid_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_GetStringProperty_Public_Static_String_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_GetRawMessage_Internal_Static_String_AggregateException_0;

        /// <summary>
        /// Reads the native static field on every access, so a value changed on the native side
        /// shows up here.
        /// </summary>
        public static unsafe Il2CppSystem.TimeSpan MaxTimeout
        {
            get
            {
                Il2CppSystem.TimeSpan val__1;
                // The runtime copies the field's bytes straight into the stack local; this works
                // only because TimeSpan is a value type whose layout matches the native struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTimeout, (void*)&val__1);
                return val__1;
            }
        }

        /// <summary>
        /// Forwards the object pointer to the native IsNull and returns the boolean it reports.
        /// </summary>
        public static unsafe bool IsNull(this Il2CppSystem.Object o)
        {
            try
            {
                // The pointer array must match the native parameter list in order and count, here
                // a single object slot.
                var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(o) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out exc);
                // Turns a non-zero native exception pointer into a managed throw before the return
                // value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A boolean comes back boxed, so the result is unboxed and read as one bool from
                // the object's payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            } finally { GC.KeepAlive(o); }
        }

        /// <summary>
        /// Calls the native GetProperty with the object and a property name, and returns the native
        /// result as a managed Il2CppSystem.Object.
        /// </summary>
        public static unsafe Il2CppSystem.Object GetProperty(this Il2CppSystem.Object obj, System.String name)
        {
            try
            {
                // Slot order is object first, then name. The managed string is converted to a
                // native string here, because the runtime accepts only native pointers.
                var ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.ManagedStringToIl2Cpp(name) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperty_Public_Static_Object_Object_String_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native method returned null, so null is returned
                // instead of asking the object pool for a wrapper.
                if (ret == IntPtr.Zero) return default(Il2CppSystem.Object);
                else return Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            } finally { GC.KeepAlive(obj); GC.KeepAlive(name); }
        }

        /// <summary>
        /// Unlike the other wrappers, the returned pointer goes to the Nullable&lt;Guid&gt;
        /// constructor with no zero check, so that constructor alone decides what a null or boxed
        /// result means.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<Il2CppSystem.Guid> GetGuidProperty(this Il2CppSystem.Object obj, System.String name)
        {
            try
            {
                var ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.ManagedStringToIl2Cpp(name) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuidProperty_Public_Static_Nullable_1_Guid_Object_String_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(ret);
            } finally { GC.KeepAlive(obj); GC.KeepAlive(name); }
        }

        /// <summary>
        /// Same call shape as GetProperty, but the native string result is copied into a new
        /// System.String. A zero pointer gives null.
        /// </summary>
        public static unsafe System.String GetStringProperty(this Il2CppSystem.Object obj, System.String name)
        {
            try
            {
                var ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.ManagedStringToIl2Cpp(name) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringProperty_Public_Static_String_Object_String_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (ret == IntPtr.Zero) return default(System.String);
                else return IL2CPP.Il2CppStringToManaged(ret);
            } finally { GC.KeepAlive(obj); GC.KeepAlive(name); }
        }

        /// <summary>
        /// Passes the aggregate exception to the native GetRawMessage and converts the native
        /// string it returns. A null native result becomes a null managed string.
        /// </summary>
        public static unsafe System.String GetRawMessage(this Il2CppSystem.AggregateException exception)
        {
            try
            {
                var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(exception) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawMessage_Internal_Static_String_AggregateException_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (ret == IntPtr.Zero) return default(System.String);
                else return IL2CPP.Il2CppStringToManaged(ret);
            } finally { GC.KeepAlive(exception); }
        }

        /// <summary>
        /// Caches the closed native Pipe method for one TIn/TOut pair. The static constructor runs
        /// once per pair: Pipe&lt;string,int&gt; and Pipe&lt;int,int&gt; each build and keep their
        /// own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0<TIn, TOut>
        {
            internal static nint Pointer;
            static MethodInfoStoreGeneric_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0()
            {
                // Builds the closed generic method from the open Pipe definition plus the native
                // class pointers of TIn and TOut. This reads the outer class's field, so the outer
                // static constructor must already have run.
                Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Internal.Extensions.MiscExtensions.NativeMethodInfoPtr_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TIn)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TOut)) });
            }
        }

        /// <summary>
        /// Caches one closed NullIfDefault method per T, built the first time Pointer is read for
        /// that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NullIfDefault_Public_Static_Nullable_1_T_T_0<T>
        {
            internal static nint Pointer;
            static MethodInfoStoreGeneric_NullIfDefault_Public_Static_Nullable_1_T_T_0()
            {
                Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Internal.Extensions.MiscExtensions.NativeMethodInfoPtr_NullIfDefault_Public_Static_Nullable_1_T_T_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(T)) });
            }
        }

        /// <summary>
        /// Caches one closed Add method per TKey/TValue pair, built from the open definition with
        /// the native class pointers of both type arguments in that order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
        {
            internal static nint Pointer;
            static MethodInfoStoreGeneric_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0()
            {
                Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Internal.Extensions.MiscExtensions.NativeMethodInfoPtr_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TValue)) });
            }
        }
        /// <summary>
        /// Runs before any member of this class is used, so every wrapper and generic store sees
        /// filled-in handles.
        /// </summary>
        static MiscExtensions()
        {
            // Looks the class up by assembly file, namespace and type name; every later field and
            // method lookup is made against this class pointer.
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "MiscExtensions");
            // Initializes the native class first, so its static fields, such as MaxTimeout, hold
            // their values before anything reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_MaxTimeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxTimeout");
            // The true flag marks the generic definitions (Add, NullIfDefault, Pipe), whose
            // signatures are given with type parameter names such as TKey and T.
            NativeMethodInfoPtr_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Add", "System.Void", "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey,TValue>>", "TKey", "TValue");
            NativeMethodInfoPtr_CancelAfterSafe_Public_Static_Void_CancellationTokenSource_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CancelAfterSafe", "System.Void", "System.Threading.CancellationTokenSource", "System.TimeSpan");
            NativeMethodInfoPtr_GetGuidProperty_Public_Static_Nullable_1_Guid_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetGuidProperty", "System.Nullable<System.Guid>", "System.Object", "System.String");
            NativeMethodInfoPtr_GetProperty_Public_Static_Object_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetProperty", "System.Object", "System.Object", "System.String");
            NativeMethodInfoPtr_GetRawMessage_Internal_Static_String_AggregateException_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetRawMessage", "System.String", "System.AggregateException");
            NativeMethodInfoPtr_GetStringProperty_Public_Static_String_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetStringProperty", "System.String", "System.Object", "System.String");
            NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsNull", "System.Boolean", "System.Object");
            NativeMethodInfoPtr_NullIfDefault_Public_Static_Nullable_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "NullIfDefault", "System.Nullable<T>", "T");
            NativeMethodInfoPtr_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Pipe", "TOut", "TIn", "System.Func<TIn,TOut>");
            // The four ToHexString overloads share a name and differ only in the first parameter
            // type string, which selects each handle.
            NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToHexString", "System.String", "System.Byte[]", "System.Boolean");
            NativeMethodInfoPtr_ToHexString_Public_Static_String_Int64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToHexString", "System.String", "System.Int64", "System.Boolean");
            NativeMethodInfoPtr_ToHexString_Public_Static_String_ReadOnlySpan_1_Byte_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToHexString", "System.String", "System.ReadOnlySpan<System.Byte>", "System.Boolean");
            NativeMethodInfoPtr_ToHexString_Public_Static_String_Span_1_Byte_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToHexString", "System.String", "System.Span<System.Byte>", "System.Boolean");
        }
    }
}
