/*
 * Wraps a native IL2CPP StreamAttachmentContent object so managed code can build one around a
 * stream, read or replace its stream field, and call GetStream. The static constructor resolves
 * the native class, field and method handles once. Every member then uses those handles: field
 * access reads memory at the field's offset, and method calls go through il2cpp_runtime_invoke,
 * which rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Sentry;

public class StreamAttachmentContent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__stream;

	/// <summary>
	/// Runs before any member is used, so the class pointer, field handle and both method handles
	/// are ready. The class is initialized natively before its field and methods are looked up.
	/// </summary>
	static StreamAttachmentContent()
	{
		Il2CppClassPointerStore<StreamAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "StreamAttachmentContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamAttachmentContent>.NativeClassPtr);
		StreamAttachmentContent.NativeFieldInfoPtr__stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamAttachmentContent>.NativeClassPtr, "_stream");
		StreamAttachmentContent.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamAttachmentContent>.NativeClassPtr, 100664721);
		StreamAttachmentContent.NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamAttachmentContent>.NativeClassPtr, 100664722);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	/// <summary>
	/// The chained constructor allocates the native object first; the native constructor then runs
	/// on it with the stream as its single argument slot.
	/// </summary>
	public unsafe StreamAttachmentContent(Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamAttachmentContent>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[(int)(1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StreamAttachmentContent.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Stream _stream
	{
		get
		{
			// The field sits at the object's native address plus the offset IL2CPP reports. A zero
			// pointer there reads back as null; otherwise the pool returns a wrapper for it.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreamAttachmentContent.NativeFieldInfoPtr__stream);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Stream stream;
			if (intPtr2 == (IntPtr)0)
			{
				stream = null;
			}
			else
			{
				stream = Il2CppObjectPool.Get<Stream>(intPtr2);
			}
			return stream;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier helper so the garbage collector sees the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StreamAttachmentContent.NativeFieldInfoPtr__stream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0;

	public unsafe virtual Stream GetStream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A zero result pointer maps to null, and any other pointer is wrapped through the pool,
		// the same as the field getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamAttachmentContent.NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Stream stream;
		if (intPtr2 == (IntPtr)0)
		{
			stream = null;
		}
		else
		{
			stream = Il2CppObjectPool.Get<Stream>(intPtr3);
		}
		return stream;
	}
	public StreamAttachmentContent(IntPtr pointer) : base(pointer)
	{
	}
}
