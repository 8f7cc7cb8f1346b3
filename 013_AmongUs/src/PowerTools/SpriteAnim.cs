using System;
using Il2CppInterop.Runtime;

namespace PowerTools;

// Proxy of the native PowerTools.SpriteAnim (the sprite animator component): only the members its callers use.
public class SpriteAnim : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0;

	static SpriteAnim()
	{
		IntPtr c = Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PowerTools", "SpriteAnim");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_Play_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "Play", "System.Void", "System.String", "System.Single");
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(c, false, "IsPlaying", "System.Boolean", "System.String");
	}

	public SpriteAnim(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void Play(string animName, float speed = 1f)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(animName);
		args[1] = (IntPtr)(&speed);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsPlaying(string animName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(animName);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
