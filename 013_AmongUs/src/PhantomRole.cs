using System;
using Il2CppInterop.Runtime;

public class PhantomRole : RoleBehaviour
{
	public PhantomRole(IntPtr pointer) : base(pointer)
	{
	}

	static PhantomRole()
	{
		Il2CppClassPointerStore<PhantomRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhantomRole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRole>.NativeClassPtr);
	}
}
