/*
 * Wraps a native IL2CPP object that pairs a breadcrumb type with an array of quick-chat tags,
 * reading and writing both fields directly at their native offsets. The static constructor
 * resolves the class, field and constructor pointers that every member relies on. The managed
 * constructors allocate a native object, then run the native constructor on it.
 */
using System;
using AmongUs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.QuickChat;

public partial class QuickChatBreadcrumb : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Tags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0;

	public QuickChatBreadcrumbType Type
	{
		get
		{
			unsafe
			{
				// The field's native offset is added to the object's base address, and the enum is
				// read straight from that memory.
				return *(QuickChatBreadcrumbType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			}
		}
		set
		{
			unsafe
			{
				*(QuickChatBreadcrumbType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}
	}

	public unsafe Il2CppReferenceArray<QuickChatTag> Tags
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
			// A zero pointer is the native null, so the getter returns null instead of a wrapper
			// from the object pool.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<QuickChatTag>>(value);
			}
			return null;
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* value2 = (IntPtr*)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
				// The write goes through the barrier stub so the runtime sees the new reference.
				// The non-throwing pointer conversion lets a null value clear the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The managed array is copied into a new native reference array before the other constructor
	/// runs.
	/// </summary>
	public QuickChatBreadcrumb(QuickChatBreadcrumbType type, params QuickChatTag[] tags)
		: this(type, new Il2CppReferenceArray<QuickChatTag>(tags))
	{
	}

	public unsafe QuickChatBreadcrumb(QuickChatBreadcrumbType type, Il2CppReferenceArray<QuickChatTag> tags)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		// The value-type argument is passed by the address of the local, while the array is passed
		// as its object pointer.
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tags);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Any exception the native constructor reports is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuickChatBreadcrumb()
	{
		Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatBreadcrumb");
		// The class is initialized before its fields and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr, "Tags");
		NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr, 100678415);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public QuickChatBreadcrumb(IntPtr pointer)
		: base(pointer)
	{
	}
}
