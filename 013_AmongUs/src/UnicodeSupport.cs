/*
 * Managed proxy for the native UnicodeSupport class, forwarding one static text filter to the
 * IL2CPP runtime. The static constructor finds and initializes the class and caches the method
 * handle. FilterUnsupportedCharacters passes both arguments as native object pointers and invokes
 * with no instance. It then rethrows any native exception and converts the returned native string
 * to a managed string.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public abstract class UnicodeSupport : Il2CppSystem.Object
{
    public static Il2CppSystem.Text.StringBuilder sb { get; set; }

    private static readonly IntPtr NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0;

    // The body is native: it is resolved in the static constructor and invoked here.
    public static unsafe string FilterUnsupportedCharacters(TMPro.TextMeshPro tr, FontData data)
    {
        // Two slots, filled in the native parameter order: the text component first, then the font
        // data.
        void** args = stackalloc void*[2];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tr);
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a pointer to a native string, so it is converted to a managed string
        // rather than unboxed.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    static UnicodeSupport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnicodeSupport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr);
        // The trailing type strings must match the native parameter list in order for the lookup
        // to find this method.
        NativeMethodInfoPtr_FilterUnsupportedCharacters_Public_Static_String_TextMeshPro_FontData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnicodeSupport>.NativeClassPtr, false, "FilterUnsupportedCharacters", "System.String", "TMPro.TextMeshPro", "FontData");
    }

    public UnicodeSupport(IntPtr pointer) : base(pointer)
    {
    }
}
