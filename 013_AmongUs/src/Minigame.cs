using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Minigame : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_MyNormTask;
	private static readonly IntPtr NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoAnimateOpen_Public_Virtual_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoStartClose_Public_IEnumerator_Single_0;
	public unsafe NormalPlayerTask MyNormTask
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyNormTask));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NormalPlayerTask>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyNormTask), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe virtual bool SkipMultistageOverlayMenuSetup
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe Il2CppSystem.Collections.IEnumerator CoAnimateOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoAnimateOpen_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator CoStartClose(float duration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = &duration;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStartClose_Public_IEnumerator_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public Minigame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Minigame>.NativeClassPtr))
	{
	}

	public Minigame(IntPtr pointer) : base(pointer)
	{
	}

	static Minigame()
	{
		Il2CppClassPointerStore<Minigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Minigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minigame>.NativeClassPtr);
		NativeFieldInfoPtr_MyNormTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minigame>.NativeClassPtr, "MyNormTask");
		NativeMethodInfoPtr_get_SkipMultistageOverlayMenuSetup_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "get_SkipMultistageOverlayMenuSetup", "System.Boolean");
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "Begin", "System.Void", "PlayerTask");
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "Close", "System.Void");
		NativeMethodInfoPtr_CoAnimateOpen_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "CoAnimateOpen", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_CoStartClose_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "CoStartClose", "System.Collections.IEnumerator", "System.Single");
	}
}
