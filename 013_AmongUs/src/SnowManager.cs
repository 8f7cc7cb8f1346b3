/*
 * Exposes a native IL2CPP SnowManager Unity component to managed code, forwarding every method
 * call and field access to the native object through handles resolved once in the static
 * constructor. Start, Run and SetPartAlpha each invoke their native method with no arguments and
 * turn any native exception into a managed throw. The particles, rend and timer properties read
 * and write the native object's memory directly, at offsets taken from the field handles. The
 * nested _Run_d__4 type wraps the native enumerator object that Run can return, exposing its state
 * and hoisted locals the same way.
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

public class SnowManager : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, all filled by the static constructor before any member can
    /// run; every wrapper below hands one of them to the IL2CPP runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_particles;

    private static readonly IntPtr NativeFieldInfoPtr_rend;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPartAlpha_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Start()
    {
        // The native pointer behind this wrapper is the instance argument, and null is passed as
        // the argument array because the native method takes no parameters; exc receives a native
        // exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero exception pointer into a managed exception, so a native failure
        // surfaces here rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator Run()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool supplies a managed wrapper over the
        // native enumerator, which the caller must drive itself, since nothing here steps it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    public unsafe void SetPartAlpha()
    {
        // Same pattern as Start: no arguments, no return value, native exceptions rethrown after
        // the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPartAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor call first allocates a fresh native SnowManager object and binds
    /// this wrapper to it; only then does the body run the native constructor on that object.
    /// </summary>
    public unsafe SnowManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowManager>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated, so its native
        // field initialisers take effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running any native
    /// constructor, for objects the runtime already created.
    /// </summary>
    public SnowManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe SnowManager()
    {
        // Looks up the native class by assembly and class name; every later field and method
        // lookup in this class depends on this pointer.
        Il2CppClassPointerStore<SnowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowManager");
        // Forces the native class's own static initialisation before its fields and methods are
        // resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowManager>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "particles");
        NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "rend");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "timer");
        // Method handles are looked up by metadata token rather than by name; the tokens must
        // belong to the loaded assembly or the lookups resolve the wrong method or none.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100671165);
        NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100671166);
        NativeMethodInfoPtr_SetPartAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100671167);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, 100671168);
    }

    public unsafe ParticleSystem particles
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads the stored
            // reference as a raw pointer.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));
            // A zero pointer means the native field is unset and reads as null; otherwise a pooled
            // wrapper for the ParticleSystem is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write-barrier helper so the native garbage
            // collector registers it; a null value converts to a zero pointer, which clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystemRenderer rend
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend));
            // Same read path as particles: a zero pointer gives null, anything else a pooled
            // ParticleSystemRenderer wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystemRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in particles; assigning null clears
            // the native field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // A float is held inline in the object, so it is read and written straight at the
            // offset with no wrapper and no write barrier.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested enumerator class that backs Run, with its state, current value,
    /// owner back-reference and the filter, buffer and wait values it keeps between steps.
    /// </summary>
    [ObfuscatedName("SnowManager/<Run>d__4")]
    public sealed class _Run_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's fields and methods, resolved by the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__filter_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__buffer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native enumerator; like the other calls, it takes no
            // arguments and rethrows native exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed; unboxing yields a pointer to the value,
            // which is read as the result of the step.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Two Current getters exist because the native class implements the generic and the
        /// non-generic enumerator interfaces separately; each invokes its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the outer wrappers, a zero pointer gives null and anything else a pooled
                // object wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native enumerator and rethrows any native exception it raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                // Same null-or-wrapper mapping as the generic Current getter, through the
                // non-generic native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        static unsafe _Run_d__4()
        {
            // The nested class is found inside the outer class's native pointer, so SnowManager's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnowManager>.NativeClassPtr, "<Run>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr);
            // Field names are matched exactly against the native names, including their
            // angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__filter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<filter>5__2");
            NativeFieldInfoPtr__buffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<buffer>5__3");
            NativeFieldInfoPtr__wait_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, "<wait>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671169);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671170);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671171);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671172);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671173);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowManager._Run_d__4>.NativeClassPtr, 100671174);
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator by pointer; no native constructor is
        /// run.
        /// </summary>
        public _Run_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The int state is stored inline and read or written directly at its offset, with
                // no write barrier.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The current value is a reference field: zero reads as null, anything else as a
                // pooled object wrapper.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier so the collector tracks the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SnowManager __4__this
        {
            get
            {
                // Back-reference to the SnowManager that created this enumerator, wrapped from the
                // stored pointer or null if unset.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SnowManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ContactFilter2D _filter_5__2
        {
            get
            {
                // ContactFilter2D is a struct held inline, so the whole value is copied out on
                // read and copied in on write; changing a copy does not alter the native field.
                return *(ContactFilter2D*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__2));
            }
            set
            {
                *(ContactFilter2D*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__2)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<Collider2D> _buffer_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3));
                // The buffer is a native array of Collider2D references, wrapped as a reference
                // array or returned as null when unset.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference through the write barrier; the array contents are
                // not copied.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WaitForSeconds _wait_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4));
                // Stored WaitForSeconds instance, read as a pooled wrapper or null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the other object fields.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
