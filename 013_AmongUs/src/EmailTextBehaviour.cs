using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EmailTextBehaviour : UnityEngine.MonoBehaviour
{
	static EmailTextBehaviour()
	{
		Il2CppClassPointerStore<EmailTextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmailTextBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailTextBehaviour>.NativeClassPtr);
	}

	public EmailTextBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
