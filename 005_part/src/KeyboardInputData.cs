/*
 * Mirrors a native value type with explicit byte offsets, so the struct's fields line up with that
 * type's memory layout when copied. The static constructor resolves the native class, caches field
 * handles by name and a constructor handle by token. The managed fields themselves use the fixed
 * offsets in their attributes, not those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins each field to the byte offset in its attribute. Changing an offset changes
/// which native bytes the field maps to.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KeyboardInputData
{
    private static readonly nint NativeFieldInfoPtr_DataPointer;
    
    private static readonly nint NativeFieldInfoPtr_Handle;
    
    private static readonly nint NativeFieldInfoPtr_Length;
    
    private static readonly nint NativeFieldInfoPtr_Options;
    
    private static readonly nint NativeFieldInfoPtr_Response;
    
    private static readonly nint NativeFieldInfoPtr_Value;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_0;
    
    [FieldOffset(0)]
    public IntPtr DataPointer;
    
    [FieldOffset(4)]
    public IntPtr Handle; // the native NativeHandle value (one pointer); the proxy class cannot sit in a struct
    
    /// <summary>
    /// Length, Options, Response and Value follow at four-byte steps from offset 8.
    /// </summary>
    [FieldOffset(8)]
    public int Length;
    
    [FieldOffset(12)]
    public ScanOptions Options;
    
    [FieldOffset(16)]
    public ResponseCode Response;
    
    [FieldOffset(20)]
    public int Value;
    
    /// <summary>
    /// Like any struct static constructor, this runs on first access to a static member or an
    /// explicit constructor. Creating the struct with default or as an array element does not
    /// trigger it.
    /// </summary>
    static KeyboardInputData()
    {
        Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sddfavAxMwbKSydyEhSFxavOWQu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr);
        KeyboardInputData.NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
        KeyboardInputData.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, "FVSUmxwcydkrSoGwAmxTvKYfKjT");
        KeyboardInputData.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, "SHUeZCEPMofrbqFSdazCmDzRkRwC");
        KeyboardInputData.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, "JcHzvvpfGOEcKjkgCcPugaTIeXjg");
        KeyboardInputData.NativeFieldInfoPtr_Response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, "JRYpqNlyqOJUTIIORoIzEXNAbLM");
        KeyboardInputData.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, "tppaVIEzUmgpilmecGcMauvHGVdU");
        // Resolved by token, as in the other wrappers.
        KeyboardInputData.NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputData>.NativeClassPtr, 100664910);
    }
}
