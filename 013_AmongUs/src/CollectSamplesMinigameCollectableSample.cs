/*
 * Wraps a native IL2CPP object of the same-named game class so that managed code can read and
 * write its three reference fields and call its methods. The static constructor resolves the
 * native class, field descriptors and method descriptors once. After that, each property finds a
 * field by adding the runtime-reported offset to the object's base pointer, and each method call
 * goes through il2cpp_runtime_invoke with a stored method descriptor and rethrows any native
 * exception. C# runs the static constructor before the first member access, so the descriptors are
 * in place before any property or method uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CollectSamplesMinigameCollectableSample : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer; no native allocation
	/// or constructor runs here.
	/// </summary>
	public CollectSamplesMinigameCollectableSample(IntPtr pointer) : base(pointer) { }

	public unsafe PassiveButton button
	{
		get
		{
			// The field address is the base pointer plus the offset the runtime reports for the
			// field descriptor, so it follows the native layout instead of a fixed number.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_button));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PassiveButton result;
			// A zero pointer means the native field holds null, which is returned as null rather
			// than as an empty wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which yields a managed wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<PassiveButton>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the write-barrier stub instead of a raw pointer write, so the
			// native garbage collector learns about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip collectSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_collectSfx));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioClip result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_collectSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing delegate field directly; unlike add_OnPressEvent and
	/// remove_OnPressEvent, the setter replaces the whole stored delegate instead of combining with
	/// it.
	/// </summary>
	public unsafe Il2CppSystem.Action<CollectSamplesMinigameCollectableSample> OnPressEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_OnPressEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<CollectSamplesMinigameCollectableSample> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<CollectSamplesMinigameCollectableSample>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_OnPressEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes by invoking the native add accessor, with the delegate passed as the only entry
	/// of a one-slot argument array built on the stack.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnPressEvent(Il2CppSystem.Action<CollectSamplesMinigameCollectableSample> value)
	{
		// The result is discarded; the call only guards that this wrapper has a native object
		// before the invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_CollectSamplesMinigameCollectableSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer means the native call threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnPressEvent but invokes the native remove accessor with the same one-argument
	/// layout.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnPressEvent(Il2CppSystem.Action<CollectSamplesMinigameCollectableSample> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_CollectSamplesMinigameCollectableSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake with a null argument array, since it takes no parameters.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native press handler directly, the same way as Awake, without going through the
	/// button.
	/// </summary>
	public unsafe void OnButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_OnButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the resolved class, binds it through the pointer constructor,
	/// and then runs the native parameterless constructor, because allocation alone runs no
	/// constructor code.
	/// </summary>
	public unsafe CollectSamplesMinigameCollectableSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized first, because every field
	/// lookup by name and method lookup by token below reads it.
	/// </summary>
	static CollectSamplesMinigameCollectableSample()
	{
		Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectSamplesMinigameCollectableSample");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr);
		CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, "button");
		CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_collectSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, "collectSfx");
		CollectSamplesMinigameCollectableSample.NativeFieldInfoPtr_OnPressEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, "OnPressEvent");
		CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_CollectSamplesMinigameCollectableSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, 100666989);
		CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_CollectSamplesMinigameCollectableSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, 100666990);
		CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, 100666991);
		CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr_OnButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, 100666992);
		CollectSamplesMinigameCollectableSample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSamplesMinigameCollectableSample>.NativeClassPtr, 100666993);
	}

	/// <summary>
	/// Native field descriptor, used only to ask the runtime for the field's offset inside an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_collectSfx;

	private static readonly IntPtr NativeFieldInfoPtr_OnPressEvent;

	/// <summary>
	/// Native method descriptors, looked up once by token and passed to il2cpp_runtime_invoke on
	/// every call of the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_CollectSamplesMinigameCollectableSample_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_CollectSamplesMinigameCollectableSample_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
