using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PlayerTask : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0;
	private static readonly IntPtr NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0;
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe bool ValidConsole(Console console)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(console);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void AppendTaskText(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sb);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PlayerTask(IntPtr pointer) : base(pointer)
	{
	}

	static PlayerTask()
	{
		Il2CppClassPointerStore<PlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr, false, "ValidConsole", "System.Boolean", "Console");
		NativeMethodInfoPtr_AppendTaskText_Public_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr, false, "AppendTaskText", "System.Void", "System.Text.StringBuilder");
	}
}
