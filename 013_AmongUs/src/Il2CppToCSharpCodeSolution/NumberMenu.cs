/*
 * Exposes the native IL2CPP `NumberMenu` to managed code. `Open`, `SetValue` and `Close` each
 * forward to the matching native method through the shared `Invoke` helper. The static constructor
 * caches those method handles by metadata token, together with the handle of the `text` field. The
 * `text` property reads and writes the native TextMeshPro reference stored at that field's offset.
 */
namespace Il2CppToCSharpCodeSolution;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// NumberMenu
public class NumberMenu : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NumberMenu()
    {
        Il2CppClassPointerStore<NumberMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, "text");
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr, 100664063);
    }

    /* Constructors */
    // Metadata: 100664063
    public unsafe NumberMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberMenu>.NativeClassPtr))
    {
        // Runs the native constructor, with no arguments, on the object the chained constructor
        // just allocated.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public NumberMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls a cached native method on this object; `arguments` is null for parameterless methods,
    /// or else holds one pointer-sized slot per parameter.
    /// </summary>
    private unsafe void Invoke(nint method, void** arguments)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /* Instance methods */
    // Metadata: 100664060
    public unsafe void Open()
    {
        Invoke(NativeMethodInfoPtr_Open_Public_Void_0, null);
    }
    // Metadata: 100664061
    public unsafe void SetValue(String val)
    {
        // One slot for the single string parameter, allocated on the stack for the duration of the
        // call.
        nint* arguments = stackalloc nint[1];
        // The managed string must be converted to a native IL2CPP string before it can be passed.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(val);
        Invoke(NativeMethodInfoPtr_SetValue_Public_Void_String_0, (void**)arguments);
    }
    // Metadata: 100664062
    public unsafe void Close()
    {
        Invoke(NativeMethodInfoPtr_Close_Public_Void_0, null);
    }

    /* Instance properties */
    public unsafe TMPro.TextMeshPro text
    {
        get
        {
            // The field's address is the object's native address plus the field's runtime offset.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            nint value = *(nint*)address;
            // A zero stored pointer maps to null; otherwise the pool returns a managed wrapper for
            // the native object.
            return value == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier call instead of a direct
            // pointer write.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
