/*
 * Exposes three Vector3 fields of a native IL2CPP object as read/write properties by reading and
 * writing straight into the object's memory, and declares a three-value enum alongside it. Each
 * property uses the same scheme and differs only in which field-info pointer supplies the offset.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::UnityEngine;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
    // Nested Types
    public partial class InputStateHandle : Il2CppSystem.Object
    {
        public partial class VectorFields : Il2CppSystem.Object
        {
            // Properties
            public unsafe Vector3 Origin
            {
                // The field's byte offset is looked up from its field-info pointer on every access
                // and added to the object's native address, then that memory is reinterpreted as a
                // Vector3.
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(originFieldInfoPtr));
                // Writes the Vector3 straight into native memory at that address, so the change is
                // seen by the native object.
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(originFieldInfoPtr)) = value;
            }

            public unsafe Vector3 Direction
            {
                // This uses the same offset arithmetic as Origin, but the address comes from
                // directionFieldInfoPtr.
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(directionFieldInfoPtr));
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(directionFieldInfoPtr)) = value;
            }

            public unsafe Vector3 Offset
            {
                get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldInfoPtr));
                set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldInfoPtr)) = value;
            }

            // Constructors
            public VectorFields(IntPtr pointer) : base(pointer) { }
        }
    }

    // Enums
    public enum InputValueBlock
    {
        /// <summary>
        /// The explicit values run from 0 to 2.
        /// </summary>
        First = 0,
        Second = 1,
        Third = 2,
    }
}
