/// <summary>
/// Lets managed code drive a native IL2CPP Unity component: call its lifecycle and fade methods,
/// and read or write its two object fields. The static constructor resolves the native class, two
/// field handles and five method handles once. Each method then invokes its native counterpart on
/// this object's pointer, and each property reads or writes memory at its field's offset. A native
/// exception comes back through an out pointer and is rethrown as a managed one after the call.
/// CoFade returns a wrapper for the native enumerator, and the nested class _CoFade_d__5 exposes
/// that enumerator's state, current value, owner and elapsed time.
/// </summary>
public class NoisemakerFade : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for the native noisemakerArrow field; the properties below ask the runtime for
    /// its byte offset on every access instead of caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_noisemakerArrow;

    private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderer;

    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Fade_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CoFade_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void OnEnable()
    {
        // The pointer returned here is discarded; the invoke on the next line converts this
        // wrapper to its native pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters; ptr receives
        // the native exception object, if any, and ptr1, the return value, is unused for a void
        // method.
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
        // Turns a nonzero exception pointer into a thrown managed exception; when ptr is zero the
        // method just returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void OnDestroy()
    {
        // Same invoke-then-check sequence as OnEnable, using the OnDestroy handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void Fade()
    {
        // Same sequence again with the Fade handle; whatever Fade does happens entirely on the
        // native side.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade.NativeMethodInfoPtr_Fade_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator CoFade()
    {
        // CoFade does not iterate anything here; it only asks the native method for its enumerator
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade.NativeMethodInfoPtr_CoFade_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
        // The exception check must come before ptr1 is used, because ptr1 carries no meaningful
        // result when the call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        var ptr2 = ptr1;
        // A zero pointer from the native side becomes null; otherwise Il2CppObjectPool.Get
        // supplies a managed wrapper typed as Il2CppSystem.Collections.IEnumerator for that
        // pointer.
        return ptr1 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and hands its pointer to the IntPtr
    /// constructor, so the wrapper is bound before the native constructor runs.
    /// </summary>
    public unsafe NoisemakerFade() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the just-allocated object; allocation alone
        // leaves its fields unset by that constructor.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr1);
        // If the native constructor throws, the managed exception escapes this constructor after
        // the native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, so every handle the methods and
    /// properties read is already resolved.
    /// </summary>
    static NoisemakerFade()
    {
        // Finds the native class by assembly, namespace and type name; the namespace is given as
        // empty.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoisemakerFade");
        // Native class initialization must happen before the field and method lookups below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr);
        // Field handles are looked up by the field's native name, so these strings must match the
        // native class exactly.
        NoisemakerFade.NativeFieldInfoPtr_noisemakerArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, "noisemakerArrow");
        NoisemakerFade.NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, "spriteRenderer");
        // Method handles are looked up by numeric metadata token; each token must match the loaded
        // native assembly, and none is derived here.
        NoisemakerFade.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, 100672665);
        NoisemakerFade.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, 100672666);
        NoisemakerFade.NativeMethodInfoPtr_Fade_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, 100672667);
        NoisemakerFade.NativeMethodInfoPtr_CoFade_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, 100672668);
        NoisemakerFade.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, 100672669);
    }

    /// <summary>
    /// Wraps an existing native object pointer; unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public NoisemakerFade(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe NoisemakerArrow noisemakerArrow
    {
        get
        {
            // The field's address is the object pointer plus the field's offset; for example, an
            // object at 0x1000 with offset 0x18 puts the field at 0x1018.
            var ptr1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade.NativeFieldInfoPtr_noisemakerArrow));
            // The field stores a pointer to another native object, read here as a raw IntPtr.
            var ptr2 = *(System.IntPtr*) (void*) ptr1;
            // A zero pointer means the field is unset and maps to null; anything else is wrapped
            // as NoisemakerArrow.
            return ptr2 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NoisemakerArrow>(ptr2) : (NoisemakerArrow) null;
        }
        set
        {
            // This object must have a native pointer, while the assigned value may be null.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub so the native garbage collector is
            // told about the new reference; Il2CppObjectBaseToPtr, not the NotNull form, is used
            // for the value so that null can be assigned.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade.NativeFieldInfoPtr_noisemakerArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            // Same offset arithmetic as noisemakerArrow, using the spriteRenderer field handle.
            var ptr1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade.NativeFieldInfoPtr_spriteRenderer));
            var ptr2 = *(System.IntPtr*) (void*) ptr1;
            // A zero pointer maps to null; otherwise the object is wrapped as
            // UnityEngine.SpriteRenderer.
            return ptr2 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr2) : (UnityEngine.SpriteRenderer) null;
        }
        set
        {
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-aware write as noisemakerArrow so the native collector sees
            // the stored renderer reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade.NativeFieldInfoPtr_spriteRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native enumerator class that CoFade returns; the attribute records the native
    /// nested name the class corresponds to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("NoisemakerFade/<CoFade>d__5")]
    public sealed class _CoFade_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state counter, current value, owning component and
        /// elapsed time, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr__timeElapsed_5__2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the enumerator's interface members, each used by exactly one wrapper
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Dispose on the enumerator; any native exception is rethrown on
            // the next line.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native enumerator one step; the result comes back as a boxed native
            // bool in ptr1.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the bool inside the box, which is
            // dereferenced to give true while the enumerator has more steps.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the generic-interface Current through its own native getter, separate from
                // the non-generic one below.
                var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr2 = ptr1;
                // Zero maps to null; otherwise the value is wrapped as a plain
                // Il2CppSystem.Object, so callers must cast to any more specific type.
                return ptr1 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : (Il2CppSystem.Object) null;
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Whatever the native Reset does, including throwing, surfaces here through the
            // exception check.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-generic Current getter; it returns the same kind of wrapped object or null
                // as the generic one.
                var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr2 = ptr1;
                return ptr1 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : (Il2CppSystem.Object) null;
            }
        }

        static _CoFade_d__5()
        {
            // The nested class is found by name inside the outer class, so it relies on the outer
            // class pointer in Il2CppClassPointerStore<NoisemakerFade>.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade>.NativeClassPtr, "<CoFade>d__5");
            // Initializes the nested native class before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr);
            NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, "<>1__state");
            NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, "<>2__current");
            NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, "<>4__this");
            NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr__timeElapsed_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, "<timeElapsed>5__2");
            // Method handles for the nested class, again resolved by metadata token rather than by
            // name.
            NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, 100672670);
            NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, 100672671);
            NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, 100672672);
            NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, 100672673);
            NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, 100672674);
            NoisemakerFade._CoFade_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoisemakerFade._CoFade_d__5>.NativeClassPtr, 100672675);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, as Il2CppObjectPool.Get does for the object
        /// CoFade returns.
        /// </summary>
        public _CoFade_d__5(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            // The state is a plain int stored inline, so it is read and written directly at its
            // offset with no garbage collector barrier.
            get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___1__state));
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The value most recently produced by the enumerator, stored as an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___2__current));
                var ptr2 = *(System.IntPtr*) (void*) ptr1;
                return ptr2 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : (Il2CppSystem.Object) null;
            }
            set
            {
                var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As a reference field, current is written through the barrier stub, unlike the
                // int and float fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The component instance the enumerator belongs to; reads give null when the field is
        /// zero.
        /// </summary>
        public unsafe NoisemakerFade __4__this
        {
            get
            {
                var ptr1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___4__this));
                var ptr2 = *(System.IntPtr*) (void*) ptr1;
                return ptr2 != (System.IntPtr) 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NoisemakerFade>(ptr2) : (NoisemakerFade) null;
            }
            set
            {
                var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different owner changes which component the native enumerator refers
                // to from then on.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Elapsed time kept by the enumerator between steps, a float stored inline and accessed
        /// directly at its offset like the state field.
        /// </summary>
        public unsafe float _timeElapsed_5__2
        {
            get => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr__timeElapsed_5__2));
            set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoisemakerFade._CoFade_d__5.NativeFieldInfoPtr__timeElapsed_5__2)) = value;
        }
    }
}
