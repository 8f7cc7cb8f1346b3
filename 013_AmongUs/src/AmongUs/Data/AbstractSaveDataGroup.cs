using System;
using Il2CppInterop.Runtime;

namespace AmongUs.Data;

// Proxy of the native AmongUs.Data.AbstractSaveDataGroup (a group of save data; managed subclasses such as
// PlayerStatsData derive from it): no member is used by its callers.
public class AbstractSaveDataGroup : Il2CppSystem.Object
{
	static AbstractSaveDataGroup()
	{
		Il2CppClassPointerStore<AbstractSaveDataGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data", "AbstractSaveDataGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractSaveDataGroup>.NativeClassPtr);
	}

	public AbstractSaveDataGroup(IntPtr pointer) : base(pointer)
	{
	}

	protected AbstractSaveDataGroup() : base()
	{
	}
}
