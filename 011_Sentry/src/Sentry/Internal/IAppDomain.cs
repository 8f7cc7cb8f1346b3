/*
 * Lets managed code subscribe and unsubscribe handlers for unhandled-exception, process-exit and
 * unobserved-task-exception events on a native IL2CPP object through Il2CppInterop. The static
 * constructor runs first: it resolves the native class pointer and the method-info pointers that
 * every add or remove method needs. Each add or remove call then does the same four steps. It
 * converts the handler to a native pointer, finds the matching implementation on this object's
 * runtime class, invokes it through the IL2CPP runtime, and rethrows any exception the native side
 * reported.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Sentry.Internal
{
    /// <summary>
    /// Holds no managed state of its own. The inherited base keeps the native object pointer that
    /// every method converts back with Il2CppObjectBaseToPtr.
    /// </summary>
    public class IAppDomain : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles are set once in the static constructor and only read afterwards.
        /// Each one is passed to il2cpp_object_get_virtual_method, which maps it to the
        /// implementation on the concrete object being called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_UnhandledException_Public_Abstract_Virtual_New_add_Void_UnhandledExceptionEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UnhandledException_Public_Abstract_Virtual_New_rem_Void_UnhandledExceptionEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ProcessExit_Public_Abstract_Virtual_New_add_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ProcessExit_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UnobservedTaskException_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;

        /// <summary>
        /// Adds a handler on the native side; the managed wrapper keeps no list of subscribed
        /// handlers.
        /// </summary>
        public unsafe virtual void add_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            // Called only for its check: it throws when this wrapper's native pointer is null,
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as a void** array, so the one handler
            // pointer goes into a single stack slot. A null handler becomes a zero pointer here
            // rather than an exception, because the plain conversion is used.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Resolving through the object's runtime class means an override in a derived native
            // class is the one that runs. The same object is then passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAppDomain.NativeMethodInfoPtr_add_UnhandledException_Public_Abstract_Virtual_New_add_Void_UnhandledExceptionEventHandler_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // intPtr holds the native exception object, or zero when none was raised. A non-zero
            // value is rethrown as a managed exception, so a native failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removal goes through the same path as add_UnhandledException, using the remove
        /// method-info pointer.
        /// </summary>
        public unsafe virtual void remove_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAppDomain.NativeMethodInfoPtr_remove_UnhandledException_Public_Abstract_Virtual_New_rem_Void_UnhandledExceptionEventHandler_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call sequence as add_UnhandledException, but the handler is a plain EventHandler.
        /// </summary>
        public unsafe virtual void add_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAppDomain.NativeMethodInfoPtr_add_ProcessExit_Public_Abstract_Virtual_New_add_Void_EventHandler_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors add_ProcessExit, using the remove method-info pointer.
        /// </summary>
        public unsafe virtual void remove_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAppDomain.NativeMethodInfoPtr_remove_ProcessExit_Public_Abstract_Virtual_New_rem_Void_EventHandler_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handler type is a generic EventHandler closed over the task-exception argument type.
        /// Only its native pointer is passed on.
        /// </summary>
        public unsafe virtual void add_UnobservedTaskException(Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAppDomain.NativeMethodInfoPtr_add_UnobservedTaskException_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors add_UnobservedTaskException, using the remove method-info pointer.
        /// </summary>
        public unsafe virtual void remove_UnobservedTaskException(Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAppDomain.NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any instance method runs, because every method reads the pointers set
        /// here.
        /// </summary>
        static IAppDomain()
        {
            // Looks up the native class by assembly, namespace and name, and stores it where
            // Il2CppInterop keeps the class pointer for this wrapper type.
            Il2CppClassPointerStore<IAppDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IAppDomain");
            // Runs the native class initializer before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr);
            // Each token is used exactly as given. The field name pairs it with the wrapper method
            // that reads it, so changing a token would make that wrapper call a different native
            // method.
            IAppDomain.NativeMethodInfoPtr_add_UnhandledException_Public_Abstract_Virtual_New_add_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665419);
            IAppDomain.NativeMethodInfoPtr_remove_UnhandledException_Public_Abstract_Virtual_New_rem_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665420);
            IAppDomain.NativeMethodInfoPtr_add_ProcessExit_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665421);
            IAppDomain.NativeMethodInfoPtr_remove_ProcessExit_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665422);
            IAppDomain.NativeMethodInfoPtr_add_UnobservedTaskException_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665423);
            IAppDomain.NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665424);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IAppDomain(IntPtr pointer) : base(pointer) { }    }
}
