/*
 * Wraps a native generic response closed over T, which carries a data record plus arrays of errors
 * and warnings; the nested ResponseData record holds a type string and an attributes value of type
 * T. Neither static constructor can use a fixed class name for the closed type. Each one takes the
 * open native definition, builds the generic instance over T's native class, and caches that class
 * pointer and its field and constructor handles. ResponseData finds its open definition as a
 * nested type of Response<T>'s native class, so that pointer must already be set when ResponseData
 * is first initialized. Properties work directly on native memory at the cached offsets,
 * converting between native pointers and managed wrappers or strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet;

public class Response<T> : Il2CppSystem.Object
{
	public class ResponseData : Il2CppSystem.Object
	{
		/// <summary>
		/// Because the class is generic, every closed T has its own copy of these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Attributes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public string Type
		{
			get
			{
				unsafe
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
					IntPtr field_ptr = (IntPtr)ptr;
					IntPtr value = *(IntPtr*)field_ptr;
					// The field holds a pointer to a native string, which is converted into a
					// managed string on each read.
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				unsafe
				{
					// The managed string is converted to a native string, and that pointer is
					// stored through the write barrier.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public T Attributes
		{
			get
			{
				unsafe
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes);
					IntPtr ptr2 = (IntPtr)ptr;
					// isFieldPointer tells the reader that ptr2 is the field's own address, so the
					// value is read in place whether T is a reference type or a value type; this
					// property has no setter.
					return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}
		}

		public ResponseData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr))
		{
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static ResponseData()
		{
			// Finds the nested ResponseData definition under the outer native class, makes it
			// generic over T's native type, and turns the resulting type handle back into a class
			// pointer.
			Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "ResponseData"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))
				.TypeHandle
				.value);
			// Initialized before the field and constructor handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, "Attributes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, 100679776);
		}

		public ResponseData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These handles are static in a generic class, so each closed Response&lt;T&gt; resolves and
	/// keeps its own set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_Errors;

	private static readonly IntPtr NativeFieldInfoPtr_Warnings;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ResponseData Data
	{
		get
		{
			IntPtr obj;
			unsafe
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				IntPtr field_ptr = (IntPtr)ptr;
				obj = *(IntPtr*)field_ptr;
			}
			ResponseData result;
			// A zero pointer means the native Data field is null; otherwise the pool hands back a
			// ResponseData wrapper for that object.
			if (!(obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ResponseData>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				// A null value stores a zero pointer; this object is passed to the write barrier
				// as the owner of the reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ResponseError> Errors
	{
		get
		{
			IntPtr obj;
			unsafe
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors);
				IntPtr field_ptr = (IntPtr)ptr;
				obj = *(IntPtr*)field_ptr;
			}
			// As with Data, a zero pointer maps to null and any other pointer is wrapped as a
			// managed array.
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ResponseError>>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ResponseError> Warnings
	{
		get
		{
			IntPtr obj;
			unsafe
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warnings);
				IntPtr field_ptr = (IntPtr)ptr;
				obj = *(IntPtr*)field_ptr;
			}
			// Warnings use the same element type and the same null handling as Errors.
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ResponseError>>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warnings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public Response()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response<T>>.NativeClassPtr))
	{
		unsafe
		{
			// Runs the native parameterless constructor on the freshly allocated object; the next
			// line rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Response()
	{
		// Looks up the open definition by its arity-suffixed name and closes it over T's native
		// type; for Response<Foo> this yields the native class for Response`1 over Foo, whose
		// handle is then turned into a class pointer.
		Il2CppClassPointerStore<Response<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "Response`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))
			.TypeHandle
			.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>>.NativeClassPtr);
		// Field handles must come from the closed class built above; offsets on a generic instance
		// can depend on T.
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Errors");
		NativeFieldInfoPtr_Warnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Warnings");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100679775);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Response(IntPtr pointer)
		: base(pointer)
	{
	}
}
