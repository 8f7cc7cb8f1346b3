/*
 * Exposes the fields of a native options object through managed properties. Each property reads
 * and writes the field directly at the object's address plus that field's offset. Value fields are
 * reinterpreted as unmanaged types. Reference fields are read as pointers and wrapped through the
 * object pool, and written with a write-barrier store. The static ErrorHandler uses the IL2CPP
 * static-field calls instead, so it needs no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;
using UnityEngine;

using Il2CppCollections = Il2CppSystem.Collections.Generic;
#pragma warning disable

namespace Rewired
{
    public sealed partial class InputMapper
    {
        public partial class Options : Il2CppSystem.Object
        {
            public bool AllowDuplicateBindings
            {
                get => ReadValue<bool>(OptionFieldPtr8);
                set => WriteValue(OptionFieldPtr8, value);
            }

            public bool IgnoreMouseXAxis
            {
                get => ReadValue<bool>(OptionFieldPtr9);
                set => WriteValue(OptionFieldPtr9, value);
            }

            public Il2CppStructArray<int> ExcludedKeyCodes
            {
                get => ReadObject<Il2CppStructArray<int>>(OptionFieldPtr10);
                set => WriteObject(OptionFieldPtr10, value);
            }

            /// <summary>
            /// The enum is read and written as its underlying int, so it must match the size of the
            /// native field.
            /// </summary>
            public InputMapper.ConflictResponse DefaultConflictResponse
            {
                get => ReadValue<InputMapper.ConflictResponse>(OptionFieldPtr11);
                set => WriteValue(OptionFieldPtr11, value);
            }

            public bool OptionFlag5
            {
                get => ReadValue<bool>(OptionFieldPtr12);
                set => WriteValue(OptionFieldPtr12, value);
            }

            public bool ShowModifierKeys
            {
                get => ReadValue<bool>(OptionFieldPtr13);
                set => WriteValue(OptionFieldPtr13, value);
            }

            public bool CaptureMouseButtons
            {
                get => ReadValue<bool>(OptionFieldPtr14);
                set => WriteValue(OptionFieldPtr14, value);
            }

            public bool CaptureJoystickButtons
            {
                get => ReadValue<bool>(OptionFieldPtr15);
                set => WriteValue(OptionFieldPtr15, value);
            }

            public float TimeoutSeconds
            {
                get => ReadValue<float>(OptionFieldPtr16);
                set => WriteValue(OptionFieldPtr16, value);
            }

            public Il2CppCollections.Dictionary<string, SafeDelegate> CustomCallbacks
            {
                get => ReadObject<Il2CppCollections.Dictionary<string, SafeDelegate>>(OptionFieldPtr17);
                set => WriteObject(OptionFieldPtr17, value);
            }

            /// <summary>
            /// A static field has no owning object, so the pointer is copied into a local through
            /// the static-field API instead of using an offset.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ErrorHandler
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(OptionFieldPtr18, &ptr);
                    // A zero pointer means no handler is set and becomes null. Any other pointer
                    // is wrapped through the object pool.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OptionFieldPtr18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Example: an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
            /// </summary>
            private nint FieldAddress(nint fieldInfo)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reinterprets the bytes at the field address as T. If T's size differs from the
            /// native field's size, neighbouring fields are read or overwritten.
            /// </summary>
            private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
            {
                return *(T*)FieldAddress(fieldInfo);
            }

            private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
            {
                *(T*)FieldAddress(fieldInfo) = value;
            }

            /// <summary>
            /// A stored zero pointer yields null. Otherwise the pool supplies a managed wrapper for
            /// the native object.
            /// </summary>
            private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint ptr = *(nint*)FieldAddress(fieldInfo);
                return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
            }

            /// <summary>
            /// Unlike WriteValue, this stores the reference through the write-barrier stub rather
            /// than a raw pointer write, so the garbage collector is told about the new reference.
            /// </summary>
            private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
