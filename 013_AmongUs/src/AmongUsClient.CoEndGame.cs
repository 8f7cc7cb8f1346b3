/*
 * Exposes three nested native classes of AmongUsClient to managed code as thin wrappers. Each
 * wrapper holds a native object pointer and reaches that object's fields and methods through the
 * IL2CPP runtime. A wrapper's static constructor runs before its first use: it finds the native
 * class by its nested name under AmongUsClient, initializes it, and caches field and method
 * handles in static fields. Field properties add a field's runtime offset to the object's address
 * and read or write in place. Method wrappers pass a cached handle to il2cpp_runtime_invoke and
 * rethrow any native exception, and a zero object pointer comes back as null.
 */
using InnerNet;
using Il2CppInterop.Common.Attributes;

public partial class AmongUsClient : InnerNetClient
{
    public sealed unsafe partial class _CoEndGame_d__39 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that the static constructor below resolves by name. The property accessors
        /// pass them to il2cpp_field_get_offset to find where each field sits inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Method handles that the static constructor resolves by metadata token. Each wrapper
        /// member passes its handle as the first argument of il2cpp_runtime_invoke, so the handle
        /// must be set before any of those members is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Wraps a native object that already exists at the given address. This constructor
        /// allocates nothing and calls no native method itself.
        /// </summary>
        public _CoEndGame_d__39(nint pointer) : base(pointer) { }
        /// <summary>
        /// The native iterator's integer state, read and written straight in the object's memory.
        /// There is no runtime call, and no write barrier is needed because an int holds no object
        /// reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field's offset. For example,
                // with the object at address A and an offset of 16, the int is read from A + 16.
                return *(int*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoEndGame_d__39.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoEndGame_d__39.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The value the native iterator last produced, held as an object reference inside the
        /// native instance.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(System.IntPtr*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoEndGame_d__39.NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
                // by the interop object pool.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            // Reference writes go through FieldWriteWbarrierStub rather than a raw store, so the
            // garbage collector's write barrier sees the new reference.
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form used for this
                // object, so that a null value can be stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoEndGame_d__39.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native generic IEnumerator Current getter instead of reading the stored field,
        /// so any logic in the native getter runs.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                // The returned pointer is discarded. The call acts as a guard on this wrapper
                // before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so no argument array is passed.
                void** args = null;
                // On failure the runtime reports the native exception through the out parameter
                // rather than throwing into managed code.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoEndGame_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                // Turns a nonzero exception pointer into a managed exception, so the result below
                // is only used when the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Nothing is returned, and only the exception
        /// check follows the call.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoEndGame_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The non-generic IEnumerator Current getter. It follows the same invoke, check and
        /// pool-lookup steps as the generic one above.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoEndGame_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// The order of steps matters here. The class pointer is stored first because class_init
        /// and every field and method lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static _CoEndGame_d__39()
        {
            // The nested type is found under the outer class pointer, so
            // Il2CppClassPointerStore<AmongUsClient> must already hold AmongUsClient's native
            // class when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoEndGame>d__39");
            // Runs the native class's own initialization before any of its fields or methods are
            // used through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket forms.
            // A name that does not match leaves the handle unusable for offset lookups.
            _CoEndGame_d__39.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, "<>1__state");
            _CoEndGame_d__39.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, "<>2__current");
            // Methods are looked up by metadata token rather than by name. Each token fills the
            // handle for the member its field name describes.
            _CoEndGame_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, 100670341);
            _CoEndGame_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, 100670342);
            _CoEndGame_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, 100670343);
            _CoEndGame_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, 100670344);
            _CoEndGame_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, 100670345);
            _CoEndGame_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoEndGame_d__39>.NativeClassPtr, 100670346);
        }
    
    }
    [ObfuscatedName("AmongUsClient/<CoOnPlayerChangedScene>d__46")]
    public sealed unsafe class _CoOnPlayerChangedScene_d__46 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator object at the given address without allocating or
        /// invoking anything.
        /// </summary>
        public _CoOnPlayerChangedScene_d__46(nint pointer) : base(pointer) { }
        public int __1__state
        {
            get
            {
                // Reads the integer state in place at object address plus field offset, in the
                // same way as the state property of the class above.
                return *(int*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(System.IntPtr*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___2__current));
                // A zero stored pointer yields null, and otherwise a pooled managed wrapper for
                // the native object.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier stub. A null value becomes a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The ClientData instance held by the iterator. Each access goes back to native memory, so
        /// the value seen is whatever the native code last wrote.
        /// </summary>
        public InnerNet.ClientData client
        {
            get
            {
                nint pointer = *(System.IntPtr*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr_client));
                // A zero pointer gives null. Otherwise the pool returns an InnerNet.ClientData
                // wrapper.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InnerNet.ClientData>(pointer);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr_client)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The owning AmongUsClient instance that the native iterator keeps in its
        /// "&lt;&gt;4__this" field.
        /// </summary>
        public AmongUsClient __4__this
        {
            get
            {
                nint pointer = *(System.IntPtr*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___4__this));
                // Zero maps to null. Otherwise the pool wraps the pointer as AmongUsClient.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AmongUsClient>(pointer);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A string field. Unlike the object fields it goes through string conversion on both read
        /// and write instead of the object pool.
        /// </summary>
        public string currentScene
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it with
                // Il2CppStringToManaged.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr_currentScene)));
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string with ManagedStringToIl2Cpp and stores the resulting
                // native pointer through the write barrier stub.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr_currentScene)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Forwards to the native IDisposable.Dispose and rethrows any native exception.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// </summary>
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The runtime returns the bool result as a boxed native object pointer, not as a raw
            // value.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // Throws before the unbox when the call failed, so a failed call's result is never
            // dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Calls the native generic Current getter. A zero result becomes null and any other result
        /// a pooled wrapper.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset and rethrows any native exception.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native non-generic Current getter, following the same invoke, check and pool
        /// steps.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        /// <summary>
        /// Offset handles for the five native fields, filled by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_client;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_currentScene;
        /// <summary>
        /// Method handles filled by metadata token in the static constructor. The wrapper members
        /// above read them when they invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The class pointer must be stored before class_init and before the lookups, since each
        /// later step reads it from the pointer store.
        /// </summary>
        static _CoOnPlayerChangedScene_d__46()
        {
            // Finds the nested native type by name under AmongUsClient's class, which must already
            // be registered in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoOnPlayerChangedScene>d__46");
            // Initializes the native class before any field offset or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr);
            _CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, "<>1__state");
            _CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, "<>2__current");
            // The captured fields use the plain names "client" and "currentScene", while the owner
            // reference uses "<>4__this". Each property above depends on its handle resolving to
            // the matching field.
            _CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr_client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, "client");
            _CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, "<>4__this");
            _CoOnPlayerChangedScene_d__46.NativeFieldInfoPtr_currentScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, "currentScene");
            // Each method handle is fetched by its own metadata token and stored in the field
            // whose name matches the member that uses it.
            _CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, 100670347);
            _CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, 100670348);
            _CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, 100670349);
            _CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, 100670350);
            _CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, 100670351);
            _CoOnPlayerChangedScene_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient._CoOnPlayerChangedScene_d__46>.NativeClassPtr, 100670352);
        }
    
    }
    [ObfuscatedName("AmongUsClient/<>c__DisplayClass47_0")]
    public sealed unsafe partial class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance at the given address without allocating one.
        /// </summary>
        public __c__DisplayClass47_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new. The this(...) chain runs
        /// first, so the wrapper holds its pointer before the native constructor is invoked on it.
        /// </summary>
        public __c__DisplayClass47_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass47_0>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array is null.
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // A failure in the native constructor surfaces here as a managed exception after the
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native predicate on this instance and returns its bool result.
        /// </summary>
        public bool _CreatePlayer_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The bool comes back boxed, and any native exception is reported through the out
            // parameter.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass47_0.NativeMethodInfoPtr__CreatePlayer_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only when no exception was raised. The boxed bool's data is read through
            // il2cpp_object_unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Handles for the "clientData" field and the two methods, filled by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clientData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreatePlayer_b__0_Internal_Boolean_0;
        /// <summary>
        /// Stores the class pointer first, then initializes the class and resolves its field and
        /// method handles, all of which read the stored pointer.
        /// </summary>
        static __c__DisplayClass47_0()
        {
            // The nested type is found by name under AmongUsClient's registered native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass47_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass47_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass47_0>.NativeClassPtr);
            // The field handle is looked up by the native name "clientData".
            __c__DisplayClass47_0.NativeFieldInfoPtr_clientData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass47_0>.NativeClassPtr, "clientData");
            // The constructor and the predicate are looked up by metadata token, and the public
            // constructor and _CreatePlayer_b__0 invoke them.
            __c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass47_0>.NativeClassPtr, 100670353);
            __c__DisplayClass47_0.NativeMethodInfoPtr__CreatePlayer_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AmongUsClient.__c__DisplayClass47_0>.NativeClassPtr, 100670354);
        }
    
    }

}
