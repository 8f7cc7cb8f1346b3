/*
 * Lets managed code drive a native SkeldExileController object, and the two native nested iterator
 * objects declared under it, through the IL2CPP runtime API. Each class resolves its native class
 * pointer, field handles and method handles once in its static constructor. Every accessor or call
 * afterwards uses those cached handles against the native object pointer held by the wrapper.
 * Field properties read and write memory at the runtime-reported field offset, while methods go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Reference
 * results become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GeneratedSdk;

/// <summary>
/// Wrapper for the native SkeldExileController; deriving from the ExileController wrapper lets an
/// instance be passed wherever an ExileController wrapper is expected.
/// </summary>
public class SkeldExileController : ExileController
{
    /// <summary>
    /// Wraps the native nested type looked up as &lt;Animate&gt;d__0 under SkeldExileController,
    /// exposing its stored fields and forwarding its IEnumerator and IDisposable members into
    /// native code.
    /// </summary>
    [ObfuscatedName("SkeldExileController/<Animate>d__0")]
    public sealed class _Animate_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is set once by the static constructor from the native field name looked up
        /// there, and is read-only afterwards; the properties only use it to ask for the field's
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__left_5__2;

        private static readonly nint NativeFieldInfoPtr__right_5__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int stored inline in the native object; the getter and setter address it as object
        /// pointer plus field offset, so no wrapping or GC barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset on each access and is added to the
                // object's base address; with a base of 4096 and an offset of 16, the int is read
                // at 4112.
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field: the native object stores only a pointer, so reads must be
        /// wrapped and writes must pass through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value = *(nint*)num;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of asking the pool to wrap address zero.
                if (!(value == IntPtr.Zero))
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                    // wrapper of the requested type.
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a plain pointer write
                // so the native garbage collector sees the new reference. The value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a SkeldExileController, read and written by the same scheme as __2__current
        /// but wrapped as SkeldExileController.
        /// </summary>
        public unsafe SkeldExileController __4__this
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)num;
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<SkeldExileController>(value);
                }
                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a plain struct, so it is copied by value straight from and into the object's
        /// memory with no barrier; this relies on the native field having the same layout as
        /// UnityEngine.Vector2.
        /// </summary>
        public unsafe Vector2 _left_5__2
        {
            get
            {
                return *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2));
            }
            set
            {
                *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2)) = value;
            }
        }

        public unsafe Vector2 _right_5__3
        {
            get
            {
                return *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right_5__3));
            }
            set
            {
                *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right_5__3)) = value;
            }
        }

        /// <summary>
        /// Resolves every handle the members depend on. The class pointer is found first because
        /// each later field and method lookup is made against it.
        /// </summary>
        static _Animate_d__0()
        {
            // The nested type is found by name inside the outer class, so this needs the
            // SkeldExileController class pointer held in Il2CppClassPointerStore.
            Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr, "<Animate>d__0");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the property names;
            // for example, the native "<>1__state" backs the __1__state property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__left_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, "<left>5__2");
            NativeFieldInfoPtr__right_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, "<right>5__3");
            // Methods are looked up by metadata token rather than by name; each token is used as
            // given and stored in the handle named beside it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Animate_d__0>.NativeClassPtr, 100666186);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object at the given pointer; no native
        /// constructor runs.
        /// </summary>
        public _Animate_d__0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments. The first, discarded pointer
        /// conversion stands only as a non-null check on this wrapper before the invoke.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The method handle is invoked directly, with no virtual lookup, on this object's
            // pointer with a null argument array; a thrown native exception is written into exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is raised as a managed exception, so the call only returns normally
            // when the native call completed without throwing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns its bool result, with the same exception
        /// handling as Dispose.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the returned object is
            // unboxed and its payload read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface; it invokes the native
        /// getter and wraps the returned pointer, giving null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // Zero means the native getter returned no object; a non-zero pointer is wrapped
                // below.
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever that implementation does, including throwing,
        /// surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface; same invoke-and-wrap path as the
        /// generic one, but against its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }
    }

    /// <summary>
    /// Same wrapping scheme as _Animate_d__0, for the nested type looked up as
    /// &lt;PlayerSpin&gt;d__1; its fields differ: two Vector2 values named left and right, plus a
    /// float.
    /// </summary>
    [ObfuscatedName("SkeldExileController/<PlayerSpin>d__1")]
    public sealed class _PlayerSpin_d__1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Looked up by the plain names "left" and "right", matching the two Vector2 parameters in
        /// the PlayerSpin method handle's name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_left;

        private static readonly nint NativeFieldInfoPtr_right;

        private static readonly nint NativeFieldInfoPtr__t_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int field read and written in place at the runtime offset, as in _Animate_d__0.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field read through the pool, with zero giving null, and written through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value = *(nint*)num;
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning controller reference; a zero pointer reads as null, and assigning null stores
        /// zero.
        /// </summary>
        public unsafe SkeldExileController __4__this
        {
            get
            {
                nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)num;
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<SkeldExileController>(value);
                }
                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 copied by value to and from the native field named left.
        /// </summary>
        public unsafe Vector2 left
        {
            get
            {
                return *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
            }
            set
            {
                *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
            }
        }

        /// <summary>
        /// Vector2 copied by value to and from the native field named right.
        /// </summary>
        public unsafe Vector2 right
        {
            get
            {
                return *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
            }
            set
            {
                *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
            }
        }

        /// <summary>
        /// Single-precision float read and written in place: 4 bytes at the field's offset, with no
        /// barrier, like the int field.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
            }
            set
            {
                *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
            }
        }

        /// <summary>
        /// Same resolution order as in _Animate_d__0: nested class by name, class initialisation,
        /// fields by name, then methods by token.
        /// </summary>
        static _PlayerSpin_d__1()
        {
            Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr, "<PlayerSpin>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, "left");
            NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, "right");
            NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, "<t>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayerSpin_d__1>.NativeClassPtr, 100666192);
        }

        /// <summary>
        /// Attaches to an existing native object; the native constructor is not run here.
        /// </summary>
        public _PlayerSpin_d__1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native Dispose call, with exceptions raised as in the other forwarding methods.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps the native PlayerSpin iterator and returns the bool that the native MoveNext
        /// produced.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed before being read as a bool, as in _Animate_d__0.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Generic Current getter: invokes the native method and returns a wrapper, or null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards Reset into native code; a native exception is raised as a managed one.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, using its own method handle and the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }
    }

    /// <summary>
    /// Outer-class method handles, filled by the static constructor below; this one is dispatched
    /// virtually by Animate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SoundDynamics_Private_Void_AudioSource_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the ExileController wrapper's Animate and returns the native result wrapped as an
    /// Il2CppSystem IEnumerator, or null if native code returns a zero pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator Animate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class first, so an override in a native subclass runs. The nested wrappers skip this
        // step because their method handles are final.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero return is passed back as null rather than wrapped.
        if (!(value == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        return null;
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for the stored class pointer,
    /// and this(pointer) attaches the wrapper. Only then is the native constructor invoked on it.
    /// </summary>
    public unsafe SkeldExileController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The constructor can only be invoked once the wrapper is attached, because the target
        // pointer is taken from this. If it throws, the exception propagates and the allocated
        // native object is left without a finished constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and caches the outer class pointer that the nested types, the allocating
    /// constructor and the method lookups below all read.
    /// </summary>
    static SkeldExileController()
    {
        // The class is found by assembly "Assembly-CSharp.dll", an empty namespace and the name
        // SkeldExileController.
        Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkeldExileController");
        // Runs the native class's static initialisation before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr);
        // Method handles are looked up by token against the class pointer stored just above.
        NativeMethodInfoPtr_Animate_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr_PlayerSpin_Private_IEnumerator_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr_SoundDynamics_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeldExileController>.NativeClassPtr, 100666180);
    }

    /// <summary>
    /// Attaches to an existing native object; the allocating constructor above goes through this to
    /// store its new pointer.
    /// </summary>
    public SkeldExileController(nint pointer)
        : base(pointer)
    {
    }
}
