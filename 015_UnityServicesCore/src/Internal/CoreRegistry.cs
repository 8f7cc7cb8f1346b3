/*
 * Exposes a native CoreRegistry object to managed code through IL2CPP interop. The static
 * constructor first resolves the native class, then looks up its backing fields by name and its
 * methods by metadata token, storing each handle in a static readonly field that the accessors
 * read. The public properties and LockComponentRegistration forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties skip
 * those methods and read or write the native fields directly at their offsets. Returned object
 * pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer handed to the base class, so every
    /// member reads or changes the underlying native object.
    /// </summary>
    public sealed class CoreRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Only a setter is exposed. The native static setter is invoked with IntPtr.Zero as the
        /// target because there is no instance, and the value travels in a one-slot argument array
        /// on the stack. To read the current instance, use _Instance_k__BackingField.
        /// </summary>
        public static unsafe CoreRegistry Instance {
            set {
                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0, IntPtr.Zero, (void**) _params, out exception);
                // Turns any exception pointer left by the invoke into a managed throw, so the call
                // either completes or throws instead of silently ignoring a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Invokes the native getter with no arguments, so no parameter array is built.
        /// </summary>
        public unsafe ServicesType Type {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the enum boxed as an object, so the box is unboxed to
                // a pointer to its payload and that pointer is dereferenced as ServicesType.
                return *(ServicesType*) IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }
        }
        
        public unsafe InitializationOptions Options {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return means the native property held null; any other pointer is wrapped
                // as an InitializationOptions through Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InitializationOptions>(ptr);
            }
        }
        
        /// <summary>
        /// Both directions go through the native accessor methods, not the backing field, so
        /// anything those accessors do on the native side still happens.
        /// </summary>
        public unsafe IPackageRegistry PackageRegistry {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPackageRegistry>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _params = stackalloc IntPtr[1];
                // The interface value is cast to Il2CppObjectBase to reach its native pointer, so
                // the value passed in must be an interop wrapper object or the cast throws.
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0, self, (void**) _params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, null-mapping and cast pattern as PackageRegistry, using the
        /// component-registry accessor handles.
        /// </summary>
        public unsafe IComponentRegistry ComponentRegistry {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IComponentRegistry>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0, self, (void**) _params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Setter only. Reading the service registry back goes through
        /// _ServiceRegistry_k__BackingField, which reads the field directly.
        /// </summary>
        public unsafe IServiceRegistry ServiceRegistry {
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _params = stackalloc IntPtr[1];
                _params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0, self, (void**) _params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Invokes the native method with no arguments and no return value. Any native exception
        /// surfaces as a managed one on the following line.
        /// </summary>
        public unsafe void LockComponentRegistration() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native method specialized for one TComponent. The open method is turned
        /// into a reflection MethodInfo, closed over the native type of TComponent with
        /// MakeGenericMethod, and converted back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterServiceComponent_Public_Void_TComponent_0<TComponent>
        {
            /// <summary>
            /// This static initializer runs once per closed TComponent type, so each component type
            /// pays the reflection round trip only on first use. It relies on
            /// Il2CppClassPointerStore&lt;TComponent&gt; holding a native class, because that class
            /// supplies the type argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Reads and writes the native static field directly, without invoking any accessor method.
        /// The getter has the runtime copy the stored pointer into a local, then maps zero to null.
        /// </summary>
        public static unsafe CoreRegistry _Instance_k__BackingField {
            get {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreRegistry>(ptr);
            }
            set {
                // Stores the native pointer of the wrapper passed in straight into the static
                // field, with no write-barrier call as the instance fields use.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// The field's address is the object's native pointer plus the offset the runtime reports
        /// for the field. For example, an object at address A with offset 16 has the field at A +
        /// 16.
        /// </summary>
        public unsafe string _InstanceId_k__BackingField {
            get {
                byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField);
                // Converts the native string into a managed string on every read, so two reads
                // return separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) field);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write-barrier stub rather than
                // a plain pointer write, so the garbage collector learns about the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, new IntPtr((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field, so both directions read and write the enum in place at the field
        /// address. There is no boxing and no write barrier, because no reference is stored.
        /// </summary>
        public unsafe ServicesType _Type_k__BackingField {
            get {
                byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                return *(ServicesType*) field;
            }
            set {
                *(ServicesType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the raw object pointer at the field offset and wraps it, bypassing the native
        /// Options getter.
        /// </summary>
        public unsafe InitializationOptions _Options_k__BackingField {
            get {
                byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField);
                IntPtr ptr = *(IntPtr*) field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InitializationOptions>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier, as every reference-typed field in this
                // class does.
                IL2CPP.FieldWriteWbarrierStub(self, new IntPtr((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier write as the other reference fields, bypassing the
        /// PackageRegistry accessor methods.
        /// </summary>
        public unsafe IPackageRegistry _PackageRegistry_k__BackingField {
            get {
                byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageRegistry_k__BackingField);
                IntPtr ptr = *(IntPtr*) field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPackageRegistry>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, new IntPtr((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier write, bypassing the ComponentRegistry accessor
        /// methods.
        /// </summary>
        public unsafe IComponentRegistry _ComponentRegistry_k__BackingField {
            get {
                byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentRegistry_k__BackingField);
                IntPtr ptr = *(IntPtr*) field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IComponentRegistry>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, new IntPtr((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The only way in this wrapper to read the service registry, since the ServiceRegistry
        /// property has no getter.
        /// </summary>
        public unsafe IServiceRegistry _ServiceRegistry_k__BackingField {
            get {
                byte* field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceRegistry_k__BackingField);
                IntPtr ptr = *(IntPtr*) field;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IServiceRegistry>(ptr);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, new IntPtr((byte*) self.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native field handles, each filled once by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset or to the static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PackageRegistry_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ComponentRegistry_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ServiceRegistry_k__BackingField;

        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor. The
        /// accessor that matches each one passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ServicesType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IPackageRegistry_ServicesType_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// since every lookup takes it. il2cpp_runtime_class_init then runs the native class's
        /// static initialization before any accessor touches a static field.
        /// </summary>
        static CoreRegistry() {
            // Locates the native class by assembly file, namespace and class name, and every later
            // handle depends on this result.
            Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr);

            // Fields are found by name, using the auto-property backing-field form with angle
            // brackets, so these strings must match the native field names exactly.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<InstanceId>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Options>k__BackingField");
            NativeFieldInfoPtr__PackageRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<PackageRegistry>k__BackingField");
            NativeFieldInfoPtr__ComponentRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<ComponentRegistry>k__BackingField");
            NativeFieldInfoPtr__ServiceRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<ServiceRegistry>k__BackingField");

            // Methods are found by metadata token rather than by name, so each token must match
            // the native assembly's metadata for the method it is stored under.
            NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000033);
            NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000034);
            NativeMethodInfoPtr_set_Type_Private_set_Void_ServicesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000035);
            NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000036);
            NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000037);
            NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000038);
            NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x6000039);
            NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x600003A);
            NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x600003B);
            NativeMethodInfoPtr__ctor_Internal_Void_IPackageRegistry_ServicesType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x600003C);
            // This is the open generic method; the nested store class closes it over each
            // component type when that type is first used.
            NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x600003D);
            NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 0x600003E);
        }
        
        // Constructor
        public CoreRegistry(System.IntPtr ptr) : base(ptr) {}

    }
}
