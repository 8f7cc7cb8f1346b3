/*
 * Wraps two native Sentry.Internal types, a value type and a class, so managed code can call into
 * the IL2CPP runtime: each wrapper method validates its own native pointer, packs arguments into a
 * pointer array, calls il2cpp_runtime_invoke with a method handle, rethrows any native exception
 * and turns the returned pointer into a managed value or pooled wrapper. Each type's static
 * constructor must run before any member is used, because it fills the class pointer, field
 * handles and method handles that every call relies on. Fields are read and written by adding a
 * native field offset to the object's address.
 */
using System;

namespace Sentry.Internal
{
    /// <summary>
    /// Marks Item as the type's default member for reflection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class HashableGrowableArray<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled by the static constructor; each is used with
        /// il2cpp_field_get_offset to locate a field inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__items;
        private static readonly System.IntPtr NativeFieldInfoPtr__hashCode;
        private static readonly System.IntPtr NativeFieldInfoPtr__sealed;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor;
        /// il2cpp_runtime_invoke uses a handle to choose which native method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seal_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trim_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashableGrowableArray_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Reads Count by invoking the native getter with no arguments; the boxed int it returns is
        /// unboxed and dereferenced.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                // The result is discarded; the call only makes sure this wrapper still has a
                // native object, and throws before any native call is made if it does not.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exc = default;
                System.IntPtr* paramRef = null;
                // For a value type the instance argument is the unboxed data pointer rather than
                // the object pointer, so the native method works on the struct's fields directly.
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
                // Checked before the return value is read, since after a native exception the
                // returned pointer cannot be unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the int is read through the
                // unboxed data pointer.
                return *(int*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ret);
            }
        }

        /// <summary>
        /// Invokes the native Seal with no arguments and no return value; the only managed-side
        /// effect is a rethrow if the native call raised.
        /// </summary>
        public unsafe void Seal()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_Seal_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the hash from the native GetHashCode rather than computing it in managed code, so
        /// hashes match what native code sees for the same instance.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ret);
        }

        /// <summary>
        /// The other instance is passed as a one-slot argument array that holds its unboxed data
        /// pointer, matching how value-type arguments are given to il2cpp_runtime_invoke.
        /// </summary>
        public unsafe bool Equals(Sentry.Internal.HashableGrowableArray<T> other)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = stackalloc System.IntPtr[1];
            // The NotNull conversion throws if other has no native object, so a null argument
            // fails here rather than reaching native code.
            paramRef[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other));
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashableGrowableArray_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ret);
        }

        /// <summary>
        /// Object-typed overload: the argument is passed as an object pointer, not unboxed, so the
        /// native Equals can test its runtime type itself.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = stackalloc System.IntPtr[1];
            // Unlike the typed overload this accepts null, which becomes a zero pointer for the
            // native method to handle.
            paramRef[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ret);
        }

        /// <summary>
        /// A zero pointer from the runtime becomes null; any other pointer is turned into a managed
        /// IEnumerator&lt;T&gt; wrapper through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = ret;
            Il2CppSystem.Collections.Generic.IEnumerator<T> ret4;
            // The pool returns the wrapper kept for this native object, so repeated calls for the
            // same pointer can give the same managed instance.
            if (ret == IntPtr.Zero) ret4 = null;
            else ret4 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr3);
            return ret4;
        }

        /// <summary>
        /// Non-generic enumerator path: the same invoke, null check and pooled wrapping as
        /// GetEnumerator, but with the non-generic IEnumerator type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HashableGrowableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = ret;
            Il2CppSystem.Collections.IEnumerator ret4;
            if (ret == IntPtr.Zero) ret4 = null;
            else ret4 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            return ret4;
        }

        /// <summary>
        /// Runs once per closed T before any member is used; its steps are ordered because each
        /// later lookup needs the class pointer from the first step.
        /// </summary>
        static HashableGrowableArray()
        {
            // Finds the open generic class in Sentry.dll, closes it over T's native class with
            // MakeGenericType and stores the resulting class pointer for this T; T's own class
            // pointer must already be registered for this to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "HashableGrowableArray`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class, running its static setup before any field or method
            // handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr);
            // Field handles are found by their native names, so a renamed native field would leave
            // a zero handle here.
            HashableGrowableArray<T>.NativeFieldInfoPtr__items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, "_items");
            HashableGrowableArray<T>.NativeFieldInfoPtr__hashCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, "_hashCode");
            HashableGrowableArray<T>.NativeFieldInfoPtr__sealed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, "_sealed");
            // Method handles are found by token, not by name.
            HashableGrowableArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665574);
            HashableGrowableArray<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665575);
            HashableGrowableArray<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665576);
            HashableGrowableArray<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665577);
            HashableGrowableArray<T>.NativeMethodInfoPtr_Seal_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665578);
            HashableGrowableArray<T>.NativeMethodInfoPtr_Trim_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665579);
            HashableGrowableArray<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665580);
            HashableGrowableArray<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665581);
            HashableGrowableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashableGrowableArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665582);
            HashableGrowableArray<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665583);
            HashableGrowableArray<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665584);
            HashableGrowableArray<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr, 100665585);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native code runs.
        /// </summary>
        public HashableGrowableArray(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the closed class; no native constructor is invoked
        /// here, so its fields start in their zeroed state.
        /// </summary>
        public HashableGrowableArray() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.HashableGrowableArray<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the embedded GrowableArray&lt;T&gt; field by boxing the value found at the field's
        /// address and wrapping that boxed object.
        /// </summary>
        public unsafe Sentry.Internal.GrowableArray<T> _items
        {
            get
            {
                // The field address is the object's pointer plus the native offset of _items.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HashableGrowableArray<T>.NativeFieldInfoPtr__items);
                // il2cpp_value_box needs the GrowableArray<T> class pointer for this T to build
                // the boxed object.
                return new Sentry.Internal.GrowableArray<T>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.GrowableArray<T>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes the _hashCode field as a raw int in native memory, without calling any
        /// native method.
        /// </summary>
        public unsafe int _hashCode
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HashableGrowableArray<T>.NativeFieldInfoPtr__hashCode);
                // Reads the four bytes at the field address as an int.
                return *(int*) (void*) ptr;
            }

            set
            {
                // Writes straight into native memory; no write barrier is needed because the field
                // holds an int, not an object reference.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HashableGrowableArray<T>.NativeFieldInfoPtr__hashCode);
                *(int*) (void*) ptr = value;
            }
        }

        /// <summary>
        /// Accessor for the _sealed flag, read and written as a bool at the field's offset.
        /// </summary>
        public unsafe bool _sealed
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HashableGrowableArray<T>.NativeFieldInfoPtr__sealed);
                // Reads a single bool at the computed address.
                return *(bool*) (void*) ptr;
            }

            set
            {
                // A direct store, so a native Seal call and this setter both change the same flag.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HashableGrowableArray<T>.NativeFieldInfoPtr__sealed);
                *(bool*) (void*) ptr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native reference type whose behaviour is a single Filter call; TException is
    /// constrained to Il2CppSystem.Exception, and its native class pointer decides which closed
    /// generic class the static constructor resolves.
    /// </summary>
    public class ExceptionTypeFilter<TException> : Il2CppSystem.Object where TException : Il2CppSystem.Exception
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__filteredType;
        private static readonly System.IntPtr NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the exception as the single argument and returns the native bool result.
        /// </summary>
        public virtual unsafe bool Filter(Il2CppSystem.Exception ex)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr exc = default;
            System.IntPtr* paramRef = stackalloc System.IntPtr[1];
            // A null exception is allowed and reaches the native Filter as a zero pointer.
            paramRef[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ex);
            // Unlike the value-type wrapper above, the instance argument is the object pointer
            // itself, because this is a reference type.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExceptionTypeFilter<TException>.NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr )global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ret);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor and then invokes the native
        /// parameterless constructor on it, so native initialisation of _filteredType happens
        /// before the wrapper is returned.
        /// </summary>
        public unsafe ExceptionTypeFilter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.ExceptionTypeFilter<TException>>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* paramRef = null;
            // If the native constructor throws, RaiseExceptionIfNecessary rethrows it and the
            // half-built wrapper is not returned to the caller.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExceptionTypeFilter<TException>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)paramRef, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the closed generic class for TException and fills the field and method handles
        /// that Filter, the constructor and _filteredType use; it follows the same order as the
        /// static constructor above.
        /// </summary>
        static ExceptionTypeFilter()
        {
            // The closed class depends on TException, so each exception type gets its own class
            // pointer and its own handles.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.ExceptionTypeFilter<TException>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ExceptionTypeFilter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TException>.NativeClassPtr)) })).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.ExceptionTypeFilter<TException>>.NativeClassPtr);
            // Handle for the _filteredType field, used by both accessors below.
            ExceptionTypeFilter<TException>.NativeFieldInfoPtr__filteredType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.ExceptionTypeFilter<TException>>.NativeClassPtr, "_filteredType");
            // Method handles for Filter and the parameterless constructor, found by token.
            ExceptionTypeFilter<TException>.NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.ExceptionTypeFilter<TException>>.NativeClassPtr, 100665572);
            ExceptionTypeFilter<TException>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.ExceptionTypeFilter<TException>>.NativeClassPtr, 100665573);
        }

        /// <summary>
        /// Wraps an existing native object; used both by the pool and by the parameterless
        /// constructor.
        /// </summary>
        public ExceptionTypeFilter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the _filteredType reference held inside the native object.
        /// </summary>
        public unsafe Il2CppSystem.Type _filteredType
        {
            get
            {
                // Takes a reference to the pointer slot at the field's offset so the stored object
                // pointer can be read in place.
                ref var ptr = ref *(IntPtr*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExceptionTypeFilter<TException>.NativeFieldInfoPtr__filteredType)));
                // A zero slot means no Type is stored and gives null; otherwise the pooled wrapper
                // for that native Type is returned.
                return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }

            set
            {
                // Stores the new reference through a write-barrier helper, so the garbage
                // collector is told about the reference written into the object; a null value
                // stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExceptionTypeFilter<TException>.NativeFieldInfoPtr__filteredType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
