/*
 * Exposes one int field of a native ControllerMapEnumerator4 object as the Value property, reading
 * and writing it in place in native memory with no native method call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
            {
                public unsafe int Value
                {
                    get
                    {
                        // The field's address is the native object pointer plus the byte offset
                        // the runtime reports for the field handle; with an offset of 16, the int
                        // is read from the four bytes starting 16 bytes past the object start.
                        IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                        int num2 = *(int*)num;
                        return num2;
                    }
                    set
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                        *(int*)ptr = value;
                    }
                }
            }
        }
    }
}
