/*
 * Wraps a native configuration entry that holds a string value and a read-only flag. Value,
 * IsReadOnly, TrySetValue and both implicit conversions each call the matching native method, so
 * whatever rules that method enforces apply to them. The m_Value and m_IsReadOnly properties
 * instead read and write the native fields directly by offset, so no native method runs. The
 * static constructor resolves the class, the field handles and the method handles, and C# runs it
 * before the first member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Core.Configuration
{
    [System.Serializable]
    public class ConfigurationEntry : Object
    {
        /// <summary>
        /// Field handles are used only to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Value;
        private static readonly nint NativeFieldInfoPtr_m_IsReadOnly;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TrySetValue_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_ConfigurationEntry_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ConfigurationEntry_String_0;

        public unsafe string Value
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** param = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe bool IsReadOnly
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** param = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns its bool boxed, so the result is unboxed and read as a
                // single bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Creates and constructs a new native entry. To wrap an entry that already exists, use the
        /// pointer constructor instead.
        /// </summary>
        public unsafe ConfigurationEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr))
        {
            nint exception = default;
            void** param = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool TrySetValue(string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.ManagedStringToIl2Cpp(value);
            // The value argument was copied into a native string above and is the only argument.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetValue_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method's bool result comes back boxed and is unboxed here.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public unsafe static implicit operator string(ConfigurationEntry entry)
        {
            nint exception = default;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // A static operator, so the instance pointer is zero. A null entry is not rejected
            // here; it is passed on as a zero pointer for the native operator to handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_ConfigurationEntry_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe static implicit operator ConfigurationEntry(string value)
        {
            nint exception = default;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ConfigurationEntry_String_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the pool supplies a managed wrapper for the
            // native entry.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigurationEntry>(result);
        }

        static ConfigurationEntry()
        {
            Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr);

            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, "m_Value");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, "m_IsReadOnly");
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_TrySetValue_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_op_Implicit_Public_Static_String_ConfigurationEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ConfigurationEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Wraps an existing native entry without running a native constructor.
        /// </summary>
        public ConfigurationEntry(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_Value
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for m_Value. For example, with base B and offset 16, the native string
                // pointer is read from B + 16 and then converted to a managed string.
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) ptr);
            }

            set
            {
                System.IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = (System.IntPtr) ((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                // The new native string is written through the write barrier helper rather than by
                // a raw store, which keeps the runtime's garbage collector informed of the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(owner, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool m_IsReadOnly
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly));
                return *(bool*) (void*) ptr;
            }

            set
            {
                // A bool holds no reference, so unlike m_Value it is stored directly without a
                // write barrier.
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly));
                *(bool*) (void*) ptr = value;
            }
        }
    }
}
