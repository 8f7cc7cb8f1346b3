/*
 * Wraps a native IL2CPP object of class DynamicSound so managed code can read its name, audio
 * source player and volume callback and call its methods. The static constructor resolves the
 * class pointer once, then looks up field and method handles from it. Instance members hold no
 * state of their own: every accessor works on the wrapped native pointer, either by invoking a
 * resolved native method or by reading and writing memory at a field's offset. The nested delegate
 * type follows the same pattern and depends on the outer class pointer being resolved first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DynamicSound : Il2CppSystem.Object
{
    // Native handles
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Player_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_volumeFunc;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0;
    private static readonly nint NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DynamicSound()
    {
        // The class pointer must be stored before any lookup below, since every field and method
        // handle is resolved against it.
        Il2CppClassPointerStore<DynamicSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicSound");
        nint classPtr = Il2CppClassPointerStore<DynamicSound>.NativeClassPtr;
        // Runs the native class initializer so later field offsets and method invocations act on
        // an initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Player>k__BackingField");
        NativeFieldInfoPtr_volumeFunc = IL2CPP.GetIl2CppField(classPtr, "volumeFunc");
        // Methods are found by metadata token rather than by name; each token has to match the
        // loaded assembly or the handle is invalid.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673721);
        NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673722);
        NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673723);
        NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673724);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673725);
        NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673727);
    }

    /// <summary>
    /// Allocates the raw native object first and wraps it through the pointer constructor, so
    /// Invoke has a pointer to pass as the instance.
    /// </summary>
    public unsafe DynamicSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; without it
        // the native fields keep their zeroed allocation state.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DynamicSound(nint pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe string _Name_k__BackingField
    {
        // Reads the string reference stored directly at the field's offset, bypassing the native
        // Name getter.
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField)); }
        // Stores through WriteField so the store goes through the write barrier, which a plain
        // pointer write would skip.
        set { WriteField(NativeFieldInfoPtr__Name_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe UnityEngine.AudioSource _Player_k__BackingField
    {
        // A zero reference in the field comes back as null through Wrap.
        get { return Wrap<UnityEngine.AudioSource>(*(nint*)FieldAddress(NativeFieldInfoPtr__Player_k__BackingField)); }
        set { WriteField(NativeFieldInfoPtr__Player_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe DynamicSound.GetDynamicsFunction volumeFunc
    {
        // Reads the delegate stored by SetTarget or by the setter below.
        get { return Wrap<DynamicSound.GetDynamicsFunction>(*(nint*)FieldAddress(NativeFieldInfoPtr_volumeFunc)); }
        set { WriteField(NativeFieldInfoPtr_volumeFunc, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Properties
    public virtual unsafe string Name
    {
        get
        {
            // Unlike the field accessor above, this runs the native virtual getter, so any logic
            // in the native getter applies.
            return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, null));
        }
        set
        {
            // Native invoke takes an array of argument pointers, one slot per parameter; a
            // one-slot array on the stack is enough here.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, args);
        }
    }

    public virtual unsafe UnityEngine.AudioSource Player
    {
        get
        {
            return Wrap<UnityEngine.AudioSource>(Invoke(NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0, null));
        }
        set
        {
            nint* args = stackalloc nint[1];
            // The managed wrapper is reduced to its native pointer before being handed to the
            // native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0, args);
        }
    }

    // Methods
    public unsafe void SetTarget(UnityEngine.AudioClip clip, DynamicSound.GetDynamicsFunction volumeFunc)
    {
        // Two slots, in the order of the native signature: the clip first, then the callback.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // A managed Action can be passed here through the implicit conversion on
        // GetDynamicsFunction.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(volumeFunc);
        Invoke(NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_GetDynamicsFunction_0, args);
    }

    private unsafe nint Invoke(nint method, nint* args)
    {
        // Throws for a wrapper with no native object rather than invoking on a zero instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Methods with no parameters pass a null args array; the return is the raw native result
        // pointer, or zero for void methods.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // Turns a native exception reported by the runtime into a managed throw, so callers never
        // see a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint FieldAddress(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field handle gives a byte offset from the start of the native object; adding it to
        // the instance pointer yields the field's address.
        return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void WriteField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the barrier stub with both the owning object and the slot address, so the
        // garbage collector learns of the new reference.
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Zero maps to null; any other pointer is looked up in the shared object pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    // Nested Types
    public sealed class GetDynamicsFunction : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static GetDynamicsFunction()
        {
            // Resolved as a nested type of the outer class, so it needs the outer class pointer
            // already set.
            Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicSound>.NativeClassPtr, "GetDynamicsFunction");
            nint classPtr = Il2CppClassPointerStore<DynamicSound.GetDynamicsFunction>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673728);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673729);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AudioSource_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673730);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673731);
        }

        public GetDynamicsFunction(nint pointer) : base(pointer)
        {
        }

        // Methods
        public static implicit operator GetDynamicsFunction(System.Action<UnityEngine.AudioSource, float> a)
        {
            // Converts a managed Action taking an AudioSource and a float into a native delegate
            // of this type.
            return DelegateSupport.ConvertDelegate<DynamicSound.GetDynamicsFunction>(a);
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Repeats the outer Invoke pattern inline because that helper is private to
            // DynamicSound.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static DynamicSound.GetDynamicsFunction operator +(DynamicSound.GetDynamicsFunction a, DynamicSound.GetDynamicsFunction b)
        {
            // Combines into a multicast delegate and casts the result back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DynamicSound.GetDynamicsFunction>();
        }

        public static DynamicSound.GetDynamicsFunction operator -(DynamicSound.GetDynamicsFunction a, DynamicSound.GetDynamicsFunction b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last remaining target can leave no delegate, so a null result is passed
            // on as null instead of being cast.
            return remaining is null ? null : remaining.Cast<DynamicSound.GetDynamicsFunction>();
        }
    }
}
