/*
 * Lets managed code read and write the fields of a live object in the IL2CPP runtime, through a
 * managed wrapper bound to a native nested class. A static constructor finds that class inside its
 * outer class by name and runs its class initializer. It then caches a handle for each field,
 * looked up by name, and a handle for each method, looked up by metadata token. The properties
 * turn a field handle into a byte offset on every access, then read or write memory at this
 * object's native address plus that offset. Instances only wrap a native pointer that already
 * exists, so the static constructor has to finish before any property touches memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
	public partial class DeviceMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes a reference-typed native field as a DeviceConnection wrapper, while the object
		/// it points to stays in the IL2CPP runtime.
		/// </summary>
		public unsafe DeviceConnection Samples
		{
			get
			{
				// Reads the raw pointer stored in the field. Its location is the object's native
				// address from the NotNull conversion plus the offset the runtime reports for the
				// cached field handle.
				nint intPtr = *(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
				// A zero pointer means the native field holds no object and maps to null; any
				// other address is handed to Il2CppObjectPool.Get, which returns a
				// DeviceConnection wrapper for it.
				return (intPtr == 0) ? null : ((DeviceConnection)(object)Il2CppObjectPool.Get<DeviceConnection>(intPtr));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the new reference through FieldWriteWbarrierStub rather than a plain
				// pointer write, so the garbage collector's write barrier sees it. The destination
				// is this object's address plus the field offset, computed the same way as in the
				// getter.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A value-type field stored inline in the native object. The getter copies the whole
		/// struct out and the setter copies it back, so changes to a returned copy have no effect
		/// until that copy is assigned to this property again.
		/// </summary>
		public unsafe PackedInputData CurrentState
		{
			get
			{
				// The offset is added to a byte pointer before the cast, so the arithmetic counts
				// bytes, not struct-sized steps.
				return *(PackedInputData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
			}
			set
			{
				*(PackedInputData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// The native bool takes one byte, and any nonzero byte reads as true.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
			}
			// Writes exactly 1 for true and 0 for false.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Field handles stay zero until the static constructor fills them. The property accessors
		/// pass them to il2cpp_field_get_offset on each access, so no offset is cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Samples;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_EventBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_PreviousState;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonValues;
		private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopSetting;
		private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;
		private static readonly IntPtr NativeFieldInfoPtr_LeftMotor;
		private static readonly IntPtr NativeFieldInfoPtr_RightMotor;
		private static readonly IntPtr NativeFieldInfoPtr_SyncLock;
		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
		private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;
		/// <summary>
		/// Method handles for native methods of this class. They are resolved by metadata token, so
		/// each must receive the token the static constructor assigns for the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsMapped_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DrainBuffer_Private_Static_Void_RingBuffer_1_InputEvent_DeviceConnection_byref_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Private_Static_Void_DeviceConnection_InputEvent_byref_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadState_Private_Void_byref_PackedInputData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyEvent_Private_Void_byref_PackedInputData_Double_LowLevelInputEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_MergeEvent_Private_Void_byref_PackedInputData_byref_LowLevelInputEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Static_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_NormalizeAxis_Public_Static_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_NormalizeTrigger_Public_Static_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_PackedInputData_PackedInputData_0;

		/// <summary>
		/// Runs once before the type is first used. Order matters, because every later lookup takes
		/// the class pointer that the first statement stores.
		/// </summary>
		static DeviceMapping()
		{
			// Finds the nested native class under the outer class pointer and records it in the
			// shared pointer store that the lookups below read.
			Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "llqRAazRwKOjwscvuInnIRNnEfF");
			// Makes the runtime run the native class initializer now, before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr);
			// Field handles are fetched by native name, one per cached field, in the same order as
			// the declarations above.
			NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "lHFiYInKZOOfkkasDrhdWLVcQNU");
			NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "urhoGkOkWEcuhCGbXgLbGgsfcbaR");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "sECYhWcWoiAmTNERBzazANDrFEp");
			NativeFieldInfoPtr_EventBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "aehIuCaBGkJGXMAlznFlFxMWCEsN");
			NativeFieldInfoPtr_PreviousState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "AcjJojhCzUEMVKnJfCFhmLbOTTq");
			NativeFieldInfoPtr_ButtonValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "KnmWmAlZbbtRhIgvwWbACLiKhRR");
			NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "oOqTZKxPXasKRoAwrxIXSHgbeIEE");
			NativeFieldInfoPtr_UpdateLoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
			NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "VYAkRSQMhFCbCkdrawvvVcDijIj");
			NativeFieldInfoPtr_LeftMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "PMDenMjOADVaZgksLpJzFZhbCNZ");
			NativeFieldInfoPtr_RightMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "hQFPVWapbQvXASAfKdirKYvedSMU");
			NativeFieldInfoPtr_SyncLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "eCsYKxtMFNInNRloZFSNSFuzWlf");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "CenOIBLumXoRHIlGYDdeaytfNkiW");
			NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "kZNWWyfboxonkBvvdpjJjhYkfnr");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
			// Method handles are fetched by metadata token instead of by name; the tokens in this
			// block run consecutively, one per handle.
			NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663781);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr_IsMapped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_SetVibration_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663785);
			NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663787);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663789);
			NativeMethodInfoPtr_ProcessInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663790);
			NativeMethodInfoPtr_ProcessEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr_ApplyState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663792);
			NativeMethodInfoPtr_DrainBuffer_Private_Static_Void_RingBuffer_1_InputEvent_DeviceConnection_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663793);
			NativeMethodInfoPtr_HandleEvent_Private_Static_Void_DeviceConnection_InputEvent_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663794);
			NativeMethodInfoPtr_ReadState_Private_Void_byref_PackedInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663795);
			NativeMethodInfoPtr_ApplyEvent_Private_Void_byref_PackedInputData_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663796);
			NativeMethodInfoPtr_MergeEvent_Private_Void_byref_PackedInputData_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663797);
			NativeMethodInfoPtr_IsValidIndex_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663798);
			NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663800);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr_NormalizeAxis_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_NormalizeTrigger_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_PackedInputData_PackedInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapping>.NativeClassPtr, 100663805);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating a new one. The
		/// base class keeps the pointer that each property accessor converts back into an address.
		/// </summary>
		public DeviceMapping(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
