using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SoundManager : DestroyableSingleton<SoundManager>
{
	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Boolean_Single_0;
	public unsafe void PlaySound(UnityEngine.AudioClip clip, bool loop, float volume)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[3];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		args[1] = &loop;
		args[2] = &volume;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Boolean_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SoundManager(IntPtr pointer) : base(pointer)
	{
	}

	static SoundManager()
	{
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
		NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, false, "PlaySound", "System.Void", "UnityEngine.AudioClip", "System.Boolean", "System.Single");
	}
}
