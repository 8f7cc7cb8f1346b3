/*
 * Exposes fields and nested types of a client object that lives in the IL2CPP runtime, reading and
 * writing them through raw native memory. Each property finds its field by adding the field's
 * runtime offset to the object's native address. Value-type fields are read or written in place,
 * while reference fields are read as a pointer and wrapped through Il2CppObjectPool, giving null
 * for a zero pointer. The two nested classes wrap a native callback holder and a native iterator:
 * their static constructors resolve class, field and method handles once, and their methods
 * forward to il2cpp_runtime_invoke and then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using InnerNet;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

public partial class AmongUsClient : InnerNetClient
{
    /// <summary>
    /// Enum field read and written directly in native memory. The offset is fetched from
    /// il2cpp_field_get_offset on every access rather than cached, and no write barrier is used
    /// because no object reference is stored.
    /// </summary>
    public unsafe DiscoveryState discoverState
    {
        get
        {
            // The address is the object's native pointer plus the field offset, reinterpreted as
            // the enum type. For example, an object at address 1000 with a field offset of 24 is
            // read at address 1024.
            return *(DiscoveryState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoverState));
        }
        set
        {
            *(DiscoveryState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoverState)) = value;
        }
    }
    /// <summary>
    /// Reference field: the getter returns null when the native slot is zero and a pooled managed
    /// wrapper otherwise, so callers must handle a null list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IDisconnectHandler> DisconnectHandlers
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisconnectHandlers));
            // Checked first so that an unset native field comes back as null instead of a wrapper
            // around address zero.
            if (!(pointer == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IDisconnectHandler>>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through FieldWriteWbarrierStub rather than a plain pointer write so the
            // runtime's garbage collector is told about the new reference. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, maps a null value to zero, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisconnectHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as DisconnectHandlers: a zero slot reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IGameListHandler> GameListHandlers
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameListHandlers));
            if (!(pointer == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IGameListHandler>>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameListHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another in-place value field, so the getter and setter are plain pointer dereferences with
    /// no pooling or barrier.
    /// </summary>
    public unsafe CrossplayPrivilegeErrorType CrossplayPrivilegeError
    {
        get
        {
            return *(CrossplayPrivilegeErrorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossplayPrivilegeError));
        }
        set
        {
            *(CrossplayPrivilegeErrorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossplayPrivilegeError)) = value;
        }
    }
    /// <summary>
    /// Reference field that follows the pooled-wrapper pattern; assigning null writes a zero
    /// pointer into the native object.
    /// </summary>
    public unsafe Logger logger
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            if (!(pointer == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Logger>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handled here like the reference fields: the slot is read as a pointer, wrapped through the
    /// object pool, and returned as null when it is zero.
    /// </summary>
    public unsafe AsyncOperationHandle<GameObject> ShipLoadingAsyncHandle
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShipLoadingAsyncHandle));
            if (!(pointer == (IntPtr)0))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncOperationHandle<GameObject>>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShipLoadingAsyncHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wrapper for a native holder object that carries a host server and a matchmaker token, and
    /// exposes one method taking those same two kinds of value. The iterator's __8__1 field points
    /// at an instance of it.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled in once by the static constructor, and every
        /// accessor below depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hostServer;
        private static readonly IntPtr NativeFieldInfoPtr_matchmakerToken;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CoCreateOnlineGame_b__0_Internal_Void_HostServer_String_0;
        public unsafe HttpMatchmakerManager.HostServer hostServer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostServer));
                if (!(pointer == (IntPtr)0))
                {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpMatchmakerManager.HostServer>(pointer);
                }
                return null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostServer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String field converted on every access. The getter builds a new managed string from the
        /// native one, and the setter allocates a native string from the managed value before
        /// storing it through the write barrier.
        /// </summary>
        public unsafe string matchmakerToken
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Order matters here. The nested class pointer must be resolved under AmongUsClient's
        /// class, and the class initialised, before any field or method handle can be looked up
        /// against it.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_hostServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "hostServer");
            NativeFieldInfoPtr_matchmakerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "matchmakerToken");
            // Methods are resolved by metadata token rather than by name. The numbers are passed
            // through unchanged.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670270);
            NativeMethodInfoPtr__CoCreateOnlineGame_b__0_Internal_Void_HostServer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670271);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Converts a nonzero native exception pointer from the invoke into a thrown managed
            // exception, so a failing native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the object pool uses when it hands out wrappers.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Forwards to the native method with host and mmToken packed as native pointers. A null
        /// host becomes a zero pointer, and the string is copied into a new native string.
        /// </summary>
        public unsafe void _CoCreateOnlineGame_b__0(HttpMatchmakerManager.HostServer host, string mmToken)
        {
            // The result is discarded; the call only fails early if this wrapper has no native
            // object, before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A two-slot pointer array on the stack, in parameter order. It lives only for this
            // call, which is enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(mmToken);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoCreateOnlineGame_b__0_Internal_Void_HostServer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Wrapper for a native enumerator object. It exposes its state number, its current yielded
    /// value, the owning client and the linked holder object, and drives it through MoveNext,
    /// Current, Reset and Dispose, all of which run in native code.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<CoCreateOnlineGame>d__0")]
    public sealed class _CoCreateOnlineGame_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor; the property accessors index native memory with
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Integer state field read and written in place. Writing it changes which step the native
        /// MoveNext will run next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The value most recently yielded by the native iterator, wrapped through the pool, or
        /// null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (!(pointer == (IntPtr)0))
                {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The AmongUsClient instance the iterator runs against, read from native memory as a
        /// pooled wrapper.
        /// </summary>
        public unsafe AmongUsClient __4__this
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(pointer == (IntPtr)0))
                {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AmongUsClient>(pointer);
                }
                return null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Link to the holder object above, so the iterator and the holder's method share the same
        /// hostServer and matchmakerToken values.
        /// </summary>
        public unsafe AmongUsClient.__c__DisplayClass0_0 __8__1
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                if (!(pointer == (IntPtr)0))
                {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AmongUsClient.__c__DisplayClass0_0>(pointer);
                }
                return null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same order as the holder class: resolve the nested class under AmongUsClient, initialise
        /// it, then look up fields by name and methods by token.
        /// </summary>
        static _CoCreateOnlineGame_d__0()
        {
            Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoCreateOnlineGame>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, "<>8__1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, 100670272);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, 100670273);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, 100670274);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, 100670275);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, 100670276);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCreateOnlineGame_d__0>.NativeClassPtr, 100670277);
        }
        /// <summary>
        /// The only constructor shown, so instances come from existing native objects rather than
        /// being created here.
        /// </summary>
        public _CoCreateOnlineGame_d__0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Forwards to the native Dispose on this object and rethrows any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs one native step of the iterator. Under the standard IEnumerator contract it returns
        /// true when a new Current is available and false once iteration has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns the bool boxed as an object, so it is unboxed and
            // dereferenced to get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Calls the native generic Current getter rather than reading the __2__current field
        /// directly, and maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        /// <summary>
        /// Forwards Reset to native code; any exception it raises surfaces here as a managed
        /// exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current, reached through its own method handle but wrapped the same way, so
        /// a zero result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }
}
