/*
 * Wraps a native Unity popup component so managed code can call into it. The static constructor
 * resolves the runtime class, field handles and method handles once. Each instance method sends
 * its call to the native method through il2cpp_runtime_invoke, passing the wrapped object's
 * pointer, and turns any native exception into a managed throw. Each property reads or writes the
 * native field at the offset the runtime reports, with reference writes going through a write
 * barrier. The nested type wraps the native iterator object whose name matches AnimateCoroutine,
 * exposing its enumerator members and state fields.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HideAndSeekDeathPopup : MonoBehaviour
{
    /// <summary>
    /// Calls the native method on this instance with a null argument array because it takes no
    /// parameters. A native exception comes back in ex rather than as a throw, so
    /// RaiseExceptionIfNecessary is what surfaces it to the caller.
    /// </summary>
    public unsafe void AnimEvent_PlaySound()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEvent_PlaySound_Private_Void_0, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native method and returns its enumerator as a managed wrapper. The caller then
    /// drives the sequence through that wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateCoroutine()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCoroutine_Private_IEnumerator_0, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer means the native side returned no enumerator, so null is returned instead
        // of wrapping address zero.
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// The chained constructor first allocates a fresh native object of the resolved class and
    /// binds this wrapper to it. Only then can the native constructor run, because the invoke needs
    /// this.Pointer to be set.
    /// </summary>
    public unsafe HideAndSeekDeathPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up the class by name in Assembly-CSharp.dll with an empty namespace and initializes
    /// it. After that it fetches field handles by name and method handles by metadata token. Every
    /// property and method in this class reads these handles, so this work must finish before any
    /// member is used.
    /// </summary>
    static HideAndSeekDeathPopup()
    {
        Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideAndSeekDeathPopup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr);
        NativeFieldInfoPtr_nameplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, "nameplate");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, "sfx");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, "text");
        NativeMethodInfoPtr_Show_Public_Void_PlayerControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, 100667927);
        NativeMethodInfoPtr_AnimEvent_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, 100667928);
        NativeMethodInfoPtr_AnimateCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, 100667929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, 100667930);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running the
    /// native constructor. The object pool uses this path, and so does the parameterless
    /// constructor after it allocates.
    /// </summary>
    public HideAndSeekDeathPopup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the nameplate object stored in the native field. Getter and setter both locate
    /// the field from the object's base address plus the runtime field offset.
    /// </summary>
    public unsafe HideAndSeekDeathPopupNameplate nameplate
    {
        get
        {
            // The field address is the object base plus the field offset. For example, an object
            // at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplate);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero raw value becomes null. Any other value is mapped to a managed wrapper
            // through the object pool.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<HideAndSeekDeathPopupNameplate>(intPtr) : null;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier stub so the garbage collector
            // records it, rather than through a plain pointer store.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, read and written the same way as nameplate.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Audio clip reference, read and written the same way as nameplate.
    /// </summary>
    public unsafe AudioClip sfx
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference, read and written the same way as nameplate.
    /// </summary>
    public unsafe TMPro.TextMeshPro text
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr) : null;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are read-only afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nameplate;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_sfx;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_PlayerControl_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_PlaySound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of the native iterator object named after AnimateCoroutine. The attribute
    /// records the native name that the C# class name stands for.
    /// </summary>
    [ObfuscatedName("HideAndSeekDeathPopup/<AnimateCoroutine>d__6")]
    public sealed class _AnimateCoroutine_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native implementation of the IDisposable.Dispose member on this iterator
        /// object.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool as a boxed object. Unboxing yields a pointer to the
            // value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the current element through the generic IEnumerator implementation. It uses a
        /// different method handle from Current but has the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Runs the native implementation of the IEnumerator.Reset member.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the current element through the non-generic IEnumerator implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class handle must
        /// already be stored for this lookup to succeed. Fields are then found by their native
        /// names and methods by token.
        /// </summary>
        static _AnimateCoroutine_d__6()
        {
            Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideAndSeekDeathPopup>.NativeClassPtr, "<AnimateCoroutine>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, 100667931);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, 100667932);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, 100667933);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, 100667934);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, 100667935);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateCoroutine_d__6>.NativeClassPtr, 100667936);
        }

        /// <summary>
        /// Wraps an existing native iterator object without allocating a new one.
        /// </summary>
        public _AnimateCoroutine_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state number kept in the native field. Because it is a plain int and not an
        /// object reference, it is read and written directly at the offset with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }

            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Value most recently stored as the current element. It is a reference, so writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to the popup instance it belongs to.
        /// </summary>
        public unsafe HideAndSeekDeathPopup __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<HideAndSeekDeathPopup>(intPtr) : null;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested type, assigned only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
