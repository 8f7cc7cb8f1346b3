/*
 * Wraps a native IL2CPP object that holds an array of quick-chat tags, so managed code can read
 * and write that array and create new native instances. The static constructor resolves the native
 * class, the tags field and three methods once, and every member then works through those
 * pointers. Tags calls the native getter through il2cpp_runtime_invoke, while tags reads or writes
 * the field's memory directly at its offset. Each constructor allocates a native object and then
 * runs the matching native constructor, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.QuickChat;

[Serializable]
public partial class QuickChatPhraseInput : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native tags field; its offset is looked up again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tags;

	private static readonly nint NativeMethodInfoPtr_get_Tags_Public_get_Il2CppReferenceArray_1_QuickChatTag_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_QuickChatTag_0;

	public unsafe Il2CppReferenceArray<QuickChatTag> Tags
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppReferenceArray_1_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (result == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<QuickChatTag>>(result);
		}
	}

	public unsafe Il2CppReferenceArray<QuickChatTag> tags
	{
		get
		{
			// The field's address is the object's base plus the field offset, and the pointer
			// stored there is read raw.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
			nint value = *(nint*)fieldAddress;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<QuickChatTag>>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the native garbage collector sees
			// the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuickChatPhraseInput()
	{
		// The class must be resolved and initialised before the field and method lookups below use
		// its pointer.
		Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatPhraseInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr);
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, "tags");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Tags_Public_get_Il2CppReferenceArray_1_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, 100678204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, 100678205);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, 100678206);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public QuickChatPhraseInput(nint pointer)
		: base(pointer)
	{
	}

	public unsafe QuickChatPhraseInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the params tags in a new Il2CppReferenceArray and hands it to the array overload.
	/// </summary>
	public QuickChatPhraseInput(params QuickChatTag[] tags)
		: this(new Il2CppReferenceArray<QuickChatTag>(tags))
	{
	}

	public unsafe QuickChatPhraseInput(Il2CppReferenceArray<QuickChatTag> tags)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr))
	{
		// The single argument is the native pointer of the tags array.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tags);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
