using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LogicGameFlow : GameLogicComponent
{
	private static readonly IntPtr NativeMethodInfoPtr_IsGameOverDueToDeath_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEndCriteria_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	public unsafe float Timer => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));

	public virtual unsafe bool IsGameOverDueToDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGameOverDueToDeath_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void CheckEndCriteria()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckEndCriteria_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LogicGameFlow()
	{
		Il2CppClassPointerStore<LogicGameFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicGameFlow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicGameFlow>.NativeClassPtr);
		NativeMethodInfoPtr_IsGameOverDueToDeath_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicGameFlow>.NativeClassPtr, false, "IsGameOverDueToDeath", "System.Boolean");
		NativeMethodInfoPtr_CheckEndCriteria_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicGameFlow>.NativeClassPtr, false, "CheckEndCriteria", "System.Void");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicGameFlow>.NativeClassPtr, "Timer");
	}

	public LogicGameFlow(IntPtr pointer) : base(pointer)
	{
	}
}
