/*
 * Wraps a native IL2CPP object that holds shapeshifter role settings, so managed code can call its
 * methods and reach its fields. The static constructor finds the native class, looks up its four
 * fields by name and its five methods by metadata token, and keeps these handles in static fields
 * that every member then reads. Each method call goes through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one. The field properties read and write raw memory at the
 * object's address plus the field's offset, with no native call. Create a new native object with
 * the parameterless constructor, or wrap an existing one with the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AmongUs.GameOptions
{
	public class ShapeshifterRoleOptionsV08 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field, so the native method
		/// decides the value. The boxed result is unboxed and dereferenced as a RoleTypes.
		/// </summary>
		public virtual unsafe RoleTypes Type
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check runs before unboxing. If the native call threw, the exception is
				// rethrown here, and the returned pointer is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(RoleTypes*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke takes its arguments as an array of pointers; here there is one
		/// slot, for the writer. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
		/// turns a null writer into a zero pointer.
		/// </summary>
		public virtual unsafe void Serialize(MessageWriter writer)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works like Serialize: the reader's native pointer goes in a one-slot argument array, and
		/// the native Deserialize runs on this object.
		/// </summary>
		public virtual unsafe void Deserialize(MessageReader reader)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array. Any exception
		/// thrown by the native method surfaces here as a managed one.
		/// </summary>
		public virtual unsafe void SetRecommended()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates a zeroed native object. The pointer constructor wraps
		/// that object, and this body then runs the native .ctor; without it, the native
		/// constructor logic and field initialisers would never run.
		/// </summary>
		public unsafe ShapeshifterRoleOptionsV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// C# runs this once, before the type is first used, so every handle below is set before
		/// any member reads it. Class init comes before the lookups so that the native class is
		/// ready. Fields are found by name and methods by metadata token.
		/// </summary>
		static ShapeshifterRoleOptionsV08()
		{
			Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ShapeshifterRoleOptionsV08");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr);
			ShapeshifterRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
			ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterLeaveSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "ShapeshifterLeaveSkin");
			ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "ShapeshifterCooldown");
			ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "ShapeshifterDuration");
			ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100678124);
			ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100678125);
			ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100678126);
			ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100678127);
			ShapeshifterRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100678128);
		}

		/// <summary>
		/// Wraps a native object that already exists: nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ShapeshifterRoleOptionsV08(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field behind Type directly in native memory. This bypasses the
		/// native getter that Type calls.
		/// </summary>
		public unsafe RoleTypes _Type_k__BackingField
		{
			get
			{
				// Each access fetches the offset from the field handle and adds it to the object's
				// native address. Every field property below uses the same pattern.
				return *(RoleTypes*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField)));
			}
			set
			{
				*(RoleTypes*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// The memory at this offset is reinterpreted as a bool, so the managed type must match the
		/// native field's type and size.
		/// </summary>
		public unsafe bool ShapeshifterLeaveSkin
		{
			get
			{
				return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterLeaveSkin)));
			}
			set
			{
				*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterLeaveSkin))) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit float. A write lands in native memory at once, with no range check or
		/// validation.
		/// </summary>
		public unsafe float ShapeshifterCooldown
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterCooldown)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterCooldown))) = value;
			}
		}

		public unsafe float ShapeshifterDuration
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterDuration)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterDuration))) = value;
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. They are used only to look up offsets for
		/// the field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ShapeshifterLeaveSkin;

		private static readonly IntPtr NativeFieldInfoPtr_ShapeshifterCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_ShapeshifterDuration;

		/// <summary>
		/// Method handles resolved by token. Each wrapper method passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
