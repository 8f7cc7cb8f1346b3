/*
 * Exposes fields of a native IL2CPP object as managed properties by adding the field offset that
 * IL2CPP reports for a field-info handle to the object's base pointer. The two toggles and two
 * ints are read and written straight through that address. The object-reference field takes a
 * different path: reads go through the wrapper pool and writes go through a write-barrier stub.
 * The InputToggle enum names the two values a toggle field stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerable : Il2CppSystem.Object
        {
            /// <summary>
            /// Gives the raw address of one field inside this object. The unsigned offset is
            /// narrowed to int, so base 0x1000 with offset 0x18 gives 0x1018.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            public unsafe BridgedControllerProxy Controller
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_dtArNceOjilclRmrtfdeVvzjqgK);
                    // A zero pointer becomes null instead of a wrapper, so an unset field reads as
                    // null.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dtArNceOjilclRmrtfdeVvzjqgK));
                    // Reference stores go through the write-barrier stub so the garbage collector
                    // sees the new reference; the value fields below skip it.
                    IL2CPP.FieldWriteWbarrierStub(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe InputToggle ToggleState
            {
                // Reinterprets the field memory as the enum, which works because the enum is
                // int-backed and so matches the field's width.
                get => *(InputToggle*)FieldAddress(ToggleStateFieldPtr);
                set => *(InputToggle*)FieldAddress(ToggleStateFieldPtr) = value;
            }

            public unsafe InputToggle SecondaryToggle
            {
                get => *(InputToggle*)FieldAddress(NativeFieldInfoPtr_WEWEENKIlEHwBcarOaBkUvDqgyzX);
                set => *(InputToggle*)FieldAddress(NativeFieldInfoPtr_WEWEENKIlEHwBcarOaBkUvDqgyzX) = value;
            }

            public unsafe int Flags
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_iOdxYqIIArtqMhsxeiozkjpPdnG);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_iOdxYqIIArtqMhsxeiozkjpPdnG) = value;
            }

            public unsafe int Index
            {
                get => *(int*)FieldAddress(IndexFieldPtr);
                set => *(int*)FieldAddress(IndexFieldPtr) = value;
            }
        }

        /// <summary>
        /// The int backing keeps the enum the same size as the native field it overlays.
        /// </summary>
        public enum InputToggle : int
        {
            Disabled = 0,
            Enabled = 1,
        }
    }
}
