/*
 * Wraps a native object that keeps a float duration, a float timer and an Action<float> act. It
 * exposes the enumerator members Current, MoveNext and Reset, each forwarded to native code.
 * Construction allocates the native object and runs its native two-argument constructor with the
 * duration and the action. The three field properties work on the same native memory that the
 * native methods run on. A value written through them is therefore the value the next MoveNext
 * call sees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class WaitForLerp : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_act;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    public unsafe float duration
    {
        get
        {
            // A float is read straight from the field offset; a value type needs no string
            // conversion or pool lookup.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            // Same direct float read as duration, at the timer field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe Il2CppSystem.Action<float> act
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_act);
            // The slot holds a delegate pointer. Zero maps to null, and any other value returns
            // the pooled Il2CppSystem.Action<float> wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate pointer, or zero for null, is stored through the write barrier because
            // it is a reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_act)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe Il2CppSystem.Object Current
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Asks the native get_Current for the current object; the result is a reference, so it
            // is wrapped rather than unboxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero pointer from native code becomes null; otherwise the pooled
            // Il2CppSystem.Object wrapper is returned.
            if (!((ptr == IntPtr.Zero) ? true : false))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor with dur and a as
    /// its two arguments.
    /// </summary>
    public unsafe WaitForLerp(float dur, Il2CppSystem.Action<float> a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[2];
        *(float**)param = &dur;
        *(IntPtr*)((IntPtr)param + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native object one step and returns its Boolean answer, unboxed from the native
    /// result.
    /// </summary>
    public virtual unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native Reset with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WaitForLerp()
    {
        // The class is bound and initialised before any field or method lookup, since every lookup
        // searches this class pointer.
        Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitForLerp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr);
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_act = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, "act");
        // The four methods are bound by metadata token inside this class, while the three fields
        // above are bound by name.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, 100665345);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForLerp>.NativeClassPtr, 100665347);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WaitForLerp(IntPtr pointer) : base(pointer)
    {
    }
}
