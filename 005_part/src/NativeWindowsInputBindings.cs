/*
 * Exposes a fixed set of static values stored in a native IL2CPP class, plus a nested integer
 * enumeration. The static constructor runs first: it resolves the native class by assembly and
 * class name, forces that class's own static initialization, then looks up one field handle per
 * property and keeps each in a private read-only field. Each public static property then passes
 * its handle to the IL2CPP runtime, which copies the field's current bytes into a typed local, and
 * that local is returned. The handles are shared by all callers and stay fixed once the static
 * constructor finishes. The values themselves are read fresh on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy for a native class. Deriving from Il2CppSystem.Object lets an instance carry a
/// pointer to a native object. Every data member declared here is static, though, and needs no
/// instance at all.
/// </summary>
public class NativeWindowsInputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Pointer-sized value read from the native static field behind
    /// NativeFieldInfoPtr_PointerConstant. Using nint keeps the local as wide as a pointer in the
    /// running process: 8 bytes in a 64-bit process, 4 in a 32-bit one. The runtime copies raw
    /// bytes without checking the managed type, so this width has to match the native field's
    /// width.
    /// </summary>
    public unsafe static nint PointerConstant
    {
        get
        {
            // Not assigned before use. In unsafe code the & operator does not require definite
            // assignment and marks the local as assigned afterward, so the return below compiles.
            // The local's real content comes only from the runtime call.
            nint value;
            // Copies the static field's current value from native memory to the local's address.
            // C# runs the static constructor before the first access to any static member, so the
            // handle is already resolved here. Nothing is cached: each read of the property makes
            // a new runtime call, so a change to the native field shows on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointerConstant, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// First of 85 signed 32-bit properties. Each follows the same three steps as PointerConstant,
    /// but with an int local, so the runtime writes exactly 4 bytes at the local's address.
    /// </summary>
    public unsafe static int IntConstant01
    {
        get
        {
            // Sized to match the native field. The runtime writes the field's bytes here without
            // knowing the managed type, so the local's width is what keeps the copy inside the
            // local.
            int value;
            // Reads through NativeFieldInfoPtr_IntConstant01. The call checks only the handle, not
            // any name. If two properties were given each other's handles, each would quietly
            // return the other field's value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant01, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Same read path as IntConstant01. The result is signed, so a native bit pattern with its top
    /// bit set comes back negative. For example, the bytes of 0xFFFFFFFF read as -1.
    /// </summary>
    public unsafe static int IntConstant02
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant02, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Reads its own handle, NativeFieldInfoPtr_IntConstant03. That handle is filled by a name
    /// lookup in the static constructor, after the native class initializer has run.
    /// </summary>
    public unsafe static int IntConstant03
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant03, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant04
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant04, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Like the other int properties, this one has no setter. Callers can only observe the native
    /// field through this class, never change it.
    /// </summary>
    public unsafe static int IntConstant05
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant05, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant06
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant06, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant07
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant07, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant08
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant08, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant09
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant09, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Each access costs one runtime call. A caller that reads this value many times in a tight
    /// loop pays that cost every time unless it keeps the result in a local.
    /// </summary>
    public unsafe static int IntConstant10
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant10, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant11
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant11, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant12
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant12, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant13
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant13, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant14
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant14, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// The value reflects the native field at the moment of the call. Two reads can differ if
    /// native code changes the field between them, because nothing here takes a snapshot.
    /// </summary>
    public unsafe static int IntConstant15
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant15, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant16
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant16, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant17
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant17, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant18
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant18, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant19
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant19, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Follows the shared pattern: declare an int local, let the runtime fill it from the field
    /// handle, return it.
    /// </summary>
    public unsafe static int IntConstant20
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant20, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant21
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant21, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant22
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant22, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant23
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant23, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant24
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant24, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// The handle used here, NativeFieldInfoPtr_IntConstant25, is resolved in the static
    /// constructor by name, in the same numbered order as the properties.
    /// </summary>
    public unsafe static int IntConstant25
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant25, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant26
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant26, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant27
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant27, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant28
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant28, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant29
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant29, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Signed 32-bit read. Its range is -2147483648 to 2147483647, set by the int local rather than
    /// by any check in this code.
    /// </summary>
    public unsafe static int IntConstant30
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant30, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant31
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant31, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant32
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant32, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant33
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant33, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant34
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant34, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// The getter has no branches. Whatever bytes the runtime places in the local are returned
    /// unchanged, with no validation or range check.
    /// </summary>
    public unsafe static int IntConstant35
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant35, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant36
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant36, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant37
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant37, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant38
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant38, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant39
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant39, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Reads through NativeFieldInfoPtr_IntConstant40. Renaming the property has no effect on which
    /// native field is read, because that is fixed by the handle and the lookup name in the static
    /// constructor.
    /// </summary>
    public unsafe static int IntConstant40
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant40, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant41
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant41, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant42
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant42, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant43
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant43, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant44
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant44, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// The same 4-byte copy as the neighbouring properties. The native field and the int local must
    /// both be 32 bits wide for the value to come through whole.
    /// </summary>
    public unsafe static int IntConstant45
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant45, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant46
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant46, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant47
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant47, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant48
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant48, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant49
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant49, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Static property, so it needs no instance. The first touch of it, or of any other static
    /// member, triggers the static constructor if it has not run yet.
    /// </summary>
    public unsafe static int IntConstant50
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant50, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant51
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant51, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant52
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant52, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant53
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant53, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant54
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant54, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Follows the shared pattern. The handle comes from the matching assignment in the static
    /// constructor, which runs before this getter can execute.
    /// </summary>
    public unsafe static int IntConstant55
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant55, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant56
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant56, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant57
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant57, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant58
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant58, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant59
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant59, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Signed result, as for all int properties here. A top-set native bit pattern gives a negative
    /// number rather than a large positive one.
    /// </summary>
    public unsafe static int IntConstant60
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant60, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant61
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant61, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant62
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant62, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant63
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant63, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant64
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant64, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Each call goes through IL2CPP.il2cpp_field_static_get_value with this property's own handle.
    /// No state is shared between properties except the class pointer used during setup.
    /// </summary>
    public unsafe static int IntConstant65
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant65, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant66
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant66, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant67
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant67, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant68
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant68, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant69
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant69, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Read fresh each time from native memory, so this value can track changes made by native
    /// code, unlike a managed const or a cached copy.
    /// </summary>
    public unsafe static int IntConstant70
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant70, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant71
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant71, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant72
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant72, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant73
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant73, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant74
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant74, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Shared three-step read. The local's address is valid only during the call, and the value is
    /// returned by copy.
    /// </summary>
    public unsafe static int IntConstant75
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant75, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant76
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant76, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant77
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant77, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant78
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant78, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant79
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant79, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Reads through NativeFieldInfoPtr_IntConstant80. That handle is one of the last int lookups
    /// in the static constructor.
    /// </summary>
    public unsafe static int IntConstant80
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant80, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant81
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant81, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant82
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant82, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant83
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant83, (void*)&value);
            return value;
        }
    }
    
    public unsafe static int IntConstant84
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant84, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Last of the int properties. Its handle is resolved just before the five uint handles in the
    /// static constructor.
    /// </summary>
    public unsafe static int IntConstant85
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntConstant85, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// First of five unsigned 32-bit properties. The copy is the same 4 bytes as for the int
    /// properties, but read as uint a top-set bit gives a large positive value: 0xFFFFFFFF reads as
    /// 4294967295, not -1.
    /// </summary>
    public unsafe static uint UIntConstant01
    {
        get
        {
            // A uint local, so the 4 bytes written here are read as unsigned. The native field
            // must still be 32 bits wide to match.
            uint value;
            // Reads through NativeFieldInfoPtr_UIntConstant01. That handle is looked up after all
            // 85 int handles in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIntConstant01, (void*)&value);
            return value;
        }
    }
    
    public unsafe static uint UIntConstant02
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIntConstant02, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Same unsigned read path as UIntConstant01. Its range is 0 to 4294967295, as the uint local
    /// defines it.
    /// </summary>
    public unsafe static uint UIntConstant03
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIntConstant03, (void*)&value);
            return value;
        }
    }
    
    public unsafe static uint UIntConstant04
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIntConstant04, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Last static property. Its handle is the final lookup in the static constructor.
    /// </summary>
    public unsafe static uint UIntConstant05
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIntConstant05, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object rather than creating one. The pointer goes straight to the
    /// base class, and nothing here allocates or initializes native memory. None of the static
    /// properties above need such an instance.
    /// </summary>
    public NativeWindowsInputBindings(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runtime handle for the PointerConstant field. Every handle field is static readonly, so only
    /// the static constructor can set it, and it cannot change afterward.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PointerConstant;
    
    /// <summary>
    /// Handle for IntConstant01. The handles for 01 to 85 follow in the same numbered order as the
    /// properties and as their assignments in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IntConstant01;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant02;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant03;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant04;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant05;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant06;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant07;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant08;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant09;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant10;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant11;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant12;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant13;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant14;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant15;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant16;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant17;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant18;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant19;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant20;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant21;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant22;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant23;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant24;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant25;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant26;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant27;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant28;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant29;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant30;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant31;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant32;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant33;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant34;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant35;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant36;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant37;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant38;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant39;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant40;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant41;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant42;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant43;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant44;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant45;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant46;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant47;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant48;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant49;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant50;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant51;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant52;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant53;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant54;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant55;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant56;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant57;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant58;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant59;
    
    /// <summary>
    /// Handle for IntConstant60. Like its neighbours it is a field descriptor, not the value; the
    /// value is fetched through it on each property read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IntConstant60;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant61;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant62;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant63;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant64;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant65;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant66;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant67;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant68;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant69;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant70;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant71;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant72;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant73;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant74;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant75;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant76;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant77;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant78;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant79;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant80;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant81;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant82;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant83;
    
    private static readonly nint NativeFieldInfoPtr_IntConstant84;
    
    /// <summary>
    /// Handle for IntConstant85, the last int handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IntConstant85;
    
    /// <summary>
    /// Handles for the five uint properties start here. They are resolved the same way as the int
    /// handles, just later in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UIntConstant01;
    
    private static readonly nint NativeFieldInfoPtr_UIntConstant02;
    
    private static readonly nint NativeFieldInfoPtr_UIntConstant03;
    
    private static readonly nint NativeFieldInfoPtr_UIntConstant04;
    
    /// <summary>
    /// Handle for UIntConstant05, the last handle assigned in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UIntConstant05;
    
    /// <summary>
    /// Runs once, before the first access to any static member or the first instance. The order of
    /// the three stages matters: the class pointer is stored first, then the native class is
    /// initialized, then the field handles are looked up against that stored pointer.
    /// </summary>
    static NativeWindowsInputBindings()
    {
        // Resolves the native class by assembly name and class name and stores the pointer in the
        // per-type store. Both the following calls and the base type read it from there, so it
        // must be set before any of them run.
        Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MvkDuwrMmqFkLvgWkMbqLpCRQqV");
        // Forces the native class's static initializer to run. Without it, a getter could read
        // static fields that have not yet been given their values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr);
        // Looks up a field handle by its native name within the resolved class. The handle only
        // describes the field, so later reads still go to the runtime for the current value.
        NativeFieldInfoPtr_PointerConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "NswwMPepwLDTDkUEBXRwRnqkLGCl");
        // From here on there is one lookup per property. Each name has to match a field of the
        // native class exactly, because the lookup is by string.
        NativeFieldInfoPtr_IntConstant01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "AvhnzbpXlkHLwBSoaGqMIobbPnf");
        NativeFieldInfoPtr_IntConstant02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "XOtSnCPTOcqsnJHMnJdTKZqhHUK");
        NativeFieldInfoPtr_IntConstant03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "SALsXWuoyyubQhNCuodsneafBxci");
        NativeFieldInfoPtr_IntConstant04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "plOSneifgRDvZGZbMonkbptheEc");
        NativeFieldInfoPtr_IntConstant05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "HLnaIPcdUaIseFMRetXIYkxcBce");
        NativeFieldInfoPtr_IntConstant06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "lFxGOuGMAArrRIZvKFmRuTtsPYqi");
        NativeFieldInfoPtr_IntConstant07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "jurcFBcEGZbDuXxrHEAcLwxKZaZ");
        NativeFieldInfoPtr_IntConstant08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "vGRLJSvuPwwlSHAhTgvSDVwVbFrB");
        NativeFieldInfoPtr_IntConstant09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "OjeiKgNtygraYomRwsxrpXHgzZZ");
        NativeFieldInfoPtr_IntConstant10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "FmsPPIKQufHFyyDWplHHPcSycVA");
        NativeFieldInfoPtr_IntConstant11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "oaJlRnhCTvZDVfAmTZQJnxhsdUd");
        NativeFieldInfoPtr_IntConstant12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "rSJPhXuAlvGeppNeSDkZkgSiKob");
        NativeFieldInfoPtr_IntConstant13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "SJhcLUaaUzOHegtTHrgaMnmXwqO");
        NativeFieldInfoPtr_IntConstant14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "mZGEEVKIssKvqfOqBERShYAcmtAb");
        NativeFieldInfoPtr_IntConstant15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "XKIsHbWodJEeWwQLpERdIwYZRZx");
        NativeFieldInfoPtr_IntConstant16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "YHKUKtFlNiDNtenppHydAziHxFGc");
        NativeFieldInfoPtr_IntConstant17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "LYjrgnwQQDikKUwqVenZVQzWKRS");
        NativeFieldInfoPtr_IntConstant18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "rUNkXaJlrBJYTNCHvqSqqjJxZPv");
        NativeFieldInfoPtr_IntConstant19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "vHQjChKDwXrJXqpPwvEtKFlbZAq");
        NativeFieldInfoPtr_IntConstant20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "gLHfsWduPnPfYJQnriBdVQpDMqyd");
        NativeFieldInfoPtr_IntConstant21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "JNiDUBQcGJAQDDxJIHcJJmZFUdHs");
        NativeFieldInfoPtr_IntConstant22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "zNyEjYdtxqCquRDIsBcbveYFkbGD");
        NativeFieldInfoPtr_IntConstant23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "fAfAvhfUPZMRrFftkrZmKvoWpZlH");
        NativeFieldInfoPtr_IntConstant24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "xWySIUdvdXHIurBPQgtMNCPTHuUG");
        NativeFieldInfoPtr_IntConstant25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "IVMfUgrGwhfplIgJVjTTtIBWiNjo");
        NativeFieldInfoPtr_IntConstant26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "YuQlAicfGekaJqauMjAetHasBgBc");
        NativeFieldInfoPtr_IntConstant27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "gTpdQLhuJnWEpgbECHlAnykXdqoH");
        NativeFieldInfoPtr_IntConstant28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "obZOMWOJFsgCjFJxRDkDIbIhruKy");
        NativeFieldInfoPtr_IntConstant29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ttXiNzFARnnAorGrKPGfVomGjkA");
        NativeFieldInfoPtr_IntConstant30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "JuKFAkcaaqqhQLOCjncBHAdGjwZU");
        NativeFieldInfoPtr_IntConstant31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "wHTeqAINaKbjVEUpOqNDBwLpqcUS");
        NativeFieldInfoPtr_IntConstant32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "IBquhztESFbjvEybLrUVKDxJOia");
        NativeFieldInfoPtr_IntConstant33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ytinbfxotecXAbambDugMlpmGczY");
        NativeFieldInfoPtr_IntConstant34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "kYKvoQmhvAtzwqmIwqObcEUgPKW");
        NativeFieldInfoPtr_IntConstant35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ofWPOlhdrOSirLecsABPGihCORdx");
        NativeFieldInfoPtr_IntConstant36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "XqDQIVjaAIkNlHECkoKglKSgMTS");
        NativeFieldInfoPtr_IntConstant37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "FXttsQUezwyZWmPWccxJGBxzpNK");
        NativeFieldInfoPtr_IntConstant38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "hygusQQBCAazsEjDXBsjEAudPrlH");
        NativeFieldInfoPtr_IntConstant39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "bpqgnImDzwzyrBnjNbXNfXjQAWy");
        NativeFieldInfoPtr_IntConstant40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ibHAyZGIvmrwkySjRXNWkCUfhkP");
        NativeFieldInfoPtr_IntConstant41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "DZmfTdhkozIdeVVfMdlETwBHuUN");
        NativeFieldInfoPtr_IntConstant42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ZbcwkdzweAWUWvUMrtqkdIExeFp");
        NativeFieldInfoPtr_IntConstant43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ixjmGnHAEJqrMghINVTEkWpzIKj");
        NativeFieldInfoPtr_IntConstant44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "wlUgZpfdgJjhrGXIDPmWYrDumxVN");
        // The int lookups continue in numbered order. Each result goes only to the read-only
        // handle with the matching number.
        NativeFieldInfoPtr_IntConstant45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "pcZdyKxODGmRYErMLkIiJnrGKKW");
        NativeFieldInfoPtr_IntConstant46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "wIdupWJIcfgExkpCUpXcgdunZdJ");
        NativeFieldInfoPtr_IntConstant47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ppEXdRKrlIDeKcUgQciFErRyAjB");
        NativeFieldInfoPtr_IntConstant48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "HgslAkKNSBeOsqkvqezvejvQDYiP");
        NativeFieldInfoPtr_IntConstant49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "aCkEUlBYjgKQOALUEacRbBBAbrKr");
        NativeFieldInfoPtr_IntConstant50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "DRXfQJKKjGDeAqeuAxJoYRenHCO");
        NativeFieldInfoPtr_IntConstant51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "DxPEaRycUxFMCiepvetLEkbrPO");
        NativeFieldInfoPtr_IntConstant52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "kwqQXYMeNSNRDBUrejTpnUgCbPD");
        NativeFieldInfoPtr_IntConstant53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "wWjbIGkQHRgVqEnplmJQOCirYbe");
        NativeFieldInfoPtr_IntConstant54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "TFdhMfTXHPhVRHhBevgNVPRuQEt");
        NativeFieldInfoPtr_IntConstant55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "OrzBYDbFVrtCsctTFrhjsEcNbVSf");
        NativeFieldInfoPtr_IntConstant56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "vPkrEMvtnPlCppiMdTdmErijVkW");
        NativeFieldInfoPtr_IntConstant57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "QxjjCcFhbBIgVIMACDMHYHUYspu");
        NativeFieldInfoPtr_IntConstant58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "MxbpJnaZjlEhDHAxUbljAMPODHqI");
        NativeFieldInfoPtr_IntConstant59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "KOdjLnyQpFKYKaUxKhLLlhXbnZh");
        NativeFieldInfoPtr_IntConstant60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "xKiPAcJQVUYSCUGspepsbduJUDH");
        NativeFieldInfoPtr_IntConstant61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "dOFRfGUmeTdZrfBvVGWEqBPxrdhf");
        NativeFieldInfoPtr_IntConstant62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "xxnitEZGJGavWCDJiVSqpDAXVzbE");
        NativeFieldInfoPtr_IntConstant63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "eyLWMTXrQmWxOXDTYUHFdkBTzxT");
        NativeFieldInfoPtr_IntConstant64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "WroyFjMPsEEscFmxkHHKLqPjVsI");
        NativeFieldInfoPtr_IntConstant65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ipogYYDWfUGhlqZtWVOPdSMiwik");
        NativeFieldInfoPtr_IntConstant66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "dZdSRMROJBcHpPLRMDFjJxtDWGl");
        NativeFieldInfoPtr_IntConstant67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "dxdJIMDDJkBOkXzZlFmAfOhIkuN");
        NativeFieldInfoPtr_IntConstant68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "jtYBoOkApyNtdaohcXBgChbXpkhX");
        NativeFieldInfoPtr_IntConstant69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "OrIGDXlADsUiDBXVZBIPQSyIqHs");
        NativeFieldInfoPtr_IntConstant70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "CBgVCeZFbBvExQcQVOVvfmGMVYS");
        NativeFieldInfoPtr_IntConstant71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "oLZCiaHIzDbjNonpYAWVHxDUdoX");
        NativeFieldInfoPtr_IntConstant72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "EWFWvPVpmNIsqmVVwCjiBSrSiUWM");
        NativeFieldInfoPtr_IntConstant73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "bOFoJUhTAppVvObSJSLoiCHOExDF");
        NativeFieldInfoPtr_IntConstant74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "XnRPnuqzlCHogQtXKOfxwwHrBSz");
        NativeFieldInfoPtr_IntConstant75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "VFyWiDRqgghfPtPkqmncSPXBAIs");
        NativeFieldInfoPtr_IntConstant76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "mtdfwWJcBxebtbUFYvcEskSBNqwX");
        NativeFieldInfoPtr_IntConstant77 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "CLzHUljHyhEFXAyJJYRiryDzyFDf");
        NativeFieldInfoPtr_IntConstant78 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "UTpIrmEKFuKJQSaPqjyeYAotaRkg");
        NativeFieldInfoPtr_IntConstant79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "bWVfGGkGfGcPltHtNGQGdNXPqedt");
        NativeFieldInfoPtr_IntConstant80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "XwLRXviRdSDAlHRrcHkzYOLTzoA");
        NativeFieldInfoPtr_IntConstant81 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "ZljHKbtPtafnhEXsvGYHsVgaSBd");
        NativeFieldInfoPtr_IntConstant82 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "KqOgcPhaPaNILQxSOGuorgwnsHCT");
        NativeFieldInfoPtr_IntConstant83 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "tnMDFasDlbmCNNNoQELadynOcmpn");
        NativeFieldInfoPtr_IntConstant84 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "lvbjUGSjFaIIQswycwVmKRUDgfe");
        NativeFieldInfoPtr_IntConstant85 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "QVefaNBpDduiGvaCRCkuHDpQmEKL");
        // The five uint handles are looked up last, in the same way as the int ones.
        NativeFieldInfoPtr_UIntConstant01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "gIdazhdnFrrXvduPzbTrcWWqTNn");
        NativeFieldInfoPtr_UIntConstant02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "rRJGRChOISDfFcBotJgdEGdROzn");
        NativeFieldInfoPtr_UIntConstant03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "QjMWOaATjZrWzXcUkEiEnNfytiA");
        NativeFieldInfoPtr_UIntConstant04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "GniemucytYRZdbvMYuTyrKmvXMx");
        // Final lookup. After this, every handle used by the property getters has been assigned.
        NativeFieldInfoPtr_UIntConstant05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsInputBindings>.NativeClassPtr, "bPfaboKtyDxeeimrlKRltlOtDBvD");
    }
    
    /// <summary>
    /// Plain managed enumeration with int storage; none of the class's native lookups above involve
    /// it. Each member's value is the hexadecimal digits in its name read as a number. For example,
    /// Layout0000041C is 0x41C = 4*256 + 1*16 + 12 = 1052. Members are not listed in numeric order,
    /// which does not affect casts or comparisons, since those go by value.
    /// </summary>
    public enum NativeInputCode : int
    {
        /// <summary>
        /// High 16 bits zero: 1052 &gt;&gt; 16 = 0, and 1052 &amp; 0xFFFF = 1052 = 0x41C.
        /// </summary>
        Layout0000041C = 1052,
        /// <summary>
        /// 0x401 = 4*256 + 1 = 1025. This is the low 16 bits shared by the two members that follow
        /// it.
        /// </summary>
        Layout00000401 = 1025,
        /// <summary>
        /// Values above 0xFFFF have nonzero upper 16 bits. Here 66561 &gt;&gt; 16 = 1 and 66561
        /// &amp; 0xFFFF = 1025 = 0x401, so this member has the same low 16 bits as Layout00000401.
        /// </summary>
        Layout00010401 = 66561,
        /// <summary>
        /// Upper word 2 over the same low word: 2*65536 + 1025 = 132097.
        /// </summary>
        Layout00020401 = 132097,
        Layout0000042B = 1067,
        Layout0002042B = 132139,
        /// <summary>
        /// Upper word 3 over low word 0x42B (1067): 3*65536 + 1067 = 197675.
        /// </summary>
        Layout0003042B = 197675,
        Layout0001042B = 66603,
        Layout0000044D = 1101,
        Layout0001042C = 66604,
        Layout0000082C = 2092,
        Layout0000042C = 1068,
        Layout0000046D = 1133,
        Layout00000423 = 1059,
        Layout0001080C = 67596,
        Layout00000813 = 2067,
        Layout0000080C = 2060,
        Layout00000445 = 1093,
        Layout00020445 = 132165,
        Layout00010445 = 66629,
        Layout0000201A = 8218,
        /// <summary>
        /// The low word 0x0C00 (3072) appears with many upper values. Here 723968 = 11*65536 +
        /// 3072, which is 0xB0C00.
        /// </summary>
        Layout000B0C00 = 723968,
        Layout00030402 = 197634,
        Layout00010402 = 66562,
        Layout00020402 = 132098,
        Layout00040402 = 263170,
        Layout00000402 = 1026,
        Layout00001009 = 4105,
        Layout00000C0C = 3084,
        Layout00011009 = 69641,
        Layout0000085F = 2143,
        Layout00000429 = 1065,
        Layout0000045C = 1116,
        Layout0001045C = 66652,
        Layout00000804 = 2052,
        Layout00000404 = 1028,
        Layout00000405 = 1029,
        Layout00000C04 = 3076,
        Layout00001404 = 5124,
        Layout00001405 = 5125,
        Layout00001004 = 4100,
        Layout0000041A = 1050,
        /// <summary>
        /// Has the value 1029, the same as Layout00000405. C# allows duplicate enum values, so the
        /// two names compare equal, and Enum.ToString or Enum.GetName on 1029 may return either
        /// name.
        /// </summary>
        Layout00000405Alt = 1029,
        Layout00010405 = 66565,
        Layout00020405 = 132101,
        Layout00000406 = 1030,
        Layout00000439 = 1081,
        Layout00000465 = 1125,
        Layout00010465 = 66661,
        Layout00000413 = 1043,
        Layout00000C51 = 3153,
        Layout00000425 = 1061,
        Layout00000438 = 1080,
        Layout0000040B = 1035,
        Layout0001083B = 67643,
        Layout0000040C = 1036,
        /// <summary>
        /// Largest value in the list: 1182720 = 18*65536 + 3072 (0x120C00). It is far below
        /// int.MaxValue, so the int base type holds every member without overflow.
        /// </summary>
        Layout00120C00 = 1182720,
        Layout00000437 = 1079,
        Layout00020437 = 132151,
        Layout00010437 = 66615,
        Layout00030437 = 197687,
        Layout00040437 = 263223,
        Layout00000407 = 1031,
        Layout00010407 = 66567,
        Layout000C0C00 = 789504,
        Layout00000408 = 1032,
        Layout00010408 = 66568,
        Layout00030408 = 197640,
        Layout00020408 = 132104,
        Layout00040408 = 263176,
        Layout00050408 = 328712,
        /// <summary>
        /// Highest in the 0x408 series: 6*65536 + 1032 = 394248. The series runs through upper
        /// words 0 to 6, each step adding 65536.
        /// </summary>
        Layout00060408 = 394248,
        Layout0000046F = 1135,
        Layout00000474 = 1140,
        Layout00000447 = 1095,
        Layout00000468 = 1128,
        Layout0000040D = 1037,
        Layout00010439 = 66617,
        Layout0000040E = 1038,
        Layout0001040E = 66574,
        Layout0000040F = 1039,
        Layout00000470 = 1136,
        /// <summary>
        /// Upper word zero and low word 0x4009: 16*1024 + 9 = 16393.
        /// </summary>
        Layout00004009 = 16393,
        Layout0000085D = 2141,
        Layout0001045D = 66653,
        Layout00001809 = 6153,
        Layout00000410 = 1040,
        Layout00010410 = 66576,
        Layout00000411 = 1041,
        Layout00110C00 = 1117184,
        Layout0000044B = 1099,
        Layout0000043F = 1087,
        Layout00000453 = 1107,
        Layout00010453 = 66643,
        Layout00000412 = 1042,
        Layout00000440 = 1088,
        Layout00000454 = 1108,
        Layout0000080A = 2058,
        Layout00020426 = 132134,
        Layout00010426 = 66598,
        Layout00070C00 = 461824,
        Layout00080C00 = 527360,
        Layout00010427 = 66599,
        Layout00000427 = 1063,
        Layout00020427 = 132135,
        Layout0000046E = 1134,
        Layout0000042F = 1071,
        Layout0001042F = 66607,
        Layout0000044C = 1100,
        Layout0000043A = 1082,
        Layout0001043A = 66618,
        Layout00000481 = 1153,
        Layout0000044E = 1102,
        Layout00000850 = 2128,
        /// <summary>
        /// 2*65536 + 2128 = 133200, with the low word 0x850 shared with Layout00000850 (2128).
        /// </summary>
        Layout00020850 = 133200,
        Layout00000450 = 1104,
        /// <summary>
        /// Differs from Layout00100C00 only in digit position. 0x10C00 = 65536 + 3072 = 68608,
        /// while 0x100C00 = 1048576 + 3072 = 1051648.
        /// </summary>
        Layout00010C00 = 68608,
        Layout00090C00 = 592896,
        Layout00000461 = 1121,
        Layout00020C00 = 134144,
        Layout00000414 = 1044,
        Layout0000043B = 1083,
        Layout00000448 = 1096,
        Layout000D0C00 = 855040,
        Layout000F0C00 = 986112,
        Layout000E0C00 = 920576,
        Layout00000463 = 1123,
        /// <summary>
        /// Has the value 1065, the same as Layout00000429. As with the other names ending in Alt, a
        /// cast from 1065 cannot tell the two names apart.
        /// </summary>
        Layout00000429Alt = 1065,
        /// <summary>
        /// Upper word 5 over 0x429: 5*65536 + 1065 = 328745.
        /// </summary>
        Layout00050429 = 328745,
        Layout000A0C00 = 658432,
        Layout00010415 = 66581,
        Layout00000415 = 1045,
        Layout00000816 = 2070,
        Layout00000416 = 1046,
        Layout00010416 = 66582,
        Layout00000446 = 1094,
        Layout00000418 = 1048,
        Layout00020418 = 132120,
        Layout00010418 = 66584,
        Layout00000419 = 1049,
        Layout00020419 = 132121,
        Layout00010419 = 66585,
        Layout00000485 = 1157,
        Layout0002083B = 133179,
        Layout0001043B = 66619,
        Layout00011809 = 71689,
        Layout00000C1A = 3098,
        Layout0000081A = 2074,
        Layout0000046C = 1132,
        Layout00000432 = 1074,
        Layout0000045B = 1115,
        Layout0001045B = 66651,
        Layout0000041B = 1051,
        Layout0001041B = 66587,
        Layout00000424 = 1060,
        /// <summary>
        /// 16*65536 + 3072 = 1051648. The upper word 0x10 sits one hex digit higher than in
        /// Layout00010C00.
        /// </summary>
        Layout00100C00 = 1051648,
        Layout0001042E = 66606,
        Layout0002042E = 132142,
        Layout0000042E = 1070,
        Layout0000040A = 1034,
        Layout0001040A = 66570,
        Layout0000041D = 1053,
        /// <summary>
        /// 0x83B = 2048 + 59 = 2107. The same low word appears in Layout0001083B (65536 + 2107 =
        /// 67643) and Layout0002083B (133179).
        /// </summary>
        Layout0000083B = 2107,
        Layout0000100C = 4108,
        Layout00000807 = 2055,
        Layout0000045A = 1114,
        Layout0001045A = 66650,
        Layout00030C00 = 199680,
        Layout00000428 = 1064,
        Layout00000449 = 1097,
        Layout00010444 = 66628,
        Layout00000444 = 1092,
        Layout0000044A = 1098,
        Layout0000041E = 1054,
        Layout0002041E = 132126,
        Layout0001041E = 66590,
        Layout0003041E = 197662,
        Layout00010451 = 66641,
        Layout00000451 = 1105,
        Layout00050C00 = 330752,
        Layout00060C00 = 396288,
        Layout0001041F = 66591,
        Layout0000041F = 1055,
        Layout00000442 = 1090,
        Layout00000422 = 1058,
        Layout00020422 = 132130,
        Layout00000809 = 2057,
        Layout00000452 = 1106,
        Layout00010409 = 66569,
        Layout00020409 = 132105,
        Layout00030409 = 197641,
        Layout00040409 = 263177,
        /// <summary>
        /// 0x409 = 1033. Its variants 00010409 to 00040409 add 65536 per step: 66569, 132105,
        /// 197641, 263177.
        /// </summary>
        Layout00000409 = 1033,
        Layout00000420 = 1056,
        /// <summary>
        /// Upper word 1 over 0x480 (1152): 65536 + 1152 = 66688.
        /// </summary>
        Layout00010480 = 66688,
        Layout00000480 = 1152,
        Layout00000843 = 2115,
        Layout0000042A = 1066,
        Layout00000488 = 1160,
        /// <summary>
        /// Has the value 1157, the same as Layout00000485. Both names map to one value, so
        /// converting 1157 back to a name may give either.
        /// </summary>
        Layout00000485Alt = 1157,
        /// <summary>
        /// 0x46A = 1024 + 106 = 1130. The comma after the last member is allowed by C#.
        /// </summary>
        Layout0000046A = 1130,
    }
}
