/*
 * Exposes the IL2CPP runtime's TransitionFade class and its nested CoShow enumerator class to
 * managed C# code by forwarding every call and field access to native memory. The static
 * constructors resolve the native class, the field infos and the method infos once. Each method
 * then packs its arguments into a pointer array and calls il2cpp_runtime_invoke with the resolved
 * method info. It rethrows any native exception and wraps a returned native object pointer in a
 * managed wrapper, mapping a zero pointer to null. Field properties read or write native memory at
 * the object address plus an offset looked up from the stored field info.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native TransitionFade object; the instance holds only the native
/// pointer, and all state lives in native memory.
/// </summary>
public class TransitionFade : DestroyableSingleton<TransitionFade>
{
    /// <summary>
    /// Native field info for "overlay", resolved once in the static constructor; both overlay
    /// accessors turn it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_overlay;
    /// <summary>
    /// Native method infos resolved by token in the static constructor; each one is used only by
    /// the wrapper method whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoTransitionFade_Public_Void_GameObject_GameObject_Action_0;
    private static readonly nint NativeMethodInfoPtr_CoShow_Private_IEnumerator_GameObject_GameObject_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Forwards to the native DoTransitionFade method with the three arguments in declared order;
    /// nothing is returned, and the raw result of the invoke is not read.
    /// </summary>
    public unsafe void DoTransitionFade(UnityEngine.GameObject transitionFrom, UnityEngine.GameObject transitionTo, Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // One pointer-sized slot per argument, filled in the native parameter order (from, to,
        // callback); slot n sits at ptrs + n * sizeof(IntPtr), so on a 64-bit process the callback
        // goes at byte offset 16. Arguments use Il2CppObjectBaseToPtr rather than the NotNull
        // form, so a null argument is not rejected here.
        IntPtr* ptrs = stackalloc IntPtr[3];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionFrom);
        *(IntPtr*)((ulong) ptrs + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionTo);
        *(IntPtr*)((ulong) ptrs + (ulong) 2 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
        // The receiver is the native pointer of this wrapper; the argument array is passed as
        // void** because the runtime reads it as an array of untyped argument pointers.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TransitionFade.NativeMethodInfoPtr_DoTransitionFade_Public_Void_GameObject_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
        // The exception check must come before anything else runs, so a native exception surfaces
        // here as a managed throw and not as a later invalid state.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Asks the native CoShow method for its enumerator object and wraps it; building the
    /// enumerator is all this call does, and stepping it is left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoShow(UnityEngine.GameObject transitionFrom, UnityEngine.GameObject transitionTo, Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        IntPtr* ptrs = stackalloc IntPtr[3];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionFrom);
        *(IntPtr*)((ulong) ptrs + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) transitionTo);
        *(IntPtr*)((ulong) ptrs + (ulong) 2 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TransitionFade.NativeMethodInfoPtr_CoShow_Private_IEnumerator_GameObject_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr num1 = num;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero return means the native method returned null; any other pointer is handed to
        // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
        if (num == IntPtr.Zero)
            enumerator = (Il2CppSystem.Collections.IEnumerator) null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num1);
        return enumerator;
    }

    /// <summary>
    /// Allocates a fresh native TransitionFade through the class pointer stored by the static
    /// constructor, binds this wrapper to it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe TransitionFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // A null argument array is enough because the native constructor takes no parameters.
        IntPtr* ptrs = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TransitionFade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs before any instance is built or any member is used, so every pointer the other members
    /// depend on is set by then.
    /// </summary>
    static TransitionFade()
    {
        Il2CppClassPointerStore<TransitionFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (TransitionFade));
        // The class is initialised before its fields and methods are looked up, so the lookups
        // below run against an initialised native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr);
        TransitionFade.NativeFieldInfoPtr_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, "overlay");
        // The three method lookups use consecutive tokens in declaration order; a wrong token
        // would bind a wrapper to a different native method with no error at this point.
        TransitionFade.NativeMethodInfoPtr_DoTransitionFade_Public_Void_GameObject_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, 100669724);
        TransitionFade.NativeMethodInfoPtr_CoShow_Private_IEnumerator_GameObject_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, 100669725);
        TransitionFade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, 100669726);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the object pool and the allocating
    /// constructor use this path.
    /// </summary>
    public TransitionFade(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native overlay reference directly in the object's memory, without
    /// calling any native accessor.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer overlay
    {
        get
        {
            // Field address = native object address + field offset; for example, with an offset of
            // 0x18 the reference is read from base + 0x18.
            IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade.NativeFieldInfoPtr_overlay));
            IntPtr num2 = *(IntPtr*) num1;
            UnityEngine.SpriteRenderer spriteRenderer;
            if (num2 == IntPtr.Zero)
                spriteRenderer = (UnityEngine.SpriteRenderer) null;
            else
                spriteRenderer = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            return spriteRenderer;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference; a plain pointer write would skip that barrier.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) (void*) ((IntPtr) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade.NativeFieldInfoPtr_overlay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Binds this managed type to the native nested type named in the attribute, the state-machine
    /// class behind the CoShow enumerator.
    /// </summary>
    [ObfuscatedName("TransitionFade/<CoShow>d__2")]
    public sealed class _CoShow_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field infos for the state machine's internal fields (state, current item, owning
        /// TransitionFade) and its copied CoShow arguments.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_transitionFrom;
        private static readonly IntPtr NativeFieldInfoPtr_transitionTo;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the enumerator; no arguments and no
        /// result.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exceptionPtr;
            IntPtr* ptrs = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another item.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exceptionPtr;
            IntPtr* ptrs = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TransitionFade._CoShow_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the bool boxed as an object, so it is unboxed to a pointer to
            // the raw value and then dereferenced.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current item through the native generic IEnumerator&lt;object&gt;.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* ptrs = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr num2 = num1;
                Il2CppSystem.Object object_1;
                // A zero pointer becomes null, and any other pointer is wrapped as a plain
                // Il2CppSystem.Object, so the caller has to cast to a more specific type.
                if (num1 == IntPtr.Zero)
                    object_1 = (Il2CppSystem.Object) null;
                else
                    object_1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                return object_1;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; what that does is decided on the
        /// native side.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exceptionPtr;
            IntPtr* ptrs = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same pattern as the generic getter, but it calls the native non-generic
        /// IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* ptrs = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptrs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr num2 = num1;
                Il2CppSystem.Object object_1;
                if (num1 == IntPtr.Zero)
                    object_1 = (Il2CppSystem.Object) null;
                else
                    object_1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                return object_1;
            }
        }

        /// <summary>
        /// Finds the native class as a nested type of TransitionFade, so it relies on
        /// TransitionFade's class pointer already being set.
        /// </summary>
        static _CoShow_d__2()
        {
            Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionFade>.NativeClassPtr, "<CoShow>d__2");
            // Initialised before its field and method lookups, in the same order as the outer
            // static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr);
            TransitionFade._CoShow_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "<>1__state");
            TransitionFade._CoShow_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "<>2__current");
            TransitionFade._CoShow_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "<>4__this");
            TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "transitionFrom");
            TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "transitionTo");
            TransitionFade._CoShow_d__2.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, "callback");
            TransitionFade._CoShow_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100669727);
            TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100669728);
            TransitionFade._CoShow_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100669729);
            TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100669730);
            TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100669731);
            TransitionFade._CoShow_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFade._CoShow_d__2>.NativeClassPtr, 100669732);
        }

        /// <summary>
        /// Wraps an existing native enumerator; Il2CppObjectPool.Get in CoShow and in the Current
        /// getters produces instances this way.
        /// </summary>
        public _CoShow_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state machine's integer state, stored inline in the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___1__state));
                return *(int*) num;
            }
            // A plain write is used because an int holds no object reference, so no write barrier
            // is needed, unlike the reference-typed fields below.
            set
            {
                *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The item the enumerator last yielded, read and written as a native reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___2__current));
                IntPtr num2 = *(IntPtr*) num1;
                Il2CppSystem.Object object_1;
                if (num2 == IntPtr.Zero)
                    object_1 = (Il2CppSystem.Object) null;
                else
                    object_1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                return object_1;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reference store through the write barrier, as for overlay.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) (void*) ((IntPtr) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The TransitionFade instance that the enumerator belongs to, wrapped through the pool
        /// when it is non-zero.
        /// </summary>
        public unsafe TransitionFade __4__this
        {
            get
            {
                IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___4__this));
                IntPtr num2 = *(IntPtr*) num1;
                TransitionFade transitionFade;
                if (num2 == IntPtr.Zero)
                    transitionFade = (TransitionFade) null;
                else
                    transitionFade = Il2CppObjectPool.Get<TransitionFade>(num2);
                return transitionFade;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) (void*) ((IntPtr) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The first CoShow argument as stored inside the state machine; it uses the same offset
        /// read and barrier write as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.GameObject transitionFrom
        {
            get
            {
                IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionFrom));
                IntPtr num2 = *(IntPtr*) num1;
                UnityEngine.GameObject gameObject;
                if (num2 == IntPtr.Zero)
                    gameObject = (UnityEngine.GameObject) null;
                else
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                return gameObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) (void*) ((IntPtr) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionFrom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The second CoShow argument, stored the same way as transitionFrom.
        /// </summary>
        public unsafe UnityEngine.GameObject transitionTo
        {
            get
            {
                IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionTo));
                IntPtr num2 = *(IntPtr*) num1;
                UnityEngine.GameObject gameObject;
                if (num2 == IntPtr.Zero)
                    gameObject = (UnityEngine.GameObject) null;
                else
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                return gameObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) (void*) ((IntPtr) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_transitionTo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The CoShow callback argument; a zero pointer reads back as null and is not invoked here.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_callback));
                IntPtr num2 = *(IntPtr*) num1;
                Il2CppSystem.Action action;
                if (num2 == IntPtr.Zero)
                    action = (Il2CppSystem.Action) null;
                else
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                return action;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) (void*) ((IntPtr) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(TransitionFade._CoShow_d__2.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
