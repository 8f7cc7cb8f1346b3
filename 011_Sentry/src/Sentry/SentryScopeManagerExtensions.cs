/*
 * Exposes three Sentry scope-manager extension methods from the IL2CPP runtime to managed callers.
 * Each wrapper packs the scope manager and callback into a two-slot native argument array and
 * calls the static native method with no instance. It then rethrows any native exception and turns
 * the returned pointer into a managed value. The static constructor finds the native class,
 * initializes it and resolves method handles by signature. The generic wrappers instead read their
 * handle from nested per-type-argument holder classes.
 */
namespace Sentry {
    public static class SentryScopeManagerExtensions {
        /// <summary>
        /// Native method handles; they stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_ISentryScopeManager_Func_2_Scope_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0;
        /// <summary>
        /// Returns the callback's result converted from the raw native return pointer into T by
        /// PointerToValueGeneric.
        /// </summary>
        public static unsafe T WithScope<T>(this Sentry.ISentryScopeManager scopeManager, Il2CppSystem.Func<Sentry.Scope, T> scopeCallback) {
            System.IntPtr exc_57739270 = default;
            // Slot 0 holds the scope manager and slot 1 the callback, matching the native
            // parameter order; the buffer lives on the stack only for this call.
            System.IntPtr* VirtualInvokeData_57739270 = stackalloc System.IntPtr[2];
            *VirtualInvokeData_57739270 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scopeManager);
            *(System.IntPtr*)((ulong)VirtualInvokeData_57739270 + (ulong)1 * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scopeCallback);
            // The instance argument is IntPtr.Zero because the target is a static extension
            // method; the handle comes from the holder class closed over this T.
            System.IntPtr ptr_57739270 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sentry.SentryScopeManagerExtensions.MethodInfoStoreGeneric_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0<T>.Pointer, System.IntPtr.Zero, (void**)VirtualInvokeData_57739270, out exc_57739270);
            // Throws before the return pointer is read, so a failed native call never reaches the
            // conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_57739270);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr_57739270, false, true);
        }
        /// <summary>
        /// Non-generic overload for callbacks returning a plain Task.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task WithScopeAsync(this Sentry.ISentryScopeManager scopeManager, Il2CppSystem.Func<Sentry.Scope, Il2CppSystem.Threading.Tasks.Task> scopeCallback) {
            System.IntPtr exc_57738427 = default;
            System.IntPtr* VirtualInvokeData_57738427 = stackalloc System.IntPtr[2];
            *VirtualInvokeData_57738427 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scopeManager);
            *(System.IntPtr*)((ulong)VirtualInvokeData_57738427 + (ulong)1 * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scopeCallback);
            // Uses the field handle filled in by the static constructor rather than a per-type
            // holder.
            System.IntPtr ptr_57738427 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sentry.SentryScopeManagerExtensions.NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_ISentryScopeManager_Func_2_Scope_Task_0, System.IntPtr.Zero, (void**)VirtualInvokeData_57738427, out exc_57738427);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_57738427);
            System.IntPtr value_57738427 = ptr_57738427;
            // A zero native pointer maps to null; otherwise the object pool supplies a managed
            // Task wrapper for that pointer.
            return (ptr_57738427 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value_57738427);
        }
        /// <summary>
        /// Generic overload for callbacks returning Task&lt;T&gt;, resolved through its own per-T
        /// holder.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task<T> WithScopeAsync<T>(this Sentry.ISentryScopeManager scopeManager, Il2CppSystem.Func<Sentry.Scope, Il2CppSystem.Threading.Tasks.Task<T>> scopeCallback) {
            System.IntPtr exc_57738429 = default;
            System.IntPtr* VirtualInvokeData_57738429 = stackalloc System.IntPtr[2];
            *VirtualInvokeData_57738429 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scopeManager);
            *(System.IntPtr*)((ulong)VirtualInvokeData_57738429 + (ulong)1 * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scopeCallback);
            System.IntPtr ptr_57738429 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sentry.SentryScopeManagerExtensions.MethodInfoStoreGeneric_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)VirtualInvokeData_57738429, out exc_57738429);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_57738429);
            System.IntPtr value_57738429 = ptr_57738429;
            // Same null mapping as the non-generic overload, but it produces a Task<T> wrapper.
            return (ptr_57738429 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(value_57738429);
        }
        /// <summary>
        /// Each closed generic type has its own static Pointer, so WithScope&lt;int&gt; and
        /// WithScope&lt;string&gt; read separate handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle holder for the generic WithScopeAsync overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        /// <summary>
        /// Runs once before any member of the class is first used, so the field handles are ready
        /// before the wrappers read them.
        /// </summary>
        static SentryScopeManagerExtensions()
        {
            // Looks up the native class by assembly file name, namespace and type name.
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryScopeManagerExtensions");
            // Initializes the native class before its methods are resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Matches by method name, return type and parameter type strings, so the two
            // WithScopeAsync overloads are told apart by their return type and Func signature.
            NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WithScopeAsync", "System.Threading.Tasks.Task<T>", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,System.Threading.Tasks.Task<T>>");
            NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_ISentryScopeManager_Func_2_Scope_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WithScopeAsync", "System.Threading.Tasks.Task", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "WithScope", "T", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,T>");
        }
    }
}
