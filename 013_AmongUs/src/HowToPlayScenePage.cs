/*
 * Wraps a native IL2CPP class named HowToPlayScenePage so managed code can call its OnEnable,
 * OnDisable, Run, PopIn and PopOut methods and read or write its Duration, ExtraBoys, PopInCurve,
 * PopOutCurve and OutDuration fields. The static constructor resolves the native class, the field
 * handles and the method handles once, and every instance member then combines those handles with
 * the wrapped object pointer. Method calls go through il2cpp_runtime_invoke and turn a reported
 * native exception into an Il2CppException. Field accessors read or write memory at the field's
 * offset inside the native object. Three nested classes wrap native enumerator types the same way,
 * each with MoveNext, Current, Reset, Dispose and accessors for its stored fields.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The properties below keep no state in managed fields: each one reads or writes the native object
/// this wrapper points at, so two wrappers over the same pointer see the same values.
/// </summary>
public class HowToPlayScenePage : AbstractHowToPlayScenePage
{
    /// <summary>
    /// Runs the native OnEnable on this object. The argument array is null because the native
    /// method takes no parameters.
    /// </summary>
    public unsafe void OnEnable()
    {
        // Throws here if the wrapper has no native object behind it, so a dead wrapper fails
        // before the native invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime reports a thrown native exception through exc rather than unwinding into
        // managed code, so the call itself returns normally even when OnEnable failed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HowToPlayScenePage.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        IntPtr intPtr2 = exc;
        // A non-zero exc is a pointer to the native exception object. Wrapping it in
        // Il2CppException makes the failure visible to the managed caller instead of being
        // silently dropped.
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native OnDisable in the same way as OnEnable, with no arguments and the same
    /// exception handling.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the OnDisable handle. Swapping it with the OnEnable handle would still compile but
        // would run the other native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HowToPlayScenePage.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        IntPtr intPtr2 = exc;
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Run method and returns the enumerator it produces as a managed wrapper.
    /// Nothing is iterated here; the caller drives the returned enumerator, for example by starting
    /// it as a coroutine.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The return value is a native object pointer. It is only meaningful when exc stays zero,
        // which is why the exception check comes before it is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HowToPlayScenePage.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        IntPtr intPtr2 = exc;
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
        IntPtr intPtr3 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so null is returned and callers
        // must check before iterating.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Any non-zero pointer is turned into a managed IEnumerator wrapper through the object
            // pool, so the caller never handles the raw pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Calls the native PopIn with one SpriteRenderer argument and returns its enumerator wrapper,
    /// or null when the native result is null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator PopIn(SpriteRenderer boy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Arguments are passed to il2cpp_runtime_invoke as an array of pointers, one slot per
        // native parameter in declaration order. Here there is exactly one slot, and it lives on
        // the stack only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(boy);
        // The stack slot is cast to void** because the runtime reads each slot as a pointer to the
        // argument value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HowToPlayScenePage.NativeMethodInfoPtr_PopIn_Private_IEnumerator_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        IntPtr intPtr2 = exc;
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
        // The exception check above must come first, since the result is not meaningful when exc
        // is set.
        IntPtr intPtr3 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Same wrapping rule as Run: zero becomes null, and anything else becomes a pooled
            // IEnumerator wrapper.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Mirrors PopIn but invokes the PopOut handle. The two methods share no code, so a change to
    /// how one passes its argument must be repeated in the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator PopOut(SpriteRenderer boy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer slot for the single boy parameter, laid out exactly as in PopIn.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(boy);
        // If exc is set, the returned pointer is not used at all.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HowToPlayScenePage.NativeMethodInfoPtr_PopOut_Private_IEnumerator_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        IntPtr intPtr2 = exc;
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
        IntPtr intPtr3 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero result is wrapped as IEnumerator through the object pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object and then constructs it. il2cpp_object_new allocates an instance
    /// of the class resolved in the static constructor and passes its pointer to the pointer
    /// constructor, so the wrapper is bound before the body runs. The body then runs the native
    /// parameterless constructor on that memory.
    /// </summary>
    public unsafe HowToPlayScenePage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr))
    {
        IntPtr exc;
        // This must come after allocation, because the invoke needs the object pointer produced by
        // il2cpp_object_new as its target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HowToPlayScenePage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        IntPtr intPtr2 = exc;
        // If the native constructor throws, the exception reaches the caller and the constructed
        // wrapper is never returned, although the native object has already been allocated.
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }

    /// <summary>
    /// Runs once, before the first use of this type. It fills every static handle the instance
    /// members read, so no method or property below can work until it has succeeded. The class
    /// pointer comes first because every later lookup takes it as input.
    /// </summary>
    static HowToPlayScenePage()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result is stored in the shared pointer store, where the allocating constructor and the
        // nested types read it.
        Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HowToPlayScenePage");
        // Initializes the native class so its static data is ready before any of its methods are
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr);
        // Field handles are found by exact native field name. The property accessors pass them to
        // il2cpp_field_get_offset, so a misspelled name would leave a handle that no accessor can
        // use.
        HowToPlayScenePage.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "Duration");
        HowToPlayScenePage.NativeFieldInfoPtr_ExtraBoys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "ExtraBoys");
        HowToPlayScenePage.NativeFieldInfoPtr_PopInCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "PopInCurve");
        HowToPlayScenePage.NativeFieldInfoPtr_PopOutCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "PopOutCurve");
        HowToPlayScenePage.NativeFieldInfoPtr_OutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "OutDuration");
        // Method handles are found by metadata token rather than by name. Each token selects one
        // method of the native class, and a token naming a different method would make the wrapper
        // invoke that method with these arguments.
        HowToPlayScenePage.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, 100668286);
        HowToPlayScenePage.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, 100668287);
        // Run's handle is stored under a name that includes Private, but the managed wrapper above
        // is public, so the native access level does not restrict callers here.
        HowToPlayScenePage.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, 100668288);
        HowToPlayScenePage.NativeMethodInfoPtr_PopIn_Private_IEnumerator_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, 100668289);
        HowToPlayScenePage.NativeMethodInfoPtr_PopOut_Private_IEnumerator_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, 100668290);
        // Handle for the native parameterless constructor, which the allocating constructor
        // invokes after il2cpp_object_new.
        HowToPlayScenePage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, 100668291);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object is used
    /// in whatever state it already has, and the base class keeps the pointer.
    /// </summary>
    public HowToPlayScenePage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Duration is a native float field read and written in place. The address is the object
    /// pointer plus the field offset. For example, an object at 0x1000 with offset 24 reads the
    /// four bytes at 0x1018.
    /// </summary>
    public unsafe float Duration
    {
        get
        {
            // The offset is queried from the runtime on every access rather than cached, so each
            // read costs one extra native call.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_Duration));
        }
        // A float is stored with a plain write. A write barrier is not needed because the field
        // holds no object reference.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_Duration)) = value;
        }
    }

    /// <summary>
    /// ExtraBoys is a native array of SpriteRenderer references. The field itself stores only a
    /// pointer to that array, so reads yield a wrapper over the native array, not a copy made at
    /// read time.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> ExtraBoys
    {
        get
        {
            // Computes the address of the field inside the object. The field contains a pointer,
            // so it still needs one dereference.
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_ExtraBoys));
            // Reads the array pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<SpriteRenderer> result;
            // A zero pointer means the native field is null, and null is returned instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array as Il2CppReferenceArray, so indexing goes through the
                // interop array type rather than a managed SpriteRenderer[].
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            return result;
        }
        set
        {
            // The raw object pointer is kept because the write barrier needs both the owning
            // object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_ExtraBoys));
            // Reference stores go through FieldWriteWbarrierStub so the native garbage collector
            // is told about the new reference. A plain pointer write could let it miss the stored
            // array. Assigning null writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PopInCurve holds a reference to a native AnimationCurve and follows the same read and write
    /// rules as ExtraBoys.
    /// </summary>
    public unsafe AnimationCurve PopInCurve
    {
        get
        {
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_PopInCurve));
            IntPtr intPtr = *(IntPtr*)ptr;
            AnimationCurve result;
            // A null native curve comes back as null, so callers must check it before evaluating
            // the curve.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored curve pointer through the object pool.
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_PopInCurve));
            // Stored with the write barrier, because the field holds an object reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PopOutCurve is a second AnimationCurve reference with the same handling. It uses its own
    /// field handle, so the two curves are independent slots.
    /// </summary>
    public unsafe AnimationCurve PopOutCurve
    {
        get
        {
            void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_PopOutCurve));
            IntPtr intPtr = *(IntPtr*)ptr;
            AnimationCurve result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers become pooled AnimationCurve wrappers.
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_PopOutCurve));
            // Reference write with barrier. A null value clears the native field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OutDuration is a second native float accessed in place like Duration, through its own field
    /// offset.
    /// </summary>
    public unsafe float OutDuration
    {
        get
        {
            // Reads four bytes at object pointer plus the OutDuration offset.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_OutDuration));
        }
        // Plain store, since this is a value field.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage.NativeFieldInfoPtr_OutDuration)) = value;
        }
    }

    /// <summary>
    /// Field handles below are assigned only in the static constructor and are readonly afterwards.
    /// Each one identifies a field of the native class and is turned into a byte offset on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_ExtraBoys;

    private static readonly IntPtr NativeFieldInfoPtr_PopInCurve;

    private static readonly IntPtr NativeFieldInfoPtr_PopOutCurve;

    private static readonly IntPtr NativeFieldInfoPtr_OutDuration;

    /// <summary>
    /// Method handles below are also set only in the static constructor and passed as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopIn_Private_IEnumerator_SpriteRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopOut_Private_IEnumerator_SpriteRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native type nested in HowToPlayScenePage that behaves as an enumerator, with
    /// MoveNext, Reset, Dispose and two Current getters. Its fields hold an integer state, the
    /// current object, a reference back to a page, an integer named lastBoy and a float named
    /// start. As with the outer class, every member goes to native code or native memory.
    /// </summary>
    [ObfuscatedName("HowToPlayScenePage/<Run>d__7")]
    public sealed class _Run_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose on this enumerator with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr = exc;
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Advances the native enumerator. The runtime returns the bool result boxed as a native
        /// object, so the value must be unboxed before it can be read.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // exc is checked before intPtr is touched, because the box pointer is not meaningful
            // after a native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr2 = exc;
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
            // il2cpp_object_unbox gives the address of the boxed value, read here as a bool. True
            // means Current now holds a new item.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current as exposed through the generic object enumerator interface. It invokes the
        /// native getter on each access rather than reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                IntPtr intPtr2 = exc;
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // A null native current comes back as null. Otherwise the object is wrapped as a
                // plain Il2CppSystem.Object, and callers must cast it to the type they expect.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Whether the native side supports resetting
        /// is decided there; any exception it raises surfaces here.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr = exc;
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Current as exposed through the non-generic IEnumerator interface. It uses its own method
        /// handle but follows the same null and wrapping rules as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                IntPtr intPtr2 = exc;
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // Zero means no current object, and null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested native type and its handles once. The lookup uses the outer class
        /// pointer as the parent, so HowToPlayScenePage's class must already be resolved when this
        /// runs.
        /// </summary>
        static _Run_d__7()
        {
            // The nested name passed here must match the native nested type name exactly, angle
            // brackets included.
            Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "<Run>d__7");
            // Initializes the nested native class before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr);
            // Field names such as <>1__state are looked up verbatim. The accessors below pass the
            // resulting handles to il2cpp_field_get_offset.
            HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, "<>1__state");
            HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, "<>2__current");
            HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, "<>4__this");
            // Handles for the two stored locals, lastBoy as an int and start as a float.
            HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr__lastBoy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, "<lastBoy>5__2");
            HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr__start_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, "<start>5__3");
            // Method handles are again resolved by metadata token, each selecting one method of
            // the nested native type.
            HowToPlayScenePage._Run_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, 100668292);
            HowToPlayScenePage._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, 100668293);
            HowToPlayScenePage._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, 100668294);
            HowToPlayScenePage._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, 100668295);
            HowToPlayScenePage._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, 100668296);
            HowToPlayScenePage._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._Run_d__7>.NativeClassPtr, 100668297);
        }

        /// <summary>
        /// Wraps an existing native enumerator object. This is how a pointer returned by a native
        /// call becomes usable from managed code without constructing a new native object.
        /// </summary>
        public _Run_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field read and written in place at its offset. Writing it changes what the
        /// native MoveNext does on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current object. The getter follows the usual zero-to-null rule, and the setter
        /// stores the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___2__current));
                // Writes through FieldWriteWbarrierStub so the collector sees the new reference
                // held by this enumerator.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the HowToPlayScenePage the enumerator belongs to. Reads wrap it as
        /// HowToPlayScenePage rather than a plain object, so its properties are directly usable.
        /// </summary>
        public unsafe HowToPlayScenePage __4__this
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                HowToPlayScenePage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HowToPlayScenePage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr___4__this));
                // Reference write with barrier. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field named lastBoy, read and written in place as four bytes at its offset.
        /// </summary>
        public unsafe int _lastBoy_5__2
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr__lastBoy_5__2));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr__lastBoy_5__2)) = value;
            }
        }

        /// <summary>
        /// Float field named start, accessed the same way as the other value fields.
        /// </summary>
        public unsafe float _start_5__3
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr__start_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._Run_d__7.NativeFieldInfoPtr__start_5__3)) = value;
            }
        }

        /// <summary>
        /// The static handles below belong to this nested type only and are filled by its own
        /// static constructor, separate from the outer class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__lastBoy_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__start_5__3;

        /// <summary>
        /// Handle for the nested type's constructor taking an int. It is resolved with the rest,
        /// although none of the members shown here invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The MoveNext handle, read by the MoveNext wrapper on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the nested native enumerator type tied by name to PopIn. Its layout matches the Run
    /// enumerator, except it stores a SpriteRenderer named boy and a float timer instead of lastBoy
    /// and start.
    /// </summary>
    [ObfuscatedName("HowToPlayScenePage/<PopIn>d__8")]
    public sealed class _PopIn_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose of this enumerator. A native exception is rethrown as
        /// Il2CppException.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr = exc;
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Advances the native enumerator by one step and unboxes the returned bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr2 = exc;
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
            // Unboxing reads the bool stored inside the returned native box. The box pointer comes
            // straight from the invoke result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, fetched through a native getter call on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                IntPtr intPtr2 = exc;
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // Returns null when the native current is null, and otherwise a plain object
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset, with the usual exception conversion.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr = exc;
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Non-generic Current, with its own handle but the same wrapping as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                IntPtr intPtr2 = exc;
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested type under the outer class pointer and fills its handles. Its
        /// members cannot be used before this completes.
        /// </summary>
        static _PopIn_d__8()
        {
            // The nested type name is passed exactly as the runtime knows it.
            Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "<PopIn>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr);
            HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, "<>1__state");
            HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, "<>2__current");
            // The boy field keeps the SpriteRenderer this enumerator works on. Its handle is
            // resolved by plain name, without angle brackets.
            HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr_boy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, "boy");
            HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, "<>4__this");
            // Handle for the float timer local.
            HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, "<timer>5__2");
            // Method handles for this type come from metadata tokens, each selecting one of its
            // methods.
            HowToPlayScenePage._PopIn_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, 100668298);
            HowToPlayScenePage._PopIn_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, 100668299);
            HowToPlayScenePage._PopIn_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, 100668300);
            HowToPlayScenePage._PopIn_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, 100668301);
            HowToPlayScenePage._PopIn_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, 100668302);
            HowToPlayScenePage._PopIn_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopIn_d__8>.NativeClassPtr, 100668303);
        }

        /// <summary>
        /// Wraps an existing native PopIn enumerator object without running a native constructor.
        /// </summary>
        public _PopIn_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field. Writing it alters where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current object, read with the zero-to-null rule and written with a barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___2__current));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SpriteRenderer held by this enumerator. A zero pointer reads back as null.
        /// </summary>
        public unsafe SpriteRenderer boy
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr_boy));
                IntPtr intPtr = *(IntPtr*)ptr;
                SpriteRenderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr_boy));
                // Stores the renderer reference through the write barrier. Null clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning page, wrapped as HowToPlayScenePage on read.
        /// </summary>
        public unsafe HowToPlayScenePage __4__this
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                HowToPlayScenePage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HowToPlayScenePage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr___4__this));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float timer field, read and written in place. Changing it between MoveNext calls changes
        /// the value the native code continues from.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopIn_d__8.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Handles for this nested type, set only by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the boy field, which the boy property turns into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boy;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the timer field, used by _timer_5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the nested native enumerator type tied by name to PopOut. Its field layout is the same
    /// as the PopIn enumerator, with its own boy reference and float timer, but every handle points
    /// into this type.
    /// </summary>
    [ObfuscatedName("HowToPlayScenePage/<PopOut>d__9")]
    public sealed class _PopOut_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Dispose for this enumerator, with native exceptions rethrown.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr = exc;
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Advances this native enumerator and returns the unboxed bool result.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr2 = exc;
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
            // Reads the bool from the native box returned by the invoke.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, fetched by calling the native getter rather than reading
        /// __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                IntPtr intPtr2 = exc;
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // Null when the native getter returns no object, and otherwise a pooled object
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset for this enumerator. Its handle is distinct from the PopIn enumerator's
        /// Reset handle.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            IntPtr intPtr = exc;
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Non-generic Current, wrapped under the same rules as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                IntPtr intPtr2 = exc;
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested type and its handles under the outer class. The outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static _PopOut_d__9()
        {
            // The lookup name must equal the native nested type name character for character.
            Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlayScenePage>.NativeClassPtr, "<PopOut>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr);
            HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, "<>1__state");
            HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, "<>2__current");
            // The boy field of this type, resolved separately from the PopIn enumerator's field of
            // the same name.
            HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr_boy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, "boy");
            HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, "<>4__this");
            HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, "<timer>5__2");
            // Token-based method handles for this type. Using the PopIn enumerator's handles here
            // would invoke methods of the wrong type.
            HowToPlayScenePage._PopOut_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, 100668304);
            HowToPlayScenePage._PopOut_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, 100668305);
            HowToPlayScenePage._PopOut_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, 100668306);
            HowToPlayScenePage._PopOut_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, 100668307);
            HowToPlayScenePage._PopOut_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, 100668308);
            HowToPlayScenePage._PopOut_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlayScenePage._PopOut_d__9>.NativeClassPtr, 100668309);
        }

        /// <summary>
        /// Binds a wrapper to an existing native PopOut enumerator object.
        /// </summary>
        public _PopOut_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field, accessed in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current object, with null mapped to zero and back.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___2__current));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SpriteRenderer held by this enumerator. Writes go through the barrier, and a null value
        /// clears the field.
        /// </summary>
        public unsafe SpriteRenderer boy
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr_boy));
                IntPtr intPtr = *(IntPtr*)ptr;
                SpriteRenderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr_boy));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning page, wrapped as HowToPlayScenePage.
        /// </summary>
        public unsafe HowToPlayScenePage __4__this
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                HowToPlayScenePage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HowToPlayScenePage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr___4__this));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float timer stored in the native object and accessed in place.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HowToPlayScenePage._PopOut_d__9.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Static handles for this nested type, filled once by its static constructor and read by
        /// every accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_boy;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
