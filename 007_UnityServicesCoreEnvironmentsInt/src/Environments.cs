/*
 * Exposes a managed proxy for a native IL2CPP object of the Environments class, so managed code
 * can read and write its Current string. The static constructor resolves the native class, the
 * backing field and two methods once, and every accessor then works through those cached pointers.
 * The field accessor reads and writes object memory directly at the field's offset. The Current
 * setter and the parameterless constructor call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Environments.Internal
{
    public unsafe class Environments : Il2CppSystem.Object
    {
        static Environments()
        {
            // The class must be resolved and initialized before the field and method lookups
            // below, since each lookup takes this class pointer.
            Il2CppClassPointerStore<Environments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.Internal.dll", "Unity.Services.Core.Environments.Internal", "Environments");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Environments>.NativeClassPtr);
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environments>.NativeClassPtr, "<Current>k__BackingField");
            // The methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public Environments(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        public string _Current_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset, and the
                // stored native string is converted to a managed string on read.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                // Storing through the write-barrier stub rather than with a plain store keeps the
                // garbage collector aware of the new string reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0;
        public unsafe string Current
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The single string argument is passed as a one-element array of pointers, the
                // argument layout il2cpp_runtime_invoke expects.
                IntPtr* ptrMarshaled = stackalloc IntPtr[1];

                *ptrMarshaled = IL2CPP.ManagedStringToIl2Cpp(value);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                             (void**)ptrMarshaled,
                                             ref exc);
                // Turns any exception raised by the native setter into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object first, then runs its native parameterless constructor on
        /// it with no arguments.
        /// </summary>
        public unsafe Environments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Environments>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptrMarshaled = default(void**);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)ptrMarshaled,
                                         ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
