/*
 * Wraps a native runtime ProgressBar object so managed code can read and change its fields and
 * call its methods. Each property reads or writes the native object's memory at a field offset
 * that it asks the runtime for on every access. Each method hands the call to the runtime with
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor has to run first, because it resolves the class and caches the field and method
 * handles these members use. A nested class wraps the enumerator object behind ScaleDownY in the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper whose state lives entirely in native memory. It holds only a pointer, so two wrappers
/// over the same pointer see the same values, and values change whenever native code writes them.
/// </summary>
public class ProgressBar : MonoBehaviour
{
    /// <summary>
    /// Gets its result by adding the runtime-reported offset of Value to the object's base address
    /// and treating that byte address as a float. For example, an object at address A with a field
    /// offset of N reads the four bytes at A+N. The NotNull conversion makes a wrapper with a zero
    /// pointer fail instead of reading from address N.
    /// </summary>
    public unsafe float Value
    {
        get
        {
            // The offset is looked up again on each access rather than cached, and it is cast to
            // int before the byte-pointer arithmetic.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Value));
        }
        // A plain store with no write barrier is enough here because a float holds no object
        // reference the garbage collector must track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Value)) = value;
        }
    }

    /// <summary>
    /// A float field read and written the same way as Value. This wrapper does not check how it
    /// relates to Value or MaxValue.
    /// </summary>
    public unsafe float CapValue
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_CapValue));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_CapValue)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly. Nothing here guards against zero or negative values, so
    /// any ratio native code forms from it sees exactly what is stored.
    /// </summary>
    public unsafe float MaxValue
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_MaxValue));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_MaxValue)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field. The getter wraps the stored native pointer, and the setter stores a
    /// native pointer through a write barrier.
    /// </summary>
    public unsafe SpriteRenderer Mask
    {
        get
        {
            // Reads the raw pointer-sized slot at the field offset. It holds the address of the
            // referenced native SpriteRenderer, or zero when none is assigned.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Mask));
            // A zero slot yields null instead of a wrapper. Otherwise Il2CppObjectPool supplies a
            // managed wrapper for that native address, so callers should compare objects by their
            // pointers, not by whether the wrappers are the same instance.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
        }
        set
        {
            // Converts this wrapper to its native address once, for use as both the owning object
            // and the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the runtime's garbage collector
            // records the new reference. A raw pointer store could leave the referenced renderer
            // untracked. A null value converts to a zero pointer, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_Mask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Mask: a nullable SpriteRenderer reference stored in native memory.
    /// </summary>
    public unsafe SpriteRenderer cap
    {
        get
        {
            // Zero here means no renderer is assigned. The getter returns null in that case.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_cap));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for the same reason as in Mask's setter. Passing null
            // stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_cap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SpriteRenderer reference read and written through the pool and the write barrier.
    /// </summary>
    public unsafe SpriteRenderer capGlow
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlow));
            // Same null mapping as the other reference getters: a zero slot becomes null.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the renderer's native address with the barrier, so the collector sees the
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw float field. Reads and writes go straight to native memory with no clamping.
    /// </summary>
    public unsafe float capScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capScale)) = value;
        }
    }

    /// <summary>
    /// A raw float field with direct reads and writes. No validation is done on either side.
    /// </summary>
    public unsafe float capGlowSizePadding
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlowSizePadding));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_capGlowSizePadding)) = value;
        }
    }

    /// <summary>
    /// A raw float the native side keeps between calls. Overwriting it from managed code changes
    /// what native code later reads back as its previous state.
    /// </summary>
    public unsafe float lastValue
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastValue));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastValue)) = value;
        }
    }

    /// <summary>
    /// Like lastValue, a float kept in native memory across calls. Writes here take effect on the
    /// next native read.
    /// </summary>
    public unsafe float lastCapDiff
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastCapDiff));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_lastCapDiff)) = value;
        }
    }

    /// <summary>
    /// A raw float field accessed by offset like the others.
    /// </summary>
    public unsafe float maskScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_maskScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar.NativeFieldInfoPtr_maskScale)) = value;
        }
    }

    /// <summary>
    /// A static field, so there is no instance address. The runtime copies the value into a local
    /// float instead of this code using pointer arithmetic.
    /// </summary>
    public static unsafe float CurrentCapScale
    {
        get
        {
            float result;
            // Passes the address of the local so the runtime can write the field's current value
            // into it. Each read takes a fresh copy, and no setter is exposed.
            IL2CPP.il2cpp_field_static_get_value(ProgressBar.NativeFieldInfoPtr_CurrentCapScale, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, so the
    /// object must already be initialised.
    /// </summary>
    public ProgressBar(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A computed value produced by invoking the native getter, not read from a field.
    /// </summary>
    public unsafe float GlowAlpha
    {
        get
        {
            IntPtr exception;
            // Invokes with a null argument list because the getter takes no parameters. The float
            // comes back boxed as a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_get_GlowAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The exception check must come before unboxing. On failure the returned pointer may
            // not reference a boxed float, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the float inside the box. Dereferencing it copies out
            // the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native method on this object with no arguments. Any native exception
    /// resurfaces as a managed exception from this call.
    /// </summary>
    public unsafe void ResetScale()
    {
        IntPtr exception;
        // The null argument array matches the native method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_ResetScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update on this instance. Calling it manually runs one extra native
    /// step on top of any the engine itself makes.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr exception;
        // Uses the instance pointer so the native method works on this object's fields, the same
        // memory the properties above read.
        IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then wraps it through the pointer
    /// constructor. The body then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe ProgressBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr))
    {
        IntPtr exception;
        // Without this invoke the object would only be allocated, and native field initialisers in
        // the constructor would never run.
        IL2CPP.il2cpp_runtime_invoke(ProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must complete before any member above is used. Every accessor depends on the handles it
    /// stores, and an unresolved handle would make the offset lookups and invokes use a zero
    /// pointer.
    /// </summary>
    static ProgressBar()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The
        // resulting pointer is also what the nested type and the allocating constructor use.
        Il2CppClassPointerStore<ProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressBar");
        // Initialises the class before the field and method handles are used. This way static data
        // such as CurrentCapScale is set up before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr);
        // Each field handle is found by its runtime field name. A name that does not match leaves
        // a handle the accessors cannot use.
        ProgressBar.NativeFieldInfoPtr_CurrentCapScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "CurrentCapScale");
        ProgressBar.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "Value");
        ProgressBar.NativeFieldInfoPtr_CapValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "CapValue");
        ProgressBar.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "MaxValue");
        ProgressBar.NativeFieldInfoPtr_maskScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "maskScale");
        ProgressBar.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "Mask");
        ProgressBar.NativeFieldInfoPtr_cap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "cap");
        ProgressBar.NativeFieldInfoPtr_capGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "capGlow");
        ProgressBar.NativeFieldInfoPtr_capScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "capScale");
        ProgressBar.NativeFieldInfoPtr_capGlowSizePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "capGlowSizePadding");
        ProgressBar.NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "lastValue");
        ProgressBar.NativeFieldInfoPtr_lastCapDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "lastCapDiff");
        // Method handles are resolved by metadata token, not by name. Each token has to match the
        // loaded assembly exactly.
        ProgressBar.NativeMethodInfoPtr_get_GlowAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666490);
        ProgressBar.NativeMethodInfoPtr_set_GlowAlpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666491);
        ProgressBar.NativeMethodInfoPtr_ScaleDownY_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666492);
        ProgressBar.NativeMethodInfoPtr_ResetScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666493);
        ProgressBar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666494);
        ProgressBar.NativeMethodInfoPtr_SetFillWidth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666495);
        ProgressBar.NativeMethodInfoPtr_SetCapWidth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666496);
        ProgressBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666497);
        ProgressBar.NativeMethodInfoPtr__ScaleDownY_b__15_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, 100666498);
    }

    /// <summary>
    /// Cached native field handles, one per wrapped field. Accessors pass them to the runtime to
    /// get offsets or, for the static field, values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentCapScale;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_CapValue;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeFieldInfoPtr_maskScale;

    private static readonly IntPtr NativeFieldInfoPtr_Mask;

    private static readonly IntPtr NativeFieldInfoPtr_cap;

    private static readonly IntPtr NativeFieldInfoPtr_capGlow;

    private static readonly IntPtr NativeFieldInfoPtr_capScale;

    private static readonly IntPtr NativeFieldInfoPtr_capGlowSizePadding;

    private static readonly IntPtr NativeFieldInfoPtr_lastValue;

    private static readonly IntPtr NativeFieldInfoPtr_lastCapDiff;

    /// <summary>
    /// Cached native method handles resolved by token in the static constructor. The invoking
    /// members pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GlowAlpha_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GlowAlpha_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleDownY_Public_IEnumerator_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetScale_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFillWidth_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCapWidth_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ScaleDownY_b__15_0_Private_Void_Single_0;

    /// <summary>
    /// Wraps the native state object behind the ScaleDownY enumerator. The attribute ties this
    /// class to the runtime's nested type name.
    /// </summary>
    [ObfuscatedName("ProgressBar/<ScaleDownY>d__15")]
    public sealed class _ScaleDownY_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this type as a nested type of ProgressBar, so it relies on the outer class
        /// pointer having been resolved.
        /// </summary>
        static _ScaleDownY_d__15()
        {
            // Looks up the nested type by its runtime name, including the angle brackets, under
            // the outer class pointer.
            Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr, "<ScaleDownY>d__15");
            // Initialises the nested class before its field and method handles are used, as the
            // outer static constructor does for ProgressBar.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr);
            ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, "<>1__state");
            ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, "<>2__current");
            ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, "duration");
            ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, "<>4__this");
            ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, 100666499);
            ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, 100666500);
            ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, 100666501);
            ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, 100666502);
            ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, 100666503);
            ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBar._ScaleDownY_d__15>.NativeClassPtr, 100666504);
        }

        /// <summary>
        /// Wraps an existing enumerator object. Nothing here creates or starts one.
        /// </summary>
        public unsafe _ScaleDownY_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable implementation on this enumerator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. The boolean result is unboxed only after any
        /// exception has been rethrown.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed address to copy out the bool that reports whether another
            // element was produced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current implementation and maps a
        /// zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset on this enumerator.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current. A zero pointer becomes null, and
        /// anything else becomes a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProgressBar._ScaleDownY_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The native enumerator's integer state field, read and written directly at its offset
        /// with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The enumerator's stored current object. It is read through the pool and written through
        /// the write barrier, because it is an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___2__current));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the collector aware of the newly stored object. Passing null
                // clears the slot.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float duration stored on the enumerator object, accessed directly in native memory.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// A reference to the ProgressBar that owns this enumerator. Null when the slot is zero.
        /// </summary>
        public unsafe ProgressBar __4__this
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___4__this));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProgressBar>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the barrier, like the other object-typed
                // setters.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBar._ScaleDownY_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached field handles for the nested type, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Cached method handles for the nested type, resolved by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
