/*
 * Lets managed code read and write the ten properties of a native IL2CPP IEventLike object through
 * a wrapper class. The static constructor runs first: it finds the native class, initializes it,
 * and stores one method-info pointer per accessor in static fields. Each accessor then uses its
 * pointer to find the implementation on the wrapped object's own class, calls it with
 * il2cpp_runtime_invoke, and rethrows any native exception. Getters turn the raw result into a
 * managed value, and setters pack one native argument into a one-slot stack buffer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppBoolean = Il2CppSystem.Boolean;
using Il2CppByte = Il2CppSystem.Byte;
using Il2CppChar = Il2CppSystem.Char;
using Il2CppDecimal = Il2CppSystem.Decimal;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry {
    /// <summary>
    /// Wraps a native object by pointer through Il2CppObjectBase. It holds no managed state of its
    /// own; every property reads or writes the native object on each access, so nothing is cached
    /// between calls.
    /// </summary>
    public class IEventLike : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        /// <summary>
        /// Each of these nineteen fields holds a native method-info pointer that the static
        /// constructor resolves once. The accessors pass it to il2cpp_object_get_virtual_method, so
        /// a field left at zero would make that lookup fail for its accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Nullable_1_SentryLevel_0;
        private static readonly nint NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Nullable_1_SentryLevel_0;
        private static readonly nint NativeMethodInfoPtr_get_Request_Public_Abstract_Virtual_New_get_Request_0;
        private static readonly nint NativeMethodInfoPtr_set_Request_Public_Abstract_Virtual_New_set_Void_Request_0;
        private static readonly nint NativeMethodInfoPtr_get_Contexts_Public_Abstract_Virtual_New_get_Contexts_0;
        private static readonly nint NativeMethodInfoPtr_set_Contexts_Public_Abstract_Virtual_New_set_Void_Contexts_0;
        private static readonly nint NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0;
        private static readonly nint NativeMethodInfoPtr_set_User_Public_Abstract_Virtual_New_set_Void_User_0;
        private static readonly nint NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Platform_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Release_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Environment_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TransactionName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TransactionName_Public_Abstract_Virtual_New_set_Void_String_0;
        /// <summary>
        /// Only a getter pointer exists for Sdk, which matches the property below having no setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Sdk_Public_Abstract_Virtual_New_get_SdkVersion_0;
        private static readonly nint NativeMethodInfoPtr_get_Fingerprint_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Fingerprint_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_String_0;
        /// <summary>
        /// The level crosses the boundary as a boxed nullable. The getter wraps the returned object
        /// pointer, and the setter passes the unboxed data of the wrapper it is given.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<SentryLevel> Level {
            get {
                // Called before any other work and its result is discarded, so a wrapper with no
                // native object throws here instead of reaching the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // A getter takes no arguments, so the argument array passed to the runtime is a
                // null pointer.
                IntPtr* exc = null;
                // il2cpp_object_get_virtual_method resolves the stored method against the object's
                // actual class. The call therefore reaches the implementing type's accessor rather
                // than the declaration behind the stored pointer. The out value num receives a
                // native exception pointer, or zero if the call returned normally.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Nullable_1_SentryLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                // This must run before result is used, because the returned pointer carries no
                // meaning when the native call threw. A nonzero num is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned pointer is handed directly to the nullable wrapper's pointer
                // constructor, with no zero check in between.
                return new Il2CppSystem.Nullable<SentryLevel>(result);
            }
            // Il2CppObjectBaseToPtrNotNull on value throws for a null wrapper. Passing an empty
            // level therefore needs a nullable wrapper object with no value, not a null reference.
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Setters take exactly one argument, so a single stack slot holds the argument
                // pointer for il2cpp_runtime_invoke. The slot is released when the accessor
                // returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter returns void, so only the exception pointer in num matters after this
                // call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Nullable_1_SentryLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Reference-typed getters share one pattern. A zero result becomes null; otherwise
        /// Il2CppObjectPool supplies the managed wrapper for that native pointer.
        /// </summary>
        public virtual unsafe global::Sentry.Request Request {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                // The raw object pointer comes back as an nint, so it can be compared with zero
                // before being turned into a wrapper.
                nint num2 = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Request_Public_Abstract_Virtual_New_get_Request_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = (nint)num2;
                global::Sentry.Request result;
                // A zero pointer means the native property returned null. The pool is skipped in
                // that case because there is no native object to wrap.
                if (num2 == 0) {
                    result = null;
                } else {
                    // Il2CppObjectPool.Get is generic over the wrapper type, so the cast on the
                    // next line only restates that type for the local variable.
                    object obj = Il2CppObjectPool.Get<global::Sentry.Request>((nint)num3);
                    result = (global::Sentry.Request)obj;
                }
                return result;
            }
            // Il2CppObjectBaseToPtr is used for value instead of the NotNull variant, so a null
            // argument is meant to reach the native setter rather than throw here.
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Request_Public_Abstract_Virtual_New_set_Void_Request_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Follows the same get and set pattern as Request; only the method pointers and the
        /// wrapper type differ.
        /// </summary>
        public virtual unsafe global::Sentry.Contexts Contexts {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                nint num2 = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Contexts_Public_Abstract_Virtual_New_get_Contexts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = (nint)num2;
                global::Sentry.Contexts result;
                if (num2 == 0) {
                    result = null;
                } else {
                    object obj = Il2CppObjectPool.Get<global::Sentry.Contexts>((nint)num3);
                    result = (global::Sentry.Contexts)obj;
                }
                return result;
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Contexts_Public_Abstract_Virtual_New_set_Void_Contexts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Follows the same pattern as Request, this time with User wrappers and the User method
        /// pointers.
        /// </summary>
        public virtual unsafe global::Sentry.User User {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                nint num2 = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = (nint)num2;
                global::Sentry.User result;
                if (num2 == 0) {
                    result = null;
                } else {
                    object obj = Il2CppObjectPool.Get<global::Sentry.User>((nint)num3);
                    result = (global::Sentry.User)obj;
                }
                return result;
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Abstract_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// String properties copy text across the boundary on every access. The getter converts the
        /// returned native string to a new managed string, and the setter builds a native string
        /// from value before the call.
        /// </summary>
        public virtual unsafe string Platform {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converting the string here means the caller gets a managed copy, not a live view
                // of the native string's memory.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Platform_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Same conversion pattern as Platform, using the Release method pointers.
        /// </summary>
        public virtual unsafe string Release {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Release_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Same conversion pattern as Platform, using the Environment method pointers.
        /// </summary>
        public virtual unsafe string Environment {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Environment_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Same conversion pattern as Platform, using the TransactionName method pointers.
        /// </summary>
        public virtual unsafe string TransactionName {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TransactionName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TransactionName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// This property is read-only on the managed side, because only a getter method pointer is
        /// resolved for it.
        /// </summary>
        public virtual unsafe global::Sentry.SdkVersion Sdk {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                // As in the other reference getters, num is checked for an exception before the
                // pointer is compared with zero or looked up in the pool.
                nint num2 = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sdk_Public_Abstract_Virtual_New_get_SdkVersion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = (nint)num2;
                global::Sentry.SdkVersion result;
                if (num2 == 0) {
                    result = null;
                } else {
                    object obj = Il2CppObjectPool.Get<global::Sentry.SdkVersion>((nint)num3);
                    result = (global::Sentry.SdkVersion)obj;
                }
                return result;
            }
        }
        /// <summary>
        /// The list is returned as a wrapper around the native IReadOnlyList of strings. Its
        /// elements are not copied to a managed list at this point.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> Fingerprint {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* exc = null;
                nint num2 = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Fingerprint_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = (nint)num2;
                // The zero check and the pool lookup are folded into one conditional. The result
                // is the same as the if/else form used in Request.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>((nint)num3);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Fingerprint_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Runs once, before the first use of the class. Every accessor depends on the fields it
        /// fills, and the order inside matters: the class pointer must be stored before any method
        /// is looked up against it.
        /// </summary>
        static IEventLike() {
            // GetIl2CppClass looks up the native class by assembly, namespace and name. The shared
            // Il2CppClassPointerStore entry lets other interop code find the same class pointer
            // for this wrapper type.
            Il2CppClassPointerStore<IEventLike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IEventLike");
            // Initializes the native class so its static state is ready before any method on it is
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEventLike>.NativeClassPtr);
            // Each accessor's method info is found by metadata token within the class stored
            // above. The getter and setter of each property are resolved one after another, in the
            // same order as the field declarations.
            IEventLike.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Nullable_1_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663675);
            IEventLike.NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Nullable_1_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663676);
            IEventLike.NativeMethodInfoPtr_get_Request_Public_Abstract_Virtual_New_get_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663677);
            IEventLike.NativeMethodInfoPtr_set_Request_Public_Abstract_Virtual_New_set_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663678);
            IEventLike.NativeMethodInfoPtr_get_Contexts_Public_Abstract_Virtual_New_get_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663679);
            IEventLike.NativeMethodInfoPtr_set_Contexts_Public_Abstract_Virtual_New_set_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663680);
            IEventLike.NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663681);
            IEventLike.NativeMethodInfoPtr_set_User_Public_Abstract_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663682);
            IEventLike.NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663683);
            IEventLike.NativeMethodInfoPtr_set_Platform_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663684);
            IEventLike.NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663685);
            IEventLike.NativeMethodInfoPtr_set_Release_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663686);
            IEventLike.NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663687);
            IEventLike.NativeMethodInfoPtr_set_Environment_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663688);
            IEventLike.NativeMethodInfoPtr_get_TransactionName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663689);
            IEventLike.NativeMethodInfoPtr_set_TransactionName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663690);
            // Only a getter is resolved for Sdk, matching the missing setter field and property
            // accessor.
            IEventLike.NativeMethodInfoPtr_get_Sdk_Public_Abstract_Virtual_New_get_SdkVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663691);
            IEventLike.NativeMethodInfoPtr_get_Fingerprint_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663692);
            IEventLike.NativeMethodInfoPtr_set_Fingerprint_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663693);
        }
        /// <summary>
        /// Wraps a native object that already exists. The base class keeps the pointer that every
        /// accessor turns back into a native reference.
        /// </summary>
        public IEventLike(nint pointer) : base(pointer) {
        }
        // For the managed event types (Transaction): a native object of their own class.
        protected IEventLike() {
        }
    }
}
