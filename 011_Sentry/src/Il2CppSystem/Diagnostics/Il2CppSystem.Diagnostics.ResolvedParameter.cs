/*
 * Wraps a native ResolvedParameter object from Sentry.dll so managed code can read and change its
 * name, resolved type, prefix and dynamic-type flag, and can ask the object to write itself into a
 * StringBuilder. The static constructor resolves the native class, field and method handles once,
 * and every other member relies on those handles. There are two ways in: the underscore-named
 * properties read and write the object's memory directly at field offsets, while the plain
 * properties and methods call the native implementations through the runtime. Any exception raised
 * on the native side is thrown again as a managed exception.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics
{
    /// <summary>
    /// Each instance only holds a native object pointer, and all state lives in native memory. Two
    /// wrappers over the same pointer therefore see the same values.
    /// </summary>
    public class ResolvedParameter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an object of this native class, because the field offsets and method handles
        /// used below assume that class's layout.
        /// </summary>
        public ResolvedParameter(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handles set in the static constructor. Their runtime-reported offsets
        /// locate each value inside a given object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ResolvedType_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Prefix_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__IsDynamicType_k__BackingField;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor. The
        /// properties and methods that call into native code use them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResolvedType_Public_get_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResolvedType_Public_set_Void_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Prefix_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Prefix_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDynamicType_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsDynamicType_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendTypeName_Protected_Virtual_New_Void_StringBuilder_0;
        /// <summary>
        /// Reads and writes the native Name storage directly, without calling the native get_Name
        /// or set_Name methods.
        /// </summary>
        public unsafe global::System.String _Name_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported byte
                // offset. For example, an object at 1000 with an offset of 16 gives 1016, where
                // the native string pointer is stored.
                global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The stored value is a native string pointer, and it is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (global::System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The managed string is first converted to a native one. It is then stored through
                // the write-barrier helper rather than by a plain pointer store, so the garbage
                // collector tracks the new reference.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::Il2CppSystem.Type _ResolvedType_k__BackingField
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolvedType_k__BackingField));
                var return__PropInfoValue2 = *ptr;
                // A zero pointer means the field holds no Type, and null is returned instead of a
                // wrapper.
                if(return__PropInfoValue2 == default(global::System.IntPtr))
                {
                    return null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed Type object through the object
                    // pool.
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(return__PropInfoValue2);
                }
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (global::System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolvedType_k__BackingField));
                // The Type's native pointer is stored through the same write-barrier path as the
                // string fields.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct-memory pattern as the Name storage, here for the Prefix value.
        /// </summary>
        public unsafe global::System.String _Prefix_k__BackingField
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (global::System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField));
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This field holds a plain value: both accessors dereference a bool pointer at the field
        /// offset. No write barrier is involved because no object reference is stored.
        /// </summary>
        public unsafe global::System.Boolean _IsDynamicType_k__BackingField
        {
            get
            {
                global::System.Boolean* ptr = (global::System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDynamicType_k__BackingField));
                return *ptr;
            }

            set
            {
                global::System.Boolean* ptr = (global::System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDynamicType_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It must set the class pointer first, because
        /// every field and method lookup below takes that pointer.
        /// </summary>
        static unsafe ResolvedParameter()
        {
            Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "ResolvedParameter");
            // Runs the native class initializer so that native static state is ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr);
            // Fields are found by their native names, angle brackets included.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ResolvedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, "<ResolvedType>k__BackingField");
            NativeFieldInfoPtr__Prefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, "<Prefix>k__BackingField");
            NativeFieldInfoPtr__IsDynamicType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, "<IsDynamicType>k__BackingField");
            // Methods are resolved by fixed metadata tokens rather than by name and signature, so
            // each token must match the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666583);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666584);
            NativeMethodInfoPtr_get_ResolvedType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666585);
            NativeMethodInfoPtr_set_ResolvedType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_get_Prefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666587);
            NativeMethodInfoPtr_set_Prefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666588);
            NativeMethodInfoPtr_get_IsDynamicType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666589);
            NativeMethodInfoPtr_set_IsDynamicType_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666590);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666591);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666593);
            NativeMethodInfoPtr_AppendTypeName_Protected_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr, 100666594);
        }

        /// <summary>
        /// Unlike _Name_k__BackingField, this property calls the native get_Name and set_Name
        /// methods.
        /// </summary>
        public unsafe global::System.String Name
        {
            get
            {
                // Invokes the native getter on this object with no arguments. A native exception
                // comes back through the out parameter instead of being thrown.
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                // Throws any native exception again as a managed one, before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Native calls take an array of argument pointers. A one-slot stack buffer holds
                // the converted string for the duration of the call.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe global::Il2CppSystem.Type ResolvedType
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_get_ResolvedType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var return__PropInfoValue2 = intPtr;
                // Null handling matches the direct field read: a zero result becomes null.
                if(return__PropInfoValue2 == default(global::System.IntPtr))
                {
                    return null;
                }
                else
                {
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(return__PropInfoValue2);
                }
            }

            // Passes the Type's native pointer to the native setter as the single argument.
            set
            {
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_set_ResolvedType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native get_Prefix and set_Prefix methods, in the same way Name calls its
        /// native accessors.
        /// </summary>
        public unsafe global::System.String Prefix
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_get_Prefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_set_Prefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. The flag can still be changed through
        /// _IsDynamicType_k__BackingField, which writes memory directly.
        /// </summary>
        public unsafe global::System.Boolean IsDynamicType
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_get_IsDynamicType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed payload of the returned object.
                return *(global::System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// First allocates a new native object of this class through the pointer constructor. Only
        /// after that does it run the native constructor with resolvedType.
        /// </summary>
        public unsafe ResolvedParameter(global::Il2CppSystem.Type resolvedType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr))
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolvedType);
            // Any failure in the native constructor is thrown here, after the allocation has
            // already taken place.
            IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatch happens on the native side, so the override in the object's actual native class
        /// is the one that runs.
        /// </summary>
        public unsafe override global::System.String ToString()
        {
            // il2cpp_object_get_virtual_method maps the base method handle to this object's
            // runtime-class implementation before the call is made.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResolvedParameter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Passes sb to the native Append and wraps the StringBuilder pointer it returns. Unlike
        /// ToString and AppendTypeName, this call is not dispatched virtually.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.StringBuilder Append(global::Il2CppSystem.Text.StringBuilder sb)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResolvedParameter.NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var return__PropInfoValue1 = intPtr;
            // A zero return gives null rather than a wrapper.
            if(return__PropInfoValue1 == default(global::System.IntPtr))
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(return__PropInfoValue1);
            }
        }

        /// <summary>
        /// Virtual on both sides: the managed method is virtual, and the native call is resolved
        /// against the object's runtime class. A derived native class's override is therefore the
        /// one invoked.
        /// </summary>
        public unsafe virtual void AppendTypeName(global::Il2CppSystem.Text.StringBuilder sb)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResolvedParameter.NativeMethodInfoPtr_AppendTypeName_Protected_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
