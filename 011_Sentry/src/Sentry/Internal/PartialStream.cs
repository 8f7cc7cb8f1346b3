/*
 * Wraps a native IL2CPP instance of Sentry's PartialStream so managed code can call its stream
 * members and read or write its fields. The static constructor resolves the native class once,
 * then looks up its fields by name and its methods by metadata token, keeping the handles in
 * static fields that every accessor reads. The Can*, Length and Position getters and Flush find
 * the override for the object's runtime class, invoke it with il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the returned value. Field accessors add the field's offset to the
 * object pointer and read or write that memory directly. A nested wrapper exposes the fields of
 * the ReadAsync async state machine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
namespace Sentry.Internal;
/// <summary>
/// Managed view of a native PartialStream object; it holds only a pointer to the native instance,
/// and every member reaches through it.
/// </summary>
public class PartialStream : Stream
{
	/// <summary>
	/// Native field handle for _innerStream, filled in by the static constructor; accessors turn it
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__innerStream;

	private static readonly nint NativeFieldInfoPtr__offset;

	private static readonly nint NativeFieldInfoPtr__length;

	private static readonly nint NativeFieldInfoPtr__position;

	/// <summary>
	/// Native method handles resolved from metadata tokens in the static constructor; the wrappers
	/// below pass them to il2cpp_object_get_virtual_method or il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int64_Nullable_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	public unsafe override bool CanRead
	{
		get
		{
			// The result is discarded; the call runs first so that a wrapper without a native
			// object fails before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class, so a native subclass's CanRead runs, not the base slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc means the native call threw; it is rethrown as a managed exception
			// before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the bool is read from the unboxed data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual-dispatch and unbox path as CanRead, reading the CanSeek result.
	/// </summary>
	public unsafe override bool CanSeek
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual-dispatch and unbox path as CanRead, reading the CanWrite result.
	/// </summary>
	public unsafe override bool CanWrite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the CanRead path but reads the unboxed result as an 8-byte long.
	/// </summary>
	public unsafe override long Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here; the value is read from the boxed long that the native
	/// getter returns.
	/// </summary>
	public unsafe override long Position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Flush returns void, so the invoke result is ignored and only the exception check matters.
	/// </summary>
	public unsafe override void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before field and
	/// method handles are looked up against it.
	/// </summary>
	static PartialStream()
	{
		Il2CppClassPointerStore<PartialStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "PartialStream");
		// Runs the native class's static initialisation so that field offsets and methods are
		// ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartialStream>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__innerStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, "_innerStream");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, "_offset");
		NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, "_length");
		NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, "_position");
		// Methods are looked up by metadata token rather than by name; each token maps to one of
		// the handles declared above.
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Int64_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665828);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665830);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665831);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, 100665832);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; no new native instance is allocated.
	/// </summary>
	public PartialStream(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Stream _innerStream
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for an offset of 16
			// and an object at 0x1000, the field's pointer is read at 0x1010.
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerStream));
			// A zero pointer in the field means it is null; otherwise Il2CppObjectPool supplies a
			// managed Stream wrapper for the native pointer.
			if (*(IntPtr*)(void*)intPtr != IntPtr.Zero)
			{
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Stream>(intPtr2);
				}
				return null;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// records the new reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 8-byte read and write at the field's address, with no conversion.
	/// </summary>
	public unsafe long _offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}

	/// <summary>
	/// Nullable&lt;long&gt; is a value type stored inline, so only a getter is offered, and it
	/// returns a boxed copy.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _length
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
			// il2cpp_value_box copies the field's bytes into a new boxed object, so changing the
			// returned wrapper leaves the stream's field unchanged.
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Raw 8-byte read and write of the stream's _position field at its computed address.
	/// </summary>
	public unsafe long _position
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
		}
	}

	/// <summary>
	/// Wraps the state machine struct behind ReadAsync; because it derives from ValueType, each
	/// wrapper holds a boxed native copy whose fields are reached through its unboxed data.
	/// </summary>
	[ObfuscatedName("Sentry.Internal.PartialStream/<ReadAsync>d__16")]
	public sealed class _ReadAsync_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields and its two methods, all resolved in the nested
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr_buffer;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The native method is an instance method on a struct, so it receives the unboxed data
		/// pointer, and it advances the state held in this boxed copy.
		/// </summary>
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element stack array carries the native pointer of stateMachine as the single
			// argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is found through PartialStream's class pointer, then initialised before
		/// its fields and methods are resolved.
		/// </summary>
		static _ReadAsync_d__16()
		{
			Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartialStream>.NativeClassPtr, "<ReadAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "count");
			NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "buffer");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, 100665833);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr, 100665834);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine by pointer.
		/// </summary>
		public _ReadAsync_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the state machine and wraps it.
		/// </summary>
		public _ReadAsync_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadAsync_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State value of the async state machine, read and written as a raw int at its computed
		/// address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline: the getter returns a boxed copy, and the setter
		/// copies bytes over the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>.NativeClassPtr, intPtr);
				// A zero result from boxing is returned as null rather than wrapped.
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// il2cpp_class_value_size gives the unboxed struct size, which is the number of
				// bytes to copy; align is an output of the call and is not used here.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>.NativeClassPtr, ref align);
				// Copies size bytes from the unboxed value into the field; a null value stops at
				// Il2CppObjectBaseToPtrNotNull before any copy.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
			}
		}

		/// <summary>
		/// The PartialStream that started the read, read and written as a plain object reference.
		/// </summary>
		public unsafe PartialStream __4__this
		{
			get
			{
				// Same null-checked pointer read as PartialStream._innerStream, yielding the
				// owning stream's wrapper or null.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (*(IntPtr*)(void*)intPtr != IntPtr.Zero)
				{
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<PartialStream>(intPtr2);
					}
					return null;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write-barrier stub like any reference field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured count argument of ReadAsync, stored as a raw int.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// The captured destination byte array; the getter returns null when the field holds a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppStructArray<byte> buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
				if (*(IntPtr*)(void*)intPtr != IntPtr.Zero)
				{
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
					}
					return null;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured offset argument into buffer, separate from the stream's own _offset field.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// Read-only; CancellationToken is a struct, so the getter boxes a copy of the stored
		/// token.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Stored awaiter for the pending inner read; it has the same box-on-get and
		/// byte-copy-on-set behaviour as __t__builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr);
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// The copy length comes from the awaiter struct's unboxed size, so the whole
				// inline value is replaced.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}
	}
}
