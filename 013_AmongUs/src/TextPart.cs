/*
 * Lets managed code create and use objects of a native IL2CPP runtime class that holds one string
 * field. The static constructor looks up the class, field and method handles once. Each member
 * then gets the wrapper's native object pointer. It either reads or writes the field at the offset
 * the runtime reports, or calls a method handle through the runtime. Strings are converted across
 * the boundary, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TextPart : Il2CppSystem.Object
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it with the string as its only argument.
    /// </summary>
    public unsafe TextPart(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextPart>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The runtime takes arguments as an array of pointers, here a single slot.
        IntPtr* intPtr = stackalloc IntPtr[1] { ptr };
        IL2CPP.il2cpp_runtime_invoke(TextPart.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string m_text
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the field offset the runtime
            // reports.
            var fieldptr = (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldptr);
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldptr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            // The converted string is stored through the runtime's write-barrier stub instead of a
            // raw pointer store.
            IL2CPP.FieldWriteWbarrierStub(value2, fieldptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public virtual unsafe string GetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        void** intPtr = null;
        var result = IL2CPP.il2cpp_runtime_invoke(TextPart.NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0;

    static TextPart()
    {
        Il2CppClassPointerStore<TextPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextPart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPart>.NativeClassPtr);
        NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextPart>.NativeClassPtr, "m_text");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPart>.NativeClassPtr, 100670209);
        NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextPart>.NativeClassPtr, 100670210);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public TextPart(IntPtr pointer) : base(pointer)
    {
    }
}
