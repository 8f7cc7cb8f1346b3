using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
	public partial class TimedOutEventData : EventData
	{
		static TimedOutEventData() 
		{
			Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TimedOutEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr, 100671752);
		}

		public TimedOutEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	public class StartedEventData : EventData
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
		
		public unsafe StartedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr))
		{
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(mapper);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StartedEventData() 
		{
			Il2CppClassPointerStore<StartedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StartedEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr, 100671753);
		}

		public StartedEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	public class StoppedEventData : EventData
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
		
		public unsafe StoppedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr))
		{
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(mapper);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StoppedEventData() 
		{
			Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr, 100671754);
		}

		public StoppedEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	public class ConflictFoundEventData : EventData
	{
		private static readonly IntPtr NativeFieldInfoPtr_responseCallback;
		
		private static readonly IntPtr NativeFieldInfoPtr_assignment;
		
		private static readonly IntPtr NativeFieldInfoPtr_conflicts;
		
		private static readonly IntPtr NativeFieldInfoPtr_isProtected;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
		
		static ConflictFoundEventData() 
		{
			Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr);
			NativeFieldInfoPtr_responseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "responseCallback");
			NativeFieldInfoPtr_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "assignment");
			NativeFieldInfoPtr_conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "conflicts");
			NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "isProtected");
			NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, 100671755);
		}

		public ConflictFoundEventData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<ConflictResponse> responseCallback
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ConflictResponse>>(ptr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe ElementAssignmentInfo assignment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementAssignmentInfo>(ptr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>>(ptr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool isProtected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected)) = value;
			}
		}
	}
	
	public partial class MappingSession : Il2CppSystem.Object
	{
		static MappingSession()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "MappingSession");
			NativeFieldInfoPtr_Field01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field01");
			NativeFieldInfoPtr_Field02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field02");
			NativeFieldInfoPtr_Field03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field03");
			NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field04");
			NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field05");
			NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field06");
			NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field07");
			NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field08");
			NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field09");
			NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field10");
			NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field11");
			NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "Field12");
			NativeMethodInfoPtr_DqvAObIpQBloPJFyrzRvgCjCoAtx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "DqvAObIpQBloPJFyrzRvgCjCoAtx", "Private_Void_0");
			NativeMethodInfoPtr_FOkqAbJXslDyyGyuQYlThLJaPoh_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "FOkqAbJXslDyyGyuQYlThLJaPoh", "Private_Void_ActionElementMap_0");
			NativeMethodInfoPtr_JjOOLjSwyoCeGKNwGLEgXrbtiuJ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "JjOOLjSwyoCeGKNwGLEgXrbtiuJ", "Private_Void_0");
			NativeMethodInfoPtr_Method01_Public_Void_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method01", "Public_Void_Context_Options_0");
			NativeMethodInfoPtr_Method02_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method02", "Public_Void_String_0");
			NativeMethodInfoPtr_Method03_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method03", "Private_Void_UpdateLoopType_0");
			NativeMethodInfoPtr_Method04_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method04", "Private_Void_0");
			NativeMethodInfoPtr_Method05_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method05", "Private_Void_0");
			NativeMethodInfoPtr_Method06_Private_ToggleState_byref_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method06", "Private_ToggleState_byref_ElementAssignment_0");
			NativeMethodInfoPtr_Method07_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method07", "Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0");
			NativeMethodInfoPtr_Method08_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method08", "Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0");
			NativeMethodInfoPtr_Method09_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method09", "Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0");
			NativeMethodInfoPtr_Method09_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method09", "Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0");
			NativeMethodInfoPtr_Method10_Private_Static_Boolean_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method10", "Private_Static_Boolean_ControllerPollingInfo_Options_0");
			NativeMethodInfoPtr_Method11_Private_Static_Boolean_AssignmentInfo_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method11", "Private_Static_Boolean_AssignmentInfo_ControllerPollingInfo_Options_0");
			NativeMethodInfoPtr_Method12_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method12", "Private_Void_0");
			NativeMethodInfoPtr_Method13_Private_ToggleState_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method13", "Private_ToggleState_ElementAssignment_0");
			NativeMethodInfoPtr_Method14_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method14", "Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0");
			NativeMethodInfoPtr_Method15_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method15", "Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0");
			NativeMethodInfoPtr_Method16_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method16", "Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentInfo_ElementAssignment_List_1_Player_0");
			NativeMethodInfoPtr_Method17_Private_Static_Boolean_AssignmentInfo_ElementAssignment_byref_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method17", "Private_Static_Boolean_AssignmentInfo_ElementAssignment_byref_ElementAssignmentConflictCheck_0");
			NativeMethodInfoPtr_Method18_Private_Static_Void_AssignmentInfo_ElementAssignment_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method18", "Private_Static_Void_AssignmentInfo_ElementAssignment_List_1_Player_0");
			NativeMethodInfoPtr_Method19_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method19", "Private_Void_0");
			NativeMethodInfoPtr_Method20_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method20", "Private_Void_0");
			NativeMethodInfoPtr_Method21_Private_Boolean_DelegateKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method21", "Private_Boolean_DelegateKey_0");
			NativeMethodInfoPtr_Method22_Private_Void_DelegateKey_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method22", "Private_Void_DelegateKey_T_0");
			NativeMethodInfoPtr_Method23_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method23", "Private_Void_0");
			NativeMethodInfoPtr_Method24_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method24", "Private_Void_0");
			NativeMethodInfoPtr_Method25_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method25", "Private_Void_ActionElementMap_0");
			NativeMethodInfoPtr_Method26_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method26", "Private_Void_String_0");
			NativeMethodInfoPtr_Method27_Private_ToggleState_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method27", "Private_ToggleState_ElementAssignment_0");
			NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method28", "Private_ToggleState_ConflictResponse_ElementAssignment_0");
			NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method28", "Private_ToggleState_ConflictResponse_ElementAssignment_Boolean_0");
			NativeMethodInfoPtr_Method29_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method29", "Private_Void_0");
			NativeMethodInfoPtr_Method30_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method30", "Private_Void_String_0");
			NativeMethodInfoPtr_Method31_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method31", "Private_Void_0");
			NativeMethodInfoPtr_Method32_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method32", "Private_Void_0");
			NativeMethodInfoPtr_Method33_Private_Void_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method33", "Private_Void_ElementAssignment_0");
			NativeMethodInfoPtr_Method34_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method34", "Private_Void_ActionElementMap_0");
			NativeMethodInfoPtr_Method35_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method35", "Private_Void_0");
			NativeMethodInfoPtr_Method36_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method36", "Private_Void_String_0");
			NativeMethodInfoPtr_Method37_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method37", "Private_Void_String_0");
			NativeMethodInfoPtr_Method38_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method38", "Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0");
			NativeMethodInfoPtr_Method39_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method39", "Private_Void_0");
			NativeMethodInfoPtr_Method40_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method40", "Private_Void_0");
			NativeMethodInfoPtr_Method41_Public_Void_ConflictResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Method41", "Public_Void_ConflictResponse_0");
			NativeMethodInfoPtr_PjyTZlBrcDmVhlddxmweENkwrQK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "PjyTZlBrcDmVhlddxmweENkwrQK", "Private_Void_0");
			NativeMethodInfoPtr_QOZJYeszWxrqspHizqaraZCZulH_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "QOZJYeszWxrqspHizqaraZCZulH", "Private_Void_String_0");
			NativeMethodInfoPtr_TOsmIyUnDbrAkvGgiejZqZWsQla_Private_Void_xmzqWiCayBPBPSZAElrMgoEAVbw_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "TOsmIyUnDbrAkvGgiejZqZWsQla", "Private_Void_xmzqWiCayBPBPSZAElrMgoEAVbw_T_0");
			NativeMethodInfoPtr_VgWLSYBznTpZfwcVSJkoHUZURq_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "VgWLSYBznTpZfwcVSJkoHUZURq", "Private_Void_0");
			NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "_ctor", "Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0");
			NativeMethodInfoPtr_atMVYiecIRUdSeAYeaBVyuauztd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "atMVYiecIRUdSeAYeaBVyuauztd", "Private_Void_0");
			NativeMethodInfoPtr_dlZNiCHXmIRDBQitWUTkmOIEdCC_Private_Static_Boolean_cdNJbuTSPXdvGUVYwnGxjYDbdAk_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "dlZNiCHXmIRDBQitWUTkmOIEdCC", "Private_Static_Boolean_cdNJbuTSPXdvGUVYwnGxjYDbdAk_ControllerPollingInfo_Options_0");
			NativeMethodInfoPtr_gRjodjoYdpmSwcndtgNTcYozIuri_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "gRjodjoYdpmSwcndtgNTcYozIuri", "Private_Void_0");
			NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_checkTimer", "Private_get_Boolean_0");
			NativeMethodInfoPtr_get_context_Public_get_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_context", "Public_get_Context_0");
			NativeMethodInfoPtr_mYmvBuVyhaAnFgQBkLmgvJgdINv_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "mYmvBuVyhaAnFgQBkLmgvJgdINv", "Private_Void_String_0");
			NativeMethodInfoPtr_oMvJLoiLrdACgFJvcbTYLxycYoHg_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "oMvJLoiLrdACgFJvcbTYLxycYoHg", "Private_Void_0");
			NativeMethodInfoPtr_ovScvQGaZcBwQcNwaXhqFQhNCNjw_Private_Static_Boolean_ControllerPollingInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "ovScvQGaZcBwQcNwaXhqFQhNCNjw", "Private_Static_Boolean_ControllerPollingInfo_Options_0");
			NativeMethodInfoPtr_qeDEyDaZsAupdNZCUOgsfUHyXvg_Public_Void_Context_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "qeDEyDaZsAupdNZCUOgsfUHyXvg", "Public_Void_Context_Options_0");
			NativeMethodInfoPtr_qibHnlMggWjYezyQPBTsFQbHenW_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "qibHnlMggWjYezyQPBTsFQbHenW", "Public_Void_String_0");
			NativeMethodInfoPtr_rEHgXhtRzxzyeSOJrlVffTUCAeb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "rEHgXhtRzxzyeSOJrlVffTUCAeb", "Private_Void_0");
			NativeMethodInfoPtr_sjteybTLlDhfcjwnedExgLcPVSZ_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "sjteybTLlDhfcjwnedExgLcPVSZ", "Private_Void_String_0");
			NativeMethodInfoPtr_wEBajoimHsuJMiqKMNrJDlGbaQKI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "wEBajoimHsuJMiqKMNrJDlGbaQKI", "Private_Void_0");
			NativeMethodInfoPtr_xCcCNACARHflUYpupTiRSkUKMrz_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "xCcCNACARHflUYpupTiRSkUKMrz", "Private_Void_0");
			NativeMethodInfoPtr_xpmuwdDURcmUoRIBDfSyCTDoRXaE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "xpmuwdDURcmUoRIBDfSyCTDoRXaE", "Private_Void_0");
			NativeMethodInfoPtr_ybUUzNjRmOGZLDjeQGVBXVGctxb_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "ybUUzNjRmOGZLDjeQGVBXVGctxb", "Private_Void_String_0");
			NativeMethodInfoPtr_zciBEWYuZhMAtgZbqTfnKgqeqPL_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "zciBEWYuZhMAtgZbqTfnKgqeqPL", "Private_Void_ActionElementMap_0");
			NativeMethodInfoPtr_zfahqYjiIdfMojMAGLXbLAnHRnwb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "zfahqYjiIdfMojMAGLXbLAnHRnwb", "Private_Void_0");
			NativeMethodInfoPtr_znrujzFpsXHwkjXrYQnLIqPECXWh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "znrujzFpsXHwkjXrYQnLIqPECXWh", "Private_Void_0");
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "Finalize", "Protected_Virtual_Void_0");
			NativeMethodInfoPtr_get_status_Public_get_Status_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_status", "Public_get_Status_0");
			NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingSession>.NativeClassPtr, false, "get_timeRemaining", "Public_get_Single_0");
		}

		public MappingSession(System.IntPtr pointer) : base(pointer)
		{
		}

		internal static readonly System.IntPtr NativeMethodInfoPtr_DqvAObIpQBloPJFyrzRvgCjCoAtx_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_FOkqAbJXslDyyGyuQYlThLJaPoh_Private_Void_ActionElementMap_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_JjOOLjSwyoCeGKNwGLEgXrbtiuJ_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_PjyTZlBrcDmVhlddxmweENkwrQK_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_QOZJYeszWxrqspHizqaraZCZulH_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_TOsmIyUnDbrAkvGgiejZqZWsQla_Private_Void_xmzqWiCayBPBPSZAElrMgoEAVbw_T_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_VgWLSYBznTpZfwcVSJkoHUZURq_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_atMVYiecIRUdSeAYeaBVyuauztd_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_dlZNiCHXmIRDBQitWUTkmOIEdCC_Private_Static_Boolean_cdNJbuTSPXdvGUVYwnGxjYDbdAk_ControllerPollingInfo_Options_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_gRjodjoYdpmSwcndtgNTcYozIuri_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_mYmvBuVyhaAnFgQBkLmgvJgdINv_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_oMvJLoiLrdACgFJvcbTYLxycYoHg_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_ovScvQGaZcBwQcNwaXhqFQhNCNjw_Private_Static_Boolean_ControllerPollingInfo_Options_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_qeDEyDaZsAupdNZCUOgsfUHyXvg_Public_Void_Context_Options_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_qibHnlMggWjYezyQPBTsFQbHenW_Public_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_rEHgXhtRzxzyeSOJrlVffTUCAeb_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_sjteybTLlDhfcjwnedExgLcPVSZ_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_wEBajoimHsuJMiqKMNrJDlGbaQKI_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_xCcCNACARHflUYpupTiRSkUKMrz_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_xpmuwdDURcmUoRIBDfSyCTDoRXaE_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_ybUUzNjRmOGZLDjeQGVBXVGctxb_Private_Void_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_zciBEWYuZhMAtgZbqTfnKgqeqPL_Private_Void_ActionElementMap_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_zfahqYjiIdfMojMAGLXbLAnHRnwb_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_znrujzFpsXHwkjXrYQnLIqPECXWh_Private_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_Field01;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field02;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field03;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field04;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field05;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field06;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field07;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field08;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field09;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field10;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field11;
		
		private static readonly IntPtr NativeFieldInfoPtr_Field12;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_context_Public_get_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_Void_Context_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method03_Private_Void_UpdateLoopType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method05_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method06_Private_ToggleState_byref_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Static_Boolean_ControllerPollingInfo_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Static_Boolean_AssignmentInfo_ControllerPollingInfo_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_ToggleState_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Static_Boolean_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Static_Boolean_AssignmentInfo_ElementAssignment_byref_ElementAssignmentConflictCheck_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Static_Void_AssignmentInfo_ElementAssignment_List_1_Player_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Boolean_DelegateKey_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Void_DelegateKey_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method25_Private_Void_ActionElementMap_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method27_Private_ToggleState_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_ToggleState_ConflictResponse_ElementAssignment_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method30_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method31_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method32_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method33_Private_Void_ElementAssignment_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method34_Private_Void_ActionElementMap_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method35_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method36_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method37_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method38_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method39_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method40_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Void_ConflictResponse_0;

		public unsafe Status CurrentStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc); return *(Status*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		public unsafe float TimeRemaining
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		public unsafe Context CurrentContext
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_context_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(ret);
			}
		}
		
		public unsafe bool CheckTimerActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* __args = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkTimer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		public unsafe MappingSession(InputMapper parent, Il2CppSystem.Collections.Generic.Dictionary<DelegateKey, Rewired.Utils.SafeDelegate> events) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingSession>.NativeClassPtr))
		{
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(parent);
			*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(events);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_DelegateKey_SafeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
    }
}
