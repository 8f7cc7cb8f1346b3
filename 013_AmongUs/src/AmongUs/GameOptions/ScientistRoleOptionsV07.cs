/*
 * Exposes a native IL2CPP object holding the Scientist role's options to managed code. Each member
 * forwards to that native object, either by invoking a native method through il2cpp_runtime_invoke
 * or by reading and writing a field at the offset the runtime reports. The static constructor must
 * run first, because it resolves the native class and caches every field and method handle the
 * members use. Every native invoke hands back an exception pointer that is checked and rethrown as
 * a managed exception. Serialize and Deserialize pass a Hazel writer or reader straight through,
 * so the actual message layout is decided on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Hazel;

namespace AmongUs.GameOptions
{
    /// <summary>
    /// The managed object holds only a pointer, so all option values live in native memory and are
    /// seen by every wrapper of the same pointer.
    /// </summary>
    public class ScientistRoleOptionsV07 : Il2CppSystem.Object
    {
        public virtual unsafe RoleTypes Type
        {
            get
            {
                global::System.IntPtr intPtr;
                // No arguments are passed, so the argument array is null, and the role value comes
                // back as a boxed native object.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Checked before unboxing, so a native failure is thrown as a managed exception
                // before the returned pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(RoleTypes*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public virtual unsafe void Serialize(global::Hazel.MessageWriter writer)
        {
            global::System.IntPtr intPtr;
            // A one-slot argument array on the stack carries the writer's native pointer to the
            // invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The instance itself is converted with the NotNull variant, while the writer is
            // converted with the plain Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe void Deserialize(global::Hazel.MessageReader reader)
        {
            global::System.IntPtr intPtr;
            // Same one-argument layout as Serialize, carrying the reader's native pointer instead.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe void SetRecommended()
        {
            global::System.IntPtr intPtr;
            // Takes no arguments, so the values it sets are chosen entirely by the native method.
            IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member is used. It finds the native class by assembly, namespace
        /// and name, then caches field handles by name and method handles by metadata token.
        /// </summary>
        static ScientistRoleOptionsV07()
        {
            Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV07");
            // Initializes the native class so its static state is ready before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr);
            // The angle-bracket name is how the runtime names the storage behind the auto-property
            // Type.
            ScientistRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, "<Type>k__BackingField");
            ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, "ScientistCooldown");
            ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, "ScientistBatteryCharge");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            ScientistRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100677975);
            ScientistRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100677976);
            ScientistRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100677977);
            ScientistRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100677978);
            ScientistRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100677979);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ScientistRoleOptionsV07(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so the native parameterless
        /// constructor then runs on an object that is already wrapped.
        /// </summary>
        public unsafe ScientistRoleOptionsV07() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads or writes the storage behind Type directly, skipping the virtual getter above.
        /// </summary>
        public unsafe RoleTypes _Type_k__BackingField
        {
            get
            {
                // The field offset is fetched from the runtime on every access and added to the
                // object's address.
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField);
                return *(RoleTypes*)ptr;
            }
            set
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField);
                *(RoleTypes*)ptr = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access, for a float. No range check is done, so any value,
        /// negative or NaN included, is stored as given.
        /// </summary>
        public unsafe float ScientistCooldown
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistCooldown);
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistCooldown);
                *(float*)ptr = value;
            }
        }

        public unsafe float ScientistBatteryCharge
        {
            get
            {
                // Uses the same pattern as the cooldown, with this field's own handle.
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistBatteryCharge);
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistBatteryCharge);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor, which each accessor turns into a byte
        /// offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ScientistCooldown;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ScientistBatteryCharge;

        /// <summary>
        /// Method handles for the native virtual members and the constructor, all resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
