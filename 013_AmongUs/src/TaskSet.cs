/*
 * Wraps a native TaskSet object so managed code can read and write its taskType and taskStep
 * fields and call its Contains method. The static constructor runs before any member is used. It
 * resolves the native class, initializes it and caches the field and method handles that every
 * accessor depends on. Field access adds the runtime-reported field offset to the object's base
 * pointer. Method calls go through il2cpp_runtime_invoke, with arguments packed into a stack array
 * and boxed results unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class TaskSet : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once in the static constructor; accessors ask the runtime for its byte
	/// offset on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_taskType;

	private static readonly nint NativeFieldInfoPtr_taskStep;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TaskTypes taskType
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType);
			// taskType is stored inline in the object, so the bytes at base plus offset are read
			// directly as TaskTypes, with no null case.
			return *(TaskTypes*)fieldAddress;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType);
			*(TaskTypes*)fieldAddress = value;
		}
	}

	public unsafe IntRange taskStep
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskStep);
			// taskStep is a reference field, so the slot holds a pointer to another native object;
			// 0 there means the field is null.
			nint valuePointer = *(nint*)fieldAddress;
			if (valuePointer == 0)
			{
				return null;
			}
			// Wraps the non-zero native pointer in an IntRange wrapper.
			return Il2CppObjectPool.Get<IntRange>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskStep);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields 0. The
			// store goes through the write-barrier stub so the native garbage collector sees the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Contains(PlayerTask t)
	{
		// The result is discarded; the call only makes Contains throw early when this wrapper has
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding t's native pointer; a null t is passed as 0.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(t);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Native exceptions come back through the out pointer and are rethrown here, before the
		// result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing yields a pointer to its value.
		nint unboxed = IL2CPP.il2cpp_object_unbox(result);
		return *(bool*)unboxed;
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe TaskSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskSet>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public TaskSet(nint pointer) : base(pointer)
	{
	}

	static TaskSet()
	{
		// The class is found by assembly, an empty namespace and its name. The field and method
		// lookups below need this pointer, so it must be set first.
		Il2CppClassPointerStore<TaskSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskSet>.NativeClassPtr);
		NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskType");
		NativeFieldInfoPtr_taskStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, "taskStep");
		NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100674242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskSet>.NativeClassPtr, 100674243);
	}
}
