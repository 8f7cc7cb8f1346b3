/*
 * Wraps a native runtime object of class GameFilterOptions from Assembly-CSharp.dll so managed
 * code can read and write its two fields and call its serialize, deserialize and constructor
 * methods. The static constructor resolves the class pointer, runs the native class initializer
 * and caches field and method handles. Every property and call below depends on those cached
 * handles. Field properties address the object pointer plus the field's offset. Method calls pack
 * arguments into a pointer array, invoke through the runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace InnerNet;

public partial class GameFilterOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; its offset is looked up again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LastRefreshTime;

	private static readonly nint NativeFieldInfoPtr_FilterTags;

	private static readonly nint NativeMethodInfoPtr_ResetToDefaults_Public_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.DateTime LastRefreshTime
	{
		get
		{
			// Copies the DateTime struct straight out of the native object at base pointer plus
			// field offset, with no wrapper object involved.
			return *(Il2CppSystem.DateTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRefreshTime));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRefreshTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> FilterTags
	{
		get
		{
			// Reads the raw reference stored in the native field.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterTags));
			Il2CppSystem.Collections.Generic.HashSet<string> result;
			// Zero means the native field is null, so the getter returns null instead of asking
			// the pool for a wrapper.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr is used, not the NotNull variant, so
			// assigning null stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Serialize(MessageWriter writer)
	{
		// Result is discarded; the call only checks that this wrapper holds a native object before
		// any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array holding the writer's native pointer; a null writer is passed as
		// zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A nonzero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Serialize, passing the reader's native pointer to the native Deserialize method.
	/// </summary>
	public unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameFilterOptions()
	{
		// Every field and method lookup below takes this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameFilterOptions");
		// Runs the native static initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr);
		NativeFieldInfoPtr_LastRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, "LastRefreshTime");
		NativeFieldInfoPtr_FilterTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, "FilterTags");
		// Method handles are fetched by fixed numeric tokens rather than by name.
		NativeMethodInfoPtr_ResetToDefaults_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100677185);
		NativeMethodInfoPtr_Serialize_Public_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100677186);
		NativeMethodInfoPtr_Deserialize_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100677187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr, 100677188);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GameFilterOptions(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameFilterOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFilterOptions>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint num = 0;
		// Passing zero as the argument array suits the native constructor, which takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
