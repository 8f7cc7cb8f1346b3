/*
 * Wraps a native IL2CPP class so C# code can use it through Il2CppInterop. The static constructor
 * resolves the class pointer and looks up the field and method handles once. Each property and
 * constructor then goes through the IL2CPP runtime using those handles. Method calls use
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Fields are read and
 * written either at their native offset in the object or in the class's static slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IncubateEggMinigameEmote : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_IS_VISIBLE_BOOL;
	private static readonly nint NativeFieldInfoPtr_animator;
	private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IncubateEggMinigameEmote()
	{
		Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IncubateEggMinigameEmote");
		// The class is initialised before the field and method lookups, so its static data, such
		// as the IS_VISIBLE_BOOL string, is set up before any member reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr);
		NativeFieldInfoPtr_IS_VISIBLE_BOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, "IS_VISIBLE_BOOL");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, "animator");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, 100667206);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, 100667207);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr, 100667208);
	}

	// Methods

	public unsafe bool IsVisible
	{
		get
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, instancePtr, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed bool, so unboxing gives a pointer to the value
			// that is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IncubateEggMinigameEmote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncubateEggMinigameEmote>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public IncubateEggMinigameEmote(nint pointer)
		: base(pointer)
	{
	}

	// Fields

	public static unsafe string IS_VISIBLE_BOOL
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IS_VISIBLE_BOOL, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IS_VISIBLE_BOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// The field is found at a fixed offset from the object's native address. A stored zero
			// is returned as null.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			nint animatorPtr = *(nint*)fieldAddress;
			if (animatorPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(animatorPtr);
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the native garbage collector sees
			// the new reference.
			IL2CPP.FieldWriteWbarrierStub(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
