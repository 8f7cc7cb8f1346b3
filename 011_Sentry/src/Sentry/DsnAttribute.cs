/*
 * Lets managed code create this attribute type, which lives in the IL2CPP runtime, and read its
 * string value. The static constructor resolves the native class, runs its class initializer and
 * caches one field handle and two method handles. Every other member depends on those cached
 * pointers. The Dsn getter and the string constructor call native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * property skips the getter and reads or writes the field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    public class DsnAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native backing field of Dsn, looked up by name; only _Dsn_k__BackingField
        /// uses it, to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Dsn_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dsn_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        public unsafe string Dsn
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                // Calls the native getter on this instance with no arguments; num receives a
                // native exception pointer, or zero if nothing was thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DsnAttribute.NativeMethodInfoPtr_get_Dsn_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                // A non-zero exception pointer is thrown as a managed exception here, so result is
                // converted only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer-based constructor, then runs the
        /// native string constructor on it with dsn converted to a native string.
        /// </summary>
        public unsafe DsnAttribute(string dsn)
            : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<DsnAttribute>.NativeClassPtr))
        {
            IntPtr method;
            IntPtr* parms = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(dsn)};
            IL2CPP.il2cpp_runtime_invoke(DsnAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parms, out method);
            Il2CppException.RaiseExceptionIfNecessary(method);
        }

        /// <summary>
        /// Runs once before first use; the class pointer has to be resolved and initialized first
        /// because both lookups below take it. The methods are found by metadata token and the
        /// field by its name.
        /// </summary>
        static DsnAttribute()
        {
            Il2CppClassPointerStore<DsnAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DsnAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DsnAttribute>.NativeClassPtr);
            DsnAttribute.NativeFieldInfoPtr__Dsn_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DsnAttribute>.NativeClassPtr, "<Dsn>k__BackingField");
            DsnAttribute.NativeMethodInfoPtr_get_Dsn_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsnAttribute>.NativeClassPtr, 100663556);
            DsnAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsnAttribute>.NativeClassPtr, 100663557);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above goes through it.
        /// </summary>
        public DsnAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _Dsn_k__BackingField
        {
            get
            {
                // Field address is the native object pointer plus the field offset; the native
                // string pointer stored there is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) (IntPtr)
                                                                           IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                               (Il2CppObjectBase) this) +
                                                                       (int) IL2CPP.il2cpp_field_get_offset(
                                                                           DsnAttribute
                                                                               .NativeFieldInfoPtr__Dsn_k__BackingField)))
                                                    .ToPointer());
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the converted string pointer through the write-barrier stub so that the
                // native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(num,
                    (IntPtr) ((byte*) num +
                              (int) IL2CPP.il2cpp_field_get_offset(DsnAttribute
                                  .NativeFieldInfoPtr__Dsn_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
