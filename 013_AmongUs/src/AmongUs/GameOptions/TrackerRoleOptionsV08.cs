/*
 * Wraps a native IL2CPP object that holds tracker role settings: a role type, plus cooldown,
 * duration and delay values. The static constructor resolves the native class, its four fields by
 * name and its five methods by metadata token. These handles are shared by every member through
 * static fields. The methods call into native code and rethrow native exceptions. The float and
 * RoleTypes properties access raw memory at the object's address plus each field's offset. Use the
 * parameterless constructor to allocate and construct a new native object, or the pointer
 * constructor to wrap one that already exists.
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
	public class TrackerRoleOptionsV08 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter's return value comes back boxed, so it is unboxed and its memory read
		/// as a RoleTypes.
		/// </summary>
		public virtual unsafe RoleTypes Type
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows before the unbox, so a failed call never dereferences an invalid
				// result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(RoleTypes*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The writer's native pointer is placed in a one-element argument array for
		/// il2cpp_runtime_invoke. A null writer becomes a zero pointer rather than throwing at this
		/// point.
		/// </summary>
		public virtual unsafe void Serialize(MessageWriter writer)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as Serialize, with the reader in the only argument slot of the native
		/// Deserialize call.
		/// </summary>
		public virtual unsafe void Deserialize(MessageReader reader)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A call with no arguments; the native SetRecommended acts on this object alone.
		/// </summary>
		public virtual unsafe void SetRecommended()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The allocation from il2cpp_object_new is zeroed but not constructed, so the body invokes
		/// the native .ctor. Skipping that step would leave the object without whatever the native
		/// constructor sets up.
		/// </summary>
		public unsafe TrackerRoleOptionsV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. It resolves the class, initialises it
		/// natively, then looks up field handles by name and method handles by token.
		/// </summary>
		static TrackerRoleOptionsV08()
		{
			Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "TrackerRoleOptionsV08");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr);
			TrackerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
			TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "TrackerCooldown");
			TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "TrackerDuration");
			TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "TrackerDelay");
			TrackerRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100678129);
			TrackerRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100678130);
			TrackerRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100678131);
			TrackerRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100678132);
			TrackerRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100678133);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public TrackerRoleOptionsV08(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the storage behind Type. A write here changes the field without going
		/// through any native method.
		/// </summary>
		public unsafe RoleTypes _Type_k__BackingField
		{
			get
			{
				// The field's offset comes from its handle and is added to the object's native
				// address; the tracker float properties below are read and written the same way.
				return *(RoleTypes*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField)));
			}
			set
			{
				*(RoleTypes*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// A 32-bit float at its field offset. Writes go straight to native memory with no range
		/// check.
		/// </summary>
		public unsafe float TrackerCooldown
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerCooldown)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerCooldown))) = value;
			}
		}

		public unsafe float TrackerDuration
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDuration)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDuration))) = value;
			}
		}

		/// <summary>
		/// Shares the float pattern of TrackerCooldown and TrackerDuration. Only the field handle
		/// differs.
		/// </summary>
		public unsafe float TrackerDelay
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDelay)));
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDelay))) = value;
			}
		}

		/// <summary>
		/// Field handles used by the properties to compute offsets. They are set once, in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_TrackerCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_TrackerDuration;

		private static readonly IntPtr NativeFieldInfoPtr_TrackerDelay;

		/// <summary>
		/// Method handles by token, each passed to il2cpp_runtime_invoke by its matching wrapper
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
