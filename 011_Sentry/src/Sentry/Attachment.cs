/*
 * Wraps a native Attachment object in the IL2CPP runtime so managed code can create one and read
 * its type, content, file name and content type. The static constructor resolves the native class
 * once, along with four field handles and five method handles, and every other member depends on
 * those handles. The public properties call the native getters through il2cpp_runtime_invoke and
 * rethrow any native exception before using the result. The underscore-prefixed properties skip
 * the getters and read or write the backing fields directly at the byte offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class Attachment : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles are set only in the static constructor. The accessors below use them only
	/// to ask the runtime for each field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Content_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContentType_k__BackingField;

	/// <summary>
	/// The method handles are looked up by metadata token in the static constructor. The getters
	/// and the four-argument constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_AttachmentType_0;

	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_IAttachmentContent_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_IAttachmentContent_String_String_0;

	public unsafe AttachmentType Type
	{
		get
		{
			// This first call only stops a wrapper that has no native object. Its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_AttachmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed, so the result is unboxed and its raw bytes
			// are read as AttachmentType.
			return *(AttachmentType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe IAttachmentContent Content
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_IAttachmentContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer gets a managed wrapper from the
			// object pool.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAttachmentContent>(value) : null;
		}
	}

	public unsafe string FileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string ContentType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	static Attachment()
	{
		// The class must be resolved and initialised first, because every later field and method
		// lookup takes this class pointer.
		Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Attachment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "<Content>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__ContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "<ContentType>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_AttachmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_get_Content_Public_get_IAttachmentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_get_ContentType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_IAttachmentContent_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663441u);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public Attachment(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a new, uninitialised native object. The body then runs the
	/// native four-argument constructor on it.
	/// </summary>
	public unsafe Attachment(AttachmentType type, IAttachmentContent content, string fileName, string contentType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
	{
		// The slots must follow the native parameter order. The enum is passed by the address of
		// the local copy, while the content and both strings are passed as native object pointers.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(content);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(contentType);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_IAttachmentContent_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AttachmentType _Type_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the enum straight from object memory at the runtime-reported offset, without
			// calling the native getter.
			return *(AttachmentType*)(void*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AttachmentType*)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe IAttachmentContent _Content_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = *(nint*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAttachmentContent>(value2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub instead of a raw pointer write,
			// so the runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _FileName_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new native string, and that pointer is
			// stored through the barrier.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ContentType_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
