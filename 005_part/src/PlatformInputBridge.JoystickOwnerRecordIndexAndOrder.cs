/*
 * Exposes the int fields Index and Order of a native JoystickOwnerRecord as read-write properties
 * that touch the object's memory directly, without calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class InputContext : Il2CppSystem.Object
    {
        public partial class JoystickOwnerRecord : Il2CppSystem.Object
        {
            public unsafe int Index
            {
                get
                {
                    // The address is the object's native pointer plus the field's byte offset,
                    // looked up from indexFieldInfo on each access. For example, with an offset of
                    // 16 this reads the four bytes that start 16 bytes into the object.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputContext.JoystickOwnerRecord.indexFieldInfo));
                }
                // Writes in place without any check, so every int value is stored exactly as
                // given.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputContext.JoystickOwnerRecord.indexFieldInfo)) = value;
                }
            }

            public unsafe int Order
            {
                get
                {
                    // Uses the same pointer-plus-offset arithmetic as Index, but with
                    // orderFieldInfo.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputContext.JoystickOwnerRecord.orderFieldInfo));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputContext.JoystickOwnerRecord.orderFieldInfo)) = value;
                }
            }
        }
    }
}
