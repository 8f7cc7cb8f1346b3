/*
 * Wraps a native Il2Cpp object that holds scientist role settings, so managed code can work with
 * it. The static constructor resolves the native class and the field and method handles once. Each
 * method forwards its arguments as pointers through il2cpp_runtime_invoke, then rethrows any
 * native exception. The role-type and float properties read and write the native object's memory
 * directly, at offsets taken from those field handles. Serialize and Deserialize pass Hazel's
 * MessageWriter and MessageReader into the native code.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace AmongUs.GameOptions
{
	public class ScientistRoleOptionsV08 : Il2CppSystem.Object
	{
		public virtual unsafe RoleTypes Type
		{
			get
			{
				// The result is discarded; the call only fails early when this wrapper holds no
				// native pointer, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns a boxed RoleTypes; unboxing yields a pointer to the value
				// inside the box, which is dereferenced and copied out.
				return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void Serialize(MessageWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the non-throwing conversion, so a null writer reaches the native method as a
			// null pointer rather than being rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public virtual unsafe void Deserialize(MessageReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* args = stackalloc IntPtr[1];
			// Mirrors Serialize: the reader goes in as a possibly null pointer, and any native
			// exception is rethrown on the next line.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public virtual unsafe void SetRecommended()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor, so the
		/// native constructor invoked below has an instance to run on.
		/// </summary>
		public unsafe ScientistRoleOptionsV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static ScientistRoleOptionsV08()
		{
			// The class pointer must be resolved before any field or method lookup below, since
			// each lookup is made relative to it.
			Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV08");
			// Runs the native class's static initialisation before any instance is created or any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr);
			ScientistRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
			ScientistRoleOptionsV08.NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, "ScientistCooldown");
			ScientistRoleOptionsV08.NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, "ScientistBatteryCharge");
			ScientistRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100678119);
			ScientistRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100678120);
			ScientistRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100678121);
			ScientistRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100678122);
			ScientistRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100678123);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public ScientistRoleOptionsV08(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RoleTypes _Type_k__BackingField
		{
			get
			{
				// Reads straight from native memory at the object address plus the field's offset,
				// with no native getter call; the offset is looked up again on every access.
				return *(RoleTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(RoleTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		public unsafe float ScientistCooldown
		{
			get
			{
				// Uses the same direct offset access as the backing field property, reading the
				// bytes at that offset as a float.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV08.NativeFieldInfoPtr_ScientistCooldown));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV08.NativeFieldInfoPtr_ScientistCooldown)) = value;
			}
		}

		public unsafe float ScientistBatteryCharge
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV08.NativeFieldInfoPtr_ScientistBatteryCharge));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV08.NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor, and every property and method
		/// above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ScientistCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_ScientistBatteryCharge;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
