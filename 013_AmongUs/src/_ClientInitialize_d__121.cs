/*
 * Wraps a native iterator object nested in PlayerControl so that managed code can drive it. The
 * static constructor resolves the native class, its three fields and its methods once, and every
 * member then works through those cached pointers. MoveNext, both Current getters, Reset and
 * Dispose each forward to the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. The state, current and owner properties bypass those methods and read or write the
 * object's fields directly at their native offsets.
 */
using System;
using Hazel;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public partial class PlayerControl : InnerNet.InnerNetObject {
    /// <summary>
    /// Instances only wrap native objects handed in as pointers; this type has no constructor that
    /// allocates one.
    /// </summary>
    [ObfuscatedName("PlayerControl/<ClientInitialize>d__121")]
    public sealed class _ClientInitialize_d__121 : Il2CppSystem.Object {
        /// <summary>
        /// Forwards IDisposable.Dispose to the native object; it takes no arguments, so the
        /// argument array is null.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            // Called only for its check: the result is discarded, and the pointer is converted
            // again as the invoke's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            var ___arg1 = default(nint);
            // The return value goes unused because the native method returns void.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                , (void**) null
                , out ___arg1);
// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces to the
// caller here.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        /// <summary>
        /// Advances the native iterator one step and returns its bool result.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = default(nint);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                , (void**) null
                , out ___arg1);
// This check runs before the result is touched, so a failed call throws before anything is
// unboxed.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface. It calls the native
        /// getter, whereas __2__current below reads the backing field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var ___arg1 = default(nint);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                    , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    , (void**) null
                    , out ___arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for the native object.
                var __result = ___retval; return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to the native method; whatever it does,
        /// including throwing, comes back through the exception check.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1 = default(nint);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                , (void**) null
                , out ___arg1);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved to its own native method even though it yields
        /// the same kind of value as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var ___arg1 = default(nint);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    , (void**) null
                    , out ___arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
                var __result = ___retval; return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Field-info handles for the state, the current value and the owning PlayerControl. They
        /// are looked up by name in the static constructor and used only to find each field's
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the invoking
        /// members pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ClientInitialize_d__121()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it. Class init then runs the native static setup before any member is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<ClientInitialize>d__121"); IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, "<>4__this");
            // Tokens identify methods in the native metadata and are used exactly as given, so
            // each one must match the method its field is named for.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, 100672153);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, 100672154);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, 100672155);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, 100672156);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, 100672157);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClientInitialize_d__121>.NativeClassPtr, 100672158);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised here.
        /// </summary>
        public _ClientInitialize_d__121(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state stored in the native object; reads and writes go straight to memory at
        /// the field's offset.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                // The field address is the object address plus the offset. For example, an object
                // at 0x1000 with offset 16 gives 0x1010.
                var ___thisAddr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(System.Int32*) ___thisAddr;
            }

            set
            {
                // A plain int store needs no write barrier because the field holds no object
                // reference.
                var ___thisAddr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(System.Int32*) ___thisAddr = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator, read from the backing field rather than through the
        /// Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ___thisAddr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ___objectPointer = *(IntPtr*) ___thisAddr;
                // Zero means no object and gives null; any other pointer is wrapped through the
                // pool.
                return ___objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
            }

            set
            {
                var ___thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through FieldWriteWbarrierStub so the garbage collector's
                // write barrier sees it. A raw pointer store like the one in __1__state would skip
                // the barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(___thisAddr, ___thisAddr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayerControl instance this iterator belongs to, held in the native object.
        /// </summary>
        public unsafe PlayerControl __4__this
        {
            get
            {
                var ___thisAddr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___objectPointer = *(IntPtr*) ___thisAddr;
                // As with __2__current, a zero pointer yields null and anything else is wrapped as
                // a PlayerControl.
                return ___objectPointer == 0 ? null : Il2CppObjectPool.Get<PlayerControl>(___objectPointer);
            }

            set
            {
                var ___thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as __2__current, since this field also
                // holds a reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(___thisAddr, ___thisAddr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
