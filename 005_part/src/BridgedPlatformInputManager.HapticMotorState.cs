/*
 * Exposes three fields of a native nested object as managed properties. Each property reads and
 * writes memory directly at the object's address plus the field's offset, with no native call and
 * no exception check. The static constructor has to complete before any property works. It finds
 * the native class inside BridgedPlatformInputManager's class, initializes it, looks up the three
 * field handles by name, and looks up three method handles by metadata token.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class HapticMotorState : Il2CppSystem.Object
	{
		/// <summary>
		/// The pointer type in each accessor must match the native field's type (bool here, double
		/// and float below); a wrong width reads or overwrites neighbouring bytes.
		/// </summary>
		public unsafe bool LeftMotor
		{
			get
			{
				// The offset is fetched on every access. For example, an object at 0x1000 with a
				// field offset of 0x10 has its byte at 0x1010 read.
				return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(leftMotorFieldInfo));
			}
			set
			{
				*(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(leftMotorFieldInfo)) = value;
			}
		}

		public unsafe double RightMotor
		{
			get
			{
				return *(double*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(rightMotorFieldInfo));
			}
			set
			{
				*(double*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(rightMotorFieldInfo)) = value;
			}
		}

		public unsafe float Level
		{
			get
			{
				return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paeGAgEWWNbgOiJyqADUTglxxsD));
			}
			set
			{
				*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paeGAgEWWNbgOiJyqADUTglxxsD)) = value;
			}
		}

		static HapticMotorState()
		{
			// Resolves the nested native class by name inside the outer class; every lookup below
			// takes this class pointer, so this step must come first.
			Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "vHyHpOXenagtvzlIyAYUgczrAUR");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr);
			leftMotorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr, "ZctjwhvLPibqIbPweETZgQPjwmx");
			rightMotorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr, "PIsGJBeONoeqSnNwjxmfHVdflHwh");
			NativeFieldInfoPtr_paeGAgEWWNbgOiJyqADUTglxxsD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr, "paeGAgEWWNbgOiJyqADUTglxxsD");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_SiqFdgdmDgRtUUVrJYjNSNYxQCC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr, 100663776);
			NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticMotorState>.NativeClassPtr, 100663777);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor is run.
		/// </summary>
		public HapticMotorState(nint pointer)
			: base(pointer)
		{
		}
	}
}
