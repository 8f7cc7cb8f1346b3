/*
 * Binds the managed TextFormatter type to its native class. The static constructor resolves two
 * static formatting methods once, one taking a UInt32 and one a Single, by metadata token, before
 * any member of the type is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public abstract class TextFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Commas_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Multiplier_Public_Static_String_Single_0;

    public TextFormatter(IntPtr pointer) : base(pointer)
    {
    }

    static TextFormatter()
    {
        // The class pointer is stored first because both token lookups below search inside it.
        Il2CppClassPointerStore<TextFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Commas_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFormatter>.NativeClassPtr, 100665326);
        NativeMethodInfoPtr_Multiplier_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFormatter>.NativeClassPtr, 100665327);
    }
}
