using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CreateOptionsPicker : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetChoice_0;

	static CreateOptionsPicker()
	{
		Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateOptionsPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr);
		NativeMethodInfoPtr_GetChoice_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr, false, "GetChoice", "System.String");
	}

	public CreateOptionsPicker(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string GetChoice()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChoice_0, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
