/*
 * Exposes to managed code two native coroutine objects belonging to AmongUsClient, one for finding
 * a game and one for connecting to a game server, plus the closure object the first one holds.
 * Each wrapper's static constructor finds its native class inside AmongUsClient's native class by
 * name, registers it, initializes it, and resolves field and method handles once, and every later
 * access reuses those handles. Field properties read and write memory at the native object's
 * address plus that field's offset. Method wrappers call il2cpp_runtime_invoke on the object and
 * turn any native exception into a managed one before the result is used. The wrappers keep no
 * instance state of their own; they only wrap a native pointer.
 */
using System;
using System.Collections;
using Hazel;
using Hazel.Udp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// (mapped to Il2CppInterop's AmongUsClient)
public partial class AmongUsClient : InnerNet.InnerNetClient
{
    // (mapped to Il2CppInterop's AmongUsClient._CoFindGame_d__3)
    public sealed partial class _CoFindGame_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native iterator's position counter. Only the handle is cached here;
        /// the byte offset is asked of the runtime on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the native field that points back to the AmongUsClient instance the coroutine
        /// runs on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the field holding the closure object, which is wrapped below as
        /// __c__DisplayClass3_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they match the
        /// native image only while its tokens stay the same.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before any field handle is used, so every property below can rely on the
        /// handles being set.
        /// </summary>
        static _CoFindGame_d__3()
        {
            // The nested class is found by its exact native name inside AmongUsClient's native
            // class, so AmongUsClient's class pointer must already be in the store; otherwise the
            // lookup has no outer class to search.
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoFindGame>d__3");
            // Storing the pointer lets Il2CppInterop map this wrapper type back to its native
            // class when it creates or checks wrappers.
            Il2CppClassPointerStore<_CoFindGame_d__3>.NativeClassPtr = classPointer;
            // Native static initialization must finish before field handles are queried and before
            // any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Lookups are by exact field name; a name that is not found leaves a zero handle and
            // later offset reads fail.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPointer, "<>8__1");
            // Tokens for this class run from 100670296 to 100670301 in the declared order:
            // constructor, Dispose, MoveNext, generic Current, Reset, non-generic Current.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670296);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670297);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670298);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670299);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670300);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670301);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing; the pointer must refer to an
        /// object of this native class.
        /// </summary>
        public _CoFindGame_d__3(nint pointer) : base(pointer)
        {
        }

        // (mapped to _CoFindGame_d__3's base method System.Collections.IEnumerator.get_Current)
        public unsafe Il2CppSystem.Object EnumeratorCurrent
        {
            // Invokes the native non-generic IEnumerator.Current getter on this object with no
            // arguments.
            get
            {
                nint exception;
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a
                // dead wrapper fails here and never reaches native code.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Must come before the result is used: when the native call throws, the exception
                // pointer is nonzero and the result is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, which is passed through
                // instead of being wrapped.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        // (mapped to field: <>1__state)
        public unsafe int __1__state
        {
            get
            {
                // Address is the object's base pointer plus the field offset, and the field is
                // read as a raw 4-byte int.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            // Writes straight into native memory without a write barrier, which is fine because an
            // int holds no object reference.
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        // (mapped to field: <>2__current)
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The field stores a raw object pointer; zero stands for null.
                nint objectPointer = *(nint*)fieldAddress;
                // Il2CppObjectPool returns a managed wrapper for the native object at this
                // pointer.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the write-barrier stub so the native garbage
                // collector sees the new reference. Writing null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // (mapped to field: <>4__this)
        public unsafe AmongUsClient __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPointer = *(nint*)fieldAddress;
                // Same null handling as __2__current, but the result is typed as AmongUsClient.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<AmongUsClient>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // (mapped to field: <>8__1)
        public unsafe AmongUsClient.__c__DisplayClass3_0 __8__1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                nint objectPointer = *(nint*)fieldAddress;
                // Returns the closure object held by the coroutine, or null when the field is
                // zero.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<AmongUsClient.__c__DisplayClass3_0>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a closure of another native class is not checked here; only the
                // pointer is stored.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Proxy of the native closure class AmongUsClient.<>c__DisplayClass3_0 (held by CoFindGame's state machine).
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only registers and initializes the native class. The closure's fields and methods get no
        /// accessors in this wrapper.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Like the coroutine wrappers, this depends on AmongUsClient's class pointer already
            // being registered.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native closure object, such as one returned by __8__1.
        /// </summary>
        public __c__DisplayClass3_0(nint pointer) : base(pointer)
        {
        }
    }

    // (mapped to Il2CppInterop's AmongUsClient._CoConnectToGameServer_d__4)
    [ObfuscatedName("AmongUsClient/<CoConnectToGameServer>d__4")]
    public sealed class _CoConnectToGameServer_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this coroutine's fields. Besides the shared state, current and owner fields,
        /// it keeps the connection arguments: address, port, mode and token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_ipAddress;
        private static readonly nint NativeFieldInfoPtr_port;
        private static readonly nint NativeFieldInfoPtr_mode;
        private static readonly nint NativeFieldInfoPtr_matchmakerToken;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the find-game coroutine: find the class, register it, initialize it,
        /// then resolve its handles.
        /// </summary>
        static _CoConnectToGameServer_d__4()
        {
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoConnectToGameServer>d__4");
            Il2CppClassPointerStore<_CoConnectToGameServer_d__4>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            // The four argument fields are looked up by the exact names they have in the native
            // class.
            NativeFieldInfoPtr_ipAddress = IL2CPP.GetIl2CppField(classPointer, "ipAddress");
            NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(classPointer, "port");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(classPointer, "mode");
            NativeFieldInfoPtr_matchmakerToken = IL2CPP.GetIl2CppField(classPointer, "matchmakerToken");
            // Tokens for this class run from 100670302 to 100670307, in the same method order as
            // the find-game coroutine.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670302);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670303);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670304);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670305);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670306);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670307);
        }

        /// <summary>
        /// Wraps an existing native connect coroutine; the coroutine is not created or started
        /// here.
        /// </summary>
        public _CoConnectToGameServer_d__4(nint pointer) : base(pointer)
        {
        }

        // (mapped to field: <>1__state)
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        // (mapped to field: <>2__current)
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // (mapped to field: <>4__this)
        public unsafe AmongUsClient __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<AmongUsClient>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // (mapped to field: ipAddress)
        public unsafe string ipAddress
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipAddress);
                // Il2CppStringToManaged turns the native string at the stored pointer into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from the value, and it is stored
                // through the write barrier because strings are references.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // (mapped to field: port)
        public unsafe ushort port
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                // The port is read as 2 bytes, so it can only hold values from 0 to 65535.
                return *(ushort*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                *(ushort*)fieldAddress = value;
            }
        }

        // (mapped to field: mode)
        public unsafe InnerNet.MatchMakerModes mode
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
                // The enum is read in place with its own size; it is not boxed or converted.
                return *(InnerNet.MatchMakerModes*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
                *(InnerNet.MatchMakerModes*)fieldAddress = value;
            }
        }

        // (mapped to field: matchmakerToken)
        public unsafe string matchmakerToken
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken);
                // Read the same way as ipAddress, by turning the stored native string pointer into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // (mapped to _CoConnectToGameServer_d__4's base method System.IDisposable.Dispose)
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            // Calls the native Dispose implementation with no arguments and discards its result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // (mapped to _CoConnectToGameServer_d__4's base method MoveNext)
        public unsafe bool MoveNext()
        {
            nint exception;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // value itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the box. True means the coroutine
            // advanced and Current holds the next yielded value, and false means it finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // (mapped to _CoConnectToGameServer_d__4's base method System.Collections.Generic.IEnumerator<System.Object>.get_Current)
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                nint exception;
                // Calls the generic IEnumerator<object>.Current getter, which is a different
                // native method from the non-generic getter below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        // (mapped to _CoConnectToGameServer_d__4's base method System.Collections.IEnumerator.Reset)
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; whatever it throws reaches the caller as a managed
            // exception.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // (mapped to _CoConnectToGameServer_d__4's base method System.Collections.IEnumerator.get_Current)
        public unsafe Il2CppSystem.Object EnumeratorCurrent
        {
            get
            {
                nint exception;
                // Calls the non-generic Current getter. A zero result is returned as null, the
                // same as in the generic getter.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
