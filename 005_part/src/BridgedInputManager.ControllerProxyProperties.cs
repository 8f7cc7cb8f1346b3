/*
 * Gives managed code typed read and write access to the instance fields of a native IL2CPP
 * controller-proxy object. Each property takes the object's native address from the wrapper, adds
 * the field offset that the IL2CPP runtime reports for one static field-info pointer, and reads or
 * writes raw memory at that address. Value fields (int, bool, Guid, enum) are copied straight in
 * and out. String and object fields are turned into managed values when read and stored through
 * the runtime's write barrier when written. Nothing is cached in managed state, so every get shows
 * the current native value and every set changes the native object at once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired;
using UnityEngine;

public partial class BridgedInputManager : Rewired.PlatformInputManager {
    public partial class BridgedControllerProxy : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an IL2CPP object that already exists at the given native address; no native object
        /// is allocated here.
        /// </summary>
        public BridgedControllerProxy(nint pointer) : base(pointer) {}
        /// <summary>
        /// The field's address is rebuilt on each access as object base plus runtime offset, so a
        /// wrapper whose pointer is zero fails in the NotNull conversion before any memory is
        /// touched.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                // For example, an object at 0x1000 whose field offset is 0x18 gives the address
                // 0x1018; the offset already counts the object header, so it is added to the raw
                // object pointer.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE));
                // Reads four bytes, the size of a managed int, so the native field must be a
                // 32-bit integer for this to be correct.
                return *(int*)ptr;
            }
            // A plain store is enough here, because an int holds no managed reference that the
            // garbage collector would need to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE)) = value;
            }
        }
        /// <summary>
        /// Uses the same base-plus-offset access as Index but through the field-info pointer
        /// nativeFieldPtr02, so it reads a separate 32-bit slot.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr02));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr02)) = value;
            }
        }
        /// <summary>
        /// The Guid is a 16-byte struct that is copied by value in both directions.
        /// </summary>
        public unsafe Il2CppSystem.Guid Identifier
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr03));
                // Dereferencing copies the whole struct out, so changing the returned Guid does
                // not reach the native object until it is assigned back.
                return *(Il2CppSystem.Guid*)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr03)) = value;
            }
        }
        /// <summary>
        /// String fields store a pointer to a native IL2CPP string, not the characters themselves.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe));
                // Converts the native string into a new managed string on each read, so callers
                // get a snapshot rather than a live view.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                // The base pointer is fetched once so that the owning object and the slot address
                // passed to the barrier are computed from the same value.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string pointer through the write barrier so the IL2CPP
                // garbage collector sees the reference from this object; a raw pointer store would
                // skip it.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The field holds a reference to another IL2CPP object, which is returned as a NativeItem
        /// wrapper.
        /// </summary>
        public unsafe NativeItem Parent
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWSkqVEjiHnabOxljNQaBGNzOFT));
                nint num = *(nint*)ptr;
                NativeItem result;
                // A zero pointer means the native field is empty, so no wrapper is created for it.
                if (num == 0)
                {
                    // default of NativeItem is null when NativeItem is a wrapper class, so an
                    // empty native field reads as null.
                    result = default(NativeItem);
                }
                else
                {
                    // The interop object pool hands back a NativeItem wrapper for the native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeItem>(num);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
                // null stores zero and clears the native reference; the store goes through the
                // write barrier for the same reason as the string setters.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWSkqVEjiHnabOxljNQaBGNzOFT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the field as the RawInput DeviceType enum, so it uses the enum's underlying size
        /// and does not check that the value is a defined member.
        /// </summary>
        public unsafe Rewired.Windows.RawInput.DeviceType DeviceKind
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IjJmmAdpNcsRLKbzSgBUhlFquWO));
                return *(Rewired.Windows.RawInput.DeviceType*)ptr;
            }
            set
            {
                *(Rewired.Windows.RawInput.DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IjJmmAdpNcsRLKbzSgBUhlFquWO)) = value;
            }
        }
        /// <summary>
        /// Follows the same snapshot-on-read and barrier-on-write pattern as Label, through its own
        /// field-info pointer.
        /// </summary>
        public unsafe string Path
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT));
                // Each read makes a new managed string from the native string pointer.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored with the write barrier, like the other
                // reference-typed setters.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcraKzUBKKbqrrMoJhsaaxGOFXRT)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string access pattern, bound to a different native field.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XweWIFEyvCMnXulreJEhSfAAWOo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string access pattern again; a change is visible natively only after the setter
        /// runs.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UOiadLOPlNhsLbNzLGQXTPSGUrP)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Offset and Length are two separate 32-bit fields; nothing here checks that they agree
        /// with each other.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ePNBvlGnonVgXbSNyjfUvrOPppq)) = value;
            }
        }
        /// <summary>
        /// Reads and writes four bytes at its own runtime-reported offset, with no range check.
        /// </summary>
        public unsafe int Length
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QNriiYyDefcYxiGNiogfBFplnmK));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QNriiYyDefcYxiGNiogfBFplnmK)) = value;
            }
        }
        /// <summary>
        /// The three Guid properties use three different field-info pointers, so each one reads its
        /// own 16 bytes.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr12));
                return *(Il2CppSystem.Guid*)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr12)) = value;
            }
        }
        /// <summary>
        /// Copies the 16-byte struct out on read and in on write, with no barrier because a Guid
        /// holds no reference.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassGuid
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM));
                return *(Il2CppSystem.Guid*)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lzufHdDGBKQEIiVjiKYtKEEDzaGM)) = value;
            }
        }
        /// <summary>
        /// Same by-value Guid copy as ProductGuid and ClassGuid.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd));
                return *(Il2CppSystem.Guid*)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd)) = value;
            }
        }
        /// <summary>
        /// The remaining int properties all use the same unchecked four-byte access at their own
        /// offsets.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zRSLRumgAHYvaVfMhktxhOcdJEz)) = value;
            }
        }
        /// <summary>
        /// Any int can be written, including a negative value, because nothing checks the range
        /// before the store.
        /// </summary>
        public unsafe int Capacity
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl)) = value;
            }
        }
        /// <summary>
        /// Bound through nativeFieldPtr17; the number is stored exactly as given, with no unit
        /// conversion.
        /// </summary>
        public unsafe int Timeout
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr17));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr17)) = value;
            }
        }
        /// <summary>
        /// Width and Height are separate fields; setting one does not change the other.
        /// </summary>
        public unsafe int Width
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj)) = value;
            }
        }
        /// <summary>
        /// Bound through nativeFieldPtr19 and accessed the same way as Width.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr19));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr19)) = value;
            }
        }
        /// <summary>
        /// Plain 32-bit read and write, with no change to other fields when it is set.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli)) = value;
            }
        }
        /// <summary>
        /// A managed bool is read as one byte, and the IL2CPP bool field is one byte as well, so
        /// only that byte is touched.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab));
                // Any nonzero byte in the native field reads as true.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab)) = value;
            }
        }
        /// <summary>
        /// Bound through nativeFieldPtr22 with the same one-byte access as IsEnabled.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr22));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtr22)) = value;
            }
        }
        /// <summary>
        /// An independent flag; setting it does not update IsEnabled or IsVisible.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv)) = value;
            }
        }
        /// <summary>
        /// Stored as a raw int, so any meaning given to particular values comes from the code that
        /// reads or writes it.
        /// </summary>
        public unsafe int Status
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iXcFIKunTVeCZUaJOQlTQdlvObM));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iXcFIKunTVeCZUaJOQlTQdlvObM)) = value;
            }
        }
    }
}
