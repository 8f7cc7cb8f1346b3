/*
 * Exposes a native IL2CPP component, TagAmbientSoundPlayer from Assembly-CSharp.dll, to managed
 * code as a MonoBehaviour proxy that holds only a pointer to the native object. A static
 * constructor resolves the native class once and caches handles for its fields and methods. Every
 * method then forwards to the native implementation through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Every property reads or writes the native field at its
 * runtime offset. Run returns a native iterator, and the nested _Run_d__7 proxy gives the same
 * pointer-based access to a native iterator's methods and saved fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed copies of its fields, because every property goes to native memory. Values
/// written by native code therefore show up on the next read.
/// </summary>
public class TagAmbientSoundPlayer : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each property asks
    /// il2cpp_field_get_offset for its byte offset on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AmbientSound;
    private static readonly nint NativeFieldInfoPtr_MaxVolume;
    private static readonly nint NativeFieldInfoPtr_TargetTag;
    private static readonly nint NativeFieldInfoPtr_targetVolume;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dynamics_Private_Void_AudioSource_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Run_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native Start on this instance with no arguments; the returned pointer is ignored
    /// because the method is void.
    /// </summary>
    public unsafe void Start()
    {
        var il2cppException = IntPtr.Zero;
        // The null argument array matches the parameterless native method. A native exception
        // comes back through the out pointer instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Rethrows as a managed exception when the out pointer is non-zero; a zero pointer means
        // the call succeeded and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Uses the same forwarding pattern as Start, for the native OnDestroy.
    /// </summary>
    public unsafe void OnDestroy()
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native Run and wraps the iterator object it returns, which callers drive through
    /// the IEnumerator interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Run()
    {
        var il2cppException = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero return pointer maps to null; otherwise the object pool supplies a wrapper for
        // that native pointer.
        return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
    }

    /// <summary>
    /// Creating from managed code takes two steps. First, il2cpp_object_new allocates a native
    /// object of the resolved class and the pointer constructor binds this wrapper to it. Then the
    /// body runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe TagAmbientSoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before fields
    /// and methods are looked up against it.
    /// </summary>
    static TagAmbientSoundPlayer()
    {
        // Looks up the class by assembly name, empty namespace and class name.
        Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TagAmbientSoundPlayer");
        // Initializes the native class before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr);
        // Field handles are looked up by native field name, so these strings must match the native
        // names exactly, including the lowercase targetVolume.
        NativeFieldInfoPtr_AmbientSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, "AmbientSound");
        NativeFieldInfoPtr_MaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, "MaxVolume");
        NativeFieldInfoPtr_TargetTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, "TargetTag");
        NativeFieldInfoPtr_targetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, "targetVolume");
        // Methods are found by metadata token rather than by name. Each token is tied to one
        // native method, so tokens must not be swapped between these assignments.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, 100673778);
        NativeMethodInfoPtr_Dynamics_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, 100673779);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, 100673780);
        NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, 100673781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, 100673782);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the allocating
    /// constructor above chains here.
    /// </summary>
    public TagAmbientSoundPlayer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field holding an AudioClip.
    /// </summary>
    public unsafe AudioClip AmbientSound
    {
        get
        {
            // The field's address is the object pointer plus the field's offset.
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSound));
            // A zero slot reads as null; otherwise a wrapper for the stored pointer is returned.
            return (*intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)intPtr));
        }

        // Reference writes go through the write-barrier helper so the native garbage collector is
        // told about the new reference. Il2CppObjectBaseToPtr is the nullable variant, so
        // assigning null stores a zero pointer.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Floats are stored inline in the native object, so they are read and written directly at the
    /// offset with no barrier.
    /// </summary>
    public unsafe float MaxVolume
    {
        get => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVolume));
        set => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxVolume)) = value;
    }

    /// <summary>
    /// Native string field. Each get builds a new managed string, and each set allocates a native
    /// copy of the value before storing its pointer through the write barrier.
    /// </summary>
    public unsafe string TargetTag
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTag)));
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTag)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Uses the same inline float access as MaxVolume, for the lowercase native field targetVolume.
    /// </summary>
    public unsafe float targetVolume
    {
        get => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVolume));
        set => *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVolume)) = value;
    }

    /// <summary>
    /// Proxy for the native type nested in TagAmbientSoundPlayer under the name given in the
    /// attribute. It exposes iterator methods and the values kept between steps.
    /// </summary>
    [ObfuscatedName("TagAmbientSoundPlayer/<Run>d__7")]
    public sealed class _Run_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the step state, the current value, the stored outer instance and three
        /// further saved values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__filter_5__2;
        private static readonly nint NativeFieldInfoPtr__buffer_5__3;
        private static readonly nint NativeFieldInfoPtr__wait_5__4;
        /// <summary>
        /// Handles for the iterator's constructor and its explicit interface methods, looked up by
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Advances the native iterator one step. The native call returns the bool boxed, so it is
        /// unboxed before being read.
        /// </summary>
        public unsafe bool MoveNext()
        {
            var il2cppException = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches the native current value through the generic interface getter and wraps it,
        /// returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                var il2cppException = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset, and any exception it throws is rethrown here.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current getter, forwarded the same way as the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                var il2cppException = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
            }
        }

        /// <summary>
        /// The nested type is found under the outer class pointer, so that pointer must already be
        /// set when this runs.
        /// </summary>
        static _Run_d__7()
        {
            Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TagAmbientSoundPlayer>.NativeClassPtr, "<Run>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr);
            // Field names match the native iterator's field names verbatim, including the angle
            // brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__filter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<filter>5__2");
            NativeFieldInfoPtr__buffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<buffer>5__3");
            NativeFieldInfoPtr__wait_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<wait>5__4");
            // Method handles again come from metadata tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100673783);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100673784);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100673785);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100673786);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100673787);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100673788);
        }

        /// <summary>
        /// Binds to an existing native iterator object by pointer.
        /// </summary>
        public _Run_d__7(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state stored inline in the native object, read and written directly at its
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field that reads as null for a zero slot and is written through the barrier
        /// helper, like the outer reference properties.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (*intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr));
            }

            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Stored TagAmbientSoundPlayer reference, wrapped from the native pointer on each read.
        /// </summary>
        public unsafe TagAmbientSoundPlayer __4__this
        {
            get
            {
                var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (*intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<TagAmbientSoundPlayer>(*(IntPtr*)intPtr));
            }

            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// ContactFilter2D is a struct, so it is copied in and out of the native object by value
        /// with no write barrier. Changing a field of the returned copy does not touch native
        /// memory until the copy is assigned back.
        /// </summary>
        public unsafe ContactFilter2D _filter_5__2
        {
            get => *(ContactFilter2D*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__2));
            set => *(ContactFilter2D*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__2)) = value;
        }

        /// <summary>
        /// Stored Collider2D array. The getter wraps the native array pointer, so element reads and
        /// writes through the wrapper go to native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider2D> _buffer_5__3
        {
            get
            {
                var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3));
                return (*intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(*(IntPtr*)intPtr));
            }

            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Stored WaitForSeconds object, accessed like the other reference fields, with null for a
        /// zero slot and writes through the barrier.
        /// </summary>
        public unsafe WaitForSeconds _wait_5__4
        {
            get
            {
                var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4));
                return (*intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<WaitForSeconds>(*(IntPtr*)intPtr));
            }

            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
