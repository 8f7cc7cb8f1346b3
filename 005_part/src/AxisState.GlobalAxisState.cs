/*
 * Wraps an existing native runtime object as a managed class. The static constructor resolves the
 * class, field and method handles once, and every member then uses them. The properties read and
 * write the native instance's fields directly at offsets looked up from the field handles, so no
 * native code runs on a get or set. CurrentValue, Refresh and ResetState instead invoke native
 * methods through the runtime and turn any native exception into a managed one. CurrentValue also
 * unboxes the integer the native getter returns. The language runs the static constructor before
 * any member is first used, so the handles are ready when the members need them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed view over a native instance that already exists; it is built from a native pointer
/// rather than by allocating a new object.
/// </summary>
public class AxisState : NativeRecord2
{
    /// <summary>
    /// Gets the value by calling the native getter rather than reading a stored field, so it
    /// reflects whatever the instance's own implementation computes.
    /// </summary>
    public virtual int CurrentValue
    {
        get
        {
            // Fails early when the wrapper holds no native object, before any handle is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one; it stays zero when the call
            // succeeds.
            nint ptr = default;
            unsafe
            {
                // A null argument array, since the getter takes no parameters.
                nint* intPtr = null;
                // Looks up the override for this instance's runtime class first, so a native
                // subclass's getter runs instead of the base one.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                // Throws a managed exception when the call set ptr, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the integer boxed; unboxing gives a pointer to its raw four
                // bytes, which are read as an int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    /// <summary>
    /// Runs the native Refresh through the same virtual lookup as CurrentValue; it returns nothing,
    /// so the result object is not used after the exception check.
    /// </summary>
    public override void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        unsafe
        {
            nint* intPtr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Calls the private native ResetState directly on its stored handle, with no virtual lookup,
    /// because a private method has no override to resolve.
    /// </summary>
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        unsafe
        {
            nint* intPtr = null;
            // Takes no arguments, so a null array is passed; a native exception is then surfaced
            // as a managed one, as in Refresh.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    /// <summary>
    /// Fills every handle the members rely on, and it must resolve the class pointer first because
    /// each field and method lookup below is made against it.
    /// </summary>
    static AxisState()
    {
        // Finds the native class by assembly file, an empty namespace and its class name, and
        // stores it where the interop layer looks up the class for this wrapper type.
        Il2CppClassPointerStore<AxisState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rmPPClnDFhBcUXkYzgsrgwTwELLP");
        // Runs the native class's static initialisation before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisState>.NativeClassPtr);
        // Each field handle is found by its native name, and a property reads only the handle
        // stored under its own name, so swapping two strings here would silently swap which native
        // fields two properties read and write.
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "RgjEqcKLTZLucGiNTCXuVYeayzgl");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "dnUEkVFcdUailFqrkVDBlHozEQly");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "WOJrmqcffgKvfNhFosvmPWWEFhC");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "QoAADApvbqGlDjJdEGolWdtkIsOn");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "iyxbBOaCMzMgTtqrKCzWegOdBvr");
        NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "FyJAgVdYdGhnBnhYTHvlgDNvuzY");
        NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "rDZHJqzGJctJUPzqlGZFRUkPIRA");
        NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "FbTulUPRKmgUloOtwjzATWBSAiD");
        NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "KiAQrVhqJlbyyqIBkJEpMBkaQAl");
        NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "JcqvbJJwqpoXOVqgECVyXPNiYvM");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "ctzFBGJRohoghRxynjqWVRwEeZk");
        NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "zkFLvejeicZsyERuLhSEUIFqhcA");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "PmRPwBcRmDfyxJDkpQdTNOtoARCa");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "vLlRylIulPapVADxOCXHtoTDCkPh");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the metadata of the assembly that is loaded.
        NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_Remap_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663896);
    }
    /// <summary>
    /// Wraps the native object already at pointer; no native constructor is run here.
    /// </summary>
    public AxisState(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Handles for the native instance fields; each property turns its handle into a byte offset
    /// every time it is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsReady;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    private static readonly IntPtr NativeFieldInfoPtr_OffsetX;
    private static readonly IntPtr NativeFieldInfoPtr_OffsetY;
    private static readonly IntPtr NativeFieldInfoPtr_MinValue;
    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_Step;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Mask;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Color;
    /// <summary>
    /// Each property below reads or writes raw memory at the object's base address plus the field's
    /// offset. The pointer type comes from the property type: a bool is one byte, and an int or
    /// uint is four. A set only changes memory, so it runs no native method such as Refresh.
    /// </summary>
    public unsafe bool IsReady
    {
        get
        {
            // For example, if the runtime reports offset 16 for this field, the byte at the base
            // address plus 16 is read as the flag.
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
        }

        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Width
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
        }

        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    public unsafe int Height
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }

    public unsafe int OffsetX
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
        }
    }

    public unsafe int OffsetY
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
        }
    }

    /// <summary>
    /// Nothing here keeps MinValue at or below MaxValue; each is written on its own, straight into
    /// native memory.
    /// </summary>
    public unsafe int MinValue
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
        }
    }

    public unsafe int MaxValue
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
        }
    }

    /// <summary>
    /// Step is copied as a plain int; a zero or negative value is not rejected here.
    /// </summary>
    public unsafe int Step
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
        }
    }

    /// <summary>
    /// Read as unsigned 32 bits, so a value with the top bit set comes back large rather than
    /// negative: the bit pattern 0x80000000 reads as 2147483648.
    /// </summary>
    public unsafe uint Flags
    {
        get
        {
            return *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        }

        set
        {
            *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    /// <summary>
    /// Mask is stored separately from Flags; neither setter changes the other field.
    /// </summary>
    public unsafe uint Mask
    {
        get
        {
            return *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
        }

        set
        {
            *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
        }
    }

    /// <summary>
    /// Index is a plain int copy of the native field; nothing here checks it against any range.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        }

        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Color is returned as a raw uint; it is not unpacked into separate channels here.
    /// </summary>
    public unsafe uint Color
    {
        get
        {
            return *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
        }

        set
        {
            *(uint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
        }
    }

    /// <summary>
    /// Method handles are filled by token in the static constructor. CurrentValue, Refresh and
    /// ResetState each pass their own handle to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remap_Private_Static_Single_Single_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
}
