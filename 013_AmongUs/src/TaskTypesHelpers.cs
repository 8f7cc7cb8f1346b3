/*
 * Exposes the native static AllTypes array of TaskTypes values through a static property. The
 * static constructor resolves the class and the field handle that both accessors use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class TaskTypesHelpers : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_AllTypes;

	public unsafe static Il2CppStructArray<TaskTypes> AllTypes
	{
		get
		{
			nint valuePointer;
			// A static field belongs to no object, so the runtime copies the stored array pointer
			// into this local; 0 means no array and gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllTypes, &valuePointer);
			if (valuePointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<TaskTypes>>(valuePointer);
		}
		set
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllTypes, (void*)valuePointer);
		}
	}

	public TaskTypesHelpers(nint pointer) : base(pointer)
	{
	}

	static TaskTypesHelpers()
	{
		Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskTypesHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr);
		NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskTypesHelpers>.NativeClassPtr, "AllTypes");
	}
}
