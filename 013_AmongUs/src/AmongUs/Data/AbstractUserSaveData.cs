using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data;

// Proxy of the native AmongUs.Data.AbstractUserSaveData (a save file made of groups): only the virtual members its subclasses override.
public class AbstractUserSaveData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVersion_Protected_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Protected_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Groups_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0;

	static AbstractUserSaveData()
	{
		IntPtr c = Il2CppClassPointerStore<AbstractUserSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data", "AbstractUserSaveData");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_get_CurrentVersion_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "get_CurrentVersion", "System.Int32");
		NativeMethodInfoPtr_get_FileName_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(c, false, "get_FileName", "System.String");
		NativeMethodInfoPtr_get_Groups_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0 = IL2CPP.GetIl2CppMethod(c, false, "get_Groups", "AmongUs.Data.AbstractSaveDataGroup[]");
	}

	public AbstractUserSaveData(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	public virtual unsafe int CurrentVersion => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CurrentVersion_Protected_Abstract_Virtual_New_get_Int32_0));

	public virtual string FileName => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_FileName_Protected_Abstract_Virtual_New_get_String_0));

	public virtual Il2CppReferenceArray<AbstractSaveDataGroup> Groups
	{
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Groups_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AbstractSaveDataGroup>>(result);
		}
	}
}
