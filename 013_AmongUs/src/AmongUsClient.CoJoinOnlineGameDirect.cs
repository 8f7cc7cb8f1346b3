using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;

public partial class AmongUsClient : InnerNetClient
{
    /// <summary>
    /// Managed wrapper around a native object nested under AmongUsClient. It keeps no managed state
    /// of its own beyond the base object's pointer. Its members mirror an enumerator: MoveNext
    /// advances it and Current reads the value it produced. Properties expose the native fields
    /// directly: state, current value, owning client, and the arguments gameId, ipAddress, port and
    /// matchmakerToken.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<CoJoinOnlineGameDirect>d__5")]
    public sealed class _CoJoinOnlineGameDirect_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property below turns one
        /// of them into a byte offset with il2cpp_field_get_offset, so every property depends on
        /// the static constructor having resolved them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_gameId;
        private static readonly IntPtr NativeFieldInfoPtr_ipAddress;
        private static readonly IntPtr NativeFieldInfoPtr_port;
        private static readonly IntPtr NativeFieldInfoPtr_matchmakerToken;
        /// <summary>
        /// Method handles are also filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods. Each is found by the numeric token given
        /// there, not by a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the wrapped object. The null argument array means no
        /// arguments are passed, and the exception slot starts at zero so that only a native throw
        /// changes it.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native call stored an exception pointer, this raises it as a managed
            // exception. If the slot is still zero, it returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether another value was
        /// produced. By the IEnumerator contract, Current is only meaningful after a true result.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke hands back the bool result boxed as a native object, not as a
            // raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, and reading one bool there gives the
            // result. If the native call threw, execution never gets here, because the previous
            // line already raised it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator&lt;object&gt; getter handle,
        /// calling into native code on every access rather than reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                // A zero pointer means the native value is null. It maps to managed null rather
                // than to a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the pointer, typed only
                    // as Il2CppSystem.Object. Any more specific type has to be reached by a cast.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset through the non-generic IEnumerator member. Whatever Reset does,
        /// including throwing, comes from the native side and surfaces through the exception check.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as the generic Current, but it uses the non-generic IEnumerator getter
        /// handle. It applies the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// later lookup passes it. The nested type is found under AmongUsClient's class pointer by
        /// its native name, so that pointer must already be registered.
        /// </summary>
        static _CoJoinOnlineGameDirect_d__5()
        {
            Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoJoinOnlineGameDirect>d__5");
            // Runs the native class initialisation before any field or method lookup. This readies
            // the native type's static state before a wrapper call can touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr);
            // Field lookup is by exact native name string, including the angle brackets. A name
            // that doesn't match leaves that handle unresolved.
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "<>1__state");
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "<>2__current");
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "<>4__this");
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "gameId");
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_ipAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "ipAddress");
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "port");
            _CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_matchmakerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, "matchmakerToken");
            // Each method handle is resolved by the numeric token passed here, so the wrapper
            // binds to whatever native method carries that token.
            _CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, 100670308);
            _CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, 100670309);
            _CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, 100670310);
            _CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, 100670311);
            _CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, 100670312);
            _CoJoinOnlineGameDirect_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__5>.NativeClassPtr, 100670313);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing natively. The
        /// pointer must address a live object of this nested type, because every member
        /// dereferences it.
        /// </summary>
        public _CoJoinOnlineGameDirect_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is stored as a raw 32-bit int at the object's base address plus the field's
        /// offset. For example, with an offset of 16 the int sits 16 bytes past the object's start.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___1__state)).ToPointer();
            }
            // A value-type setter writes straight into native memory with no write barrier,
            // because an int holds no object reference.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads the native current-value field directly, without invoking the getter method. A
        /// zero pointer gives null, and any other pointer gives an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___2__current)).ToPointer();
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                // Reference stores go through FieldWriteWbarrierStub so that the native garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr accepts a null value and
                // stores zero, unlike the NotNull variant used for this.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning AmongUsClient, wrapped as AmongUsClient rather than as a plain object. A zero
        /// pointer gives null.
        /// </summary>
        public unsafe AmongUsClient __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___4__this)).ToPointer();
                AmongUsClient result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AmongUsClient>(value);
                }
                return result;
            }
            set
            {
                // Same barrier-guarded store as the current-value setter. Assigning null writes a
                // zero pointer into the field.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// gameId is read and written as a raw 32-bit int at its field offset, with no barrier and
        /// no conversion.
        /// </summary>
        public unsafe int gameId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_gameId)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_gameId)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Repeated reads therefore
        /// give separate but equal instances.
        /// </summary>
        public unsafe string ipAddress
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_ipAddress)).ToPointer());
            }
            set
            {
                // Each assignment creates a fresh native string from the value and stores its
                // pointer through the write barrier. The native field therefore never refers to
                // managed memory.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_ipAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// port is a 16-bit unsigned field, read and written as exactly two bytes, so its values
        /// span 0 to 65535. Using a wider pointer type here would touch the bytes after the field.
        /// </summary>
        public unsafe ushort port
        {
            get
            {
                return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_port)).ToPointer();
            }
            set
            {
                *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_port)).ToPointer() = value;
            }
        }

        /// <summary>
        /// matchmakerToken follows the same string pattern as ipAddress: a managed copy on every
        /// read and a new native string on every write.
        /// </summary>
        public unsafe string matchmakerToken
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_matchmakerToken)).ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__5.NativeFieldInfoPtr_matchmakerToken), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [ObfuscatedName("AmongUsClient/<CoStartGameHost>d__32")]
    public sealed partial class _CoStartGameHost_d__32 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for a second native object nested under AmongUsClient, using the same pattern.
        /// Handles for state, current value and owner are resolved alongside handles for two native
        /// fields named timer and stopWaiting.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__stopWaiting_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the wrapped object with no arguments. Any native exception is
        /// raised on the next line.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_CoStartGameHost_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. As above, the boxed bool result is unboxed and
        /// read after the exception check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_CoStartGameHost_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Current through the generic getter handle. A zero pointer becomes null, and any other
        /// pointer becomes an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_CoStartGameHost_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset through the non-generic IEnumerator member. Its outcome, including any
        /// throw, comes from native code.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_CoStartGameHost_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic getter handle, with the same null mapping as the generic
        /// one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_CoStartGameHost_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the class pointer first, then runs native class initialisation, then looks up
        /// the fields and methods. Every later step needs the class pointer stored on the first
        /// line.
        /// </summary>
        static _CoStartGameHost_d__32()
        {
            Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoStartGameHost>d__32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr);
            _CoStartGameHost_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, "<>1__state");
            _CoStartGameHost_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, "<>2__current");
            _CoStartGameHost_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, "<>4__this");
            // These field names use the native angle-bracket form. The string must match exactly,
            // or the handle stays unresolved.
            _CoStartGameHost_d__32.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, "<timer>5__2");
            _CoStartGameHost_d__32.NativeFieldInfoPtr__stopWaiting_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, "<stopWaiting>5__3");
            _CoStartGameHost_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, 100670314);
            _CoStartGameHost_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, 100670315);
            _CoStartGameHost_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, 100670316);
            _CoStartGameHost_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, 100670317);
            _CoStartGameHost_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, 100670318);
            _CoStartGameHost_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__32>.NativeClassPtr, 100670319);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. Nothing is created natively, so
        /// the pointer must refer to a live object of this nested type.
        /// </summary>
        public _CoStartGameHost_d__32(IntPtr pointer) : base(pointer)
        {
        }
    }
}
