/*
 * Wraps stream helper methods that run inside the IL2CPP runtime, so managed code can call them as
 * ordinary extension methods on Il2CppSystem.IO.Stream. The static constructor at the bottom finds
 * the native StreamExtensions class in Sentry.dll once and caches a handle for the NewlineBuffer
 * field and for each method. Every wrapper then packs its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke with the cached handle, turns any native exception into a
 * managed one, and wraps the returned pointer. The nested classes read and write the fields of the
 * native async state structs, each at an offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Extensions;

/// <summary>
/// Static extension class whose only state is the set of native handles filled in by the static
/// constructor. The wrappers read those handles and never change them, so all calls share one
/// lookup.
/// </summary>
public static unsafe class StreamExtensions
{
	/// <summary>
	/// Handle of the native static field behind NewlineBuffer; it holds zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NewlineBuffer;
	/// <summary>
	/// Method handles, one per native helper, each matched in the static constructor by name,
	/// return type and parameter types. il2cpp_runtime_invoke takes a handle rather than a name, so
	/// resolving them once avoids a lookup on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadLineAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Stream_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_SkipNewlinesAsync_Public_Static_Task_Stream_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_ReadByteChunkAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Stream_Int32_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_WriteNewlineAsync_Public_Static_Task_Stream_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_WriteNewline_Public_Static_Void_Stream_0;
	private static readonly nint NativeMethodInfoPtr_TryGetLength_Public_Static_Nullable_1_Int64_Stream_0;
	private static readonly nint NativeMethodInfoPtr_IsFileStream_Public_Static_Boolean_Stream_0;
	/// <summary>
	/// Gives direct access to the native static byte array. Reads fetch the current array pointer
	/// on every access instead of caching it, and writes replace the native field itself, so native
	/// code that reads the field afterwards sees the new array.
	/// </summary>
	public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> NewlineBuffer
	{
		get
		{
			nint value;
			// The runtime copies the field's pointer-sized value into the local; for an array
			// field that value is the array's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewlineBuffer, &value);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
			// A zero address means the native field holds no array, and it maps to null instead of
			// a wrapper around address zero.
			if (value == nint.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper comes from the object pool for that native address, so it refers to
				// the native array itself rather than to a managed copy of its bytes.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field; the bytes
			// are not copied, so later edits through that same wrapper are seen by the native
			// side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewlineBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native ReadLineAsync with the stream and token and returns its Task&lt;byte[]&gt;
	/// as a wrapper. The reading itself runs inside the runtime; this method only starts it and
	/// hands back the task.
	/// </summary>
	public static Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> ReadLineAsync(this Il2CppSystem.IO.Stream stream, Il2CppSystem.Threading.CancellationToken cancellationToken = default(Il2CppSystem.Threading.CancellationToken))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots in native parameter order: slot 0 gets the stream's object pointer,
		// slot 1 a pointer to the token's raw data. Value-type arguments are passed to
		// il2cpp_runtime_invoke as pointers to their unboxed data, which is why the token is
		// unboxed rather than passed as an object; the offset expression below simply addresses
		// slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((ulong)(nint)ptr + (nuint)sizeof(nint) / (nuint)1uL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
		// The instance pointer is zero because the target is static. If the native call throws,
		// exc receives the exception object instead of the call unwinding through managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLineAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Stream_CancellationToken_0, IntPtr.Zero, (void**)ptr, out exc);
		// Raises a managed exception for a non-zero exc before the return pointer is used, so a
		// failed call never yields a task wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> result;
		// A zero return pointer means the native method produced no task, and that maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same stream-plus-token argument layout and error handling as ReadLineAsync; the native task
	/// carries no result value, so the plain Task wrapper is used.
	/// </summary>
	public static Il2CppSystem.Threading.Tasks.Task SkipNewlinesAsync(this Il2CppSystem.IO.Stream stream, Il2CppSystem.Threading.CancellationToken cancellationToken = default(Il2CppSystem.Threading.CancellationToken))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((ulong)(nint)ptr + (nuint)sizeof(nint) / (nuint)1uL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipNewlinesAsync_Public_Static_Task_Stream_CancellationToken_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Async counterpart of WriteNewline, built like the two readers: two slots, unboxed token in
	/// slot 1, exception check, then null for a zero result or a pooled Task wrapper otherwise.
	/// </summary>
	public static Il2CppSystem.Threading.Tasks.Task WriteNewlineAsync(this Il2CppSystem.IO.Stream stream, Il2CppSystem.Threading.CancellationToken cancellationToken = default(Il2CppSystem.Threading.CancellationToken))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(nint*)((ulong)(nint)ptr + (nuint)sizeof(nint) / (nuint)1uL) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNewlineAsync_Public_Static_Task_Stream_CancellationToken_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Synchronous write with a single argument slot for the stream. The invoke's return value is
	/// ignored because the native method returns void, so the only thing that reaches the caller is
	/// an exception.
	/// </summary>
	public static void WriteNewline(this Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNewline_Public_Static_Void_Stream_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns Nullable&lt;long&gt;, a value type; il2cpp_runtime_invoke returns
	/// value-type results as a boxed object, and this method builds the Nullable wrapper over that
	/// boxed object.
	/// </summary>
	public static Il2CppSystem.Nullable<long> TryGetLength(this Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetLength_Public_Static_Nullable_1_Int64_Stream_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper's constructor takes the boxed pointer as it stands, so HasValue and the
		// length are read from the runtime's boxed result.
		return new Il2CppSystem.Nullable<long>(ptr2);
	}

	/// <summary>
	/// Like TryGetLength, the boolean result comes back from the runtime as a boxed object rather
	/// than as a raw value.
	/// </summary>
	public static bool IsFileStream(this Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileStream_Public_Static_Boolean_Stream_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the boxed value's payload, and dereferencing it as bool
		// reads the byte the native method returned.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Managed view of the native struct &lt;ReadByteChunkAsync&gt;d__2 nested in StreamExtensions.
	/// Instances are boxed native objects; each property adds the runtime-reported field offset to
	/// this object's address, so reads and writes act on native memory directly. Reference fields
	/// go through the write barrier, value-type fields are boxed to read and copied byte-wise to
	/// write, and int fields are read in place.
	/// </summary>
	[ObfuscatedName("Sentry.Internal.Extensions.StreamExtensions/<ReadByteChunkAsync>d__2")]
	public sealed class _ReadByteChunkAsync_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Value-type field: the getter boxes the bytes at the field's address into a new native
		/// object, so changes made through the returned wrapper do not reach this struct. The
		/// setter is the way to write a builder back.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> __t__builder
		{
			get
			{
				// The offset is added to the boxed object's own address, not to its unboxed data;
				// every property in these nested classes addresses fields this way.
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				IntPtr ptr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>.NativeClassPtr, (IntPtr)ptr);
				Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// The size comes from the runtime's value size for the builder type, so the copy
				// below writes exactly one builder's worth of bytes over the field. Example: if
				// the runtime reports 24 bytes, 24 bytes are copied from the unboxed source to the
				// field's address.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
			}
		}

		/// <summary>
		/// Plain int field: read and written in place at its runtime offset, with no boxing needed.
		/// </summary>
		public int expectedLength
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedLength));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedLength)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the stream's object pointer; a zero pointer reads as null,
		/// otherwise a pooled wrapper is returned.
		/// </summary>
		public Il2CppSystem.IO.Stream stream
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr ptr2 = *ptr;
				Il2CppSystem.IO.Stream result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub rather than a raw pointer write, so the
				// runtime's garbage collector is told about the new reference this object now
				// holds.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: the token's bytes are boxed into a new object and wrapped, so the returned
		/// token is a snapshot of the field and cannot be used to change it.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same boxed-copy read for the PooledBuffer&lt;byte&gt; field. There is no setter, so the
		/// buffer cannot be replaced through this wrapper.
		/// </summary>
		public PooledBuffer<byte> _buffer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2));
				return new PooledBuffer<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PooledBuffer<byte>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter field, handled like __t__builder: reading boxes a copy, writing copies the
		/// unboxed bytes over the field using the runtime's value size.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				IntPtr ptr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)ptr);
				Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}

		/// <summary>
		/// Field handles for this struct, filled by its static constructor. Properties pass them to
		/// il2cpp_field_get_offset on every access instead of caching offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_expectedLength;
		private static readonly nint NativeFieldInfoPtr_stream;
		private static readonly nint NativeFieldInfoPtr_cancellationToken;
		private static readonly nint NativeFieldInfoPtr__buffer_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Handles for the struct's MoveNext and SetStateMachine, resolved by name and signature on
		/// the nested type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state struct. The instance argument is the unboxed data
		/// pointer, because methods on value types receive a pointer to the struct's fields rather
		/// than to the box around them.
		/// </summary>
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// MoveNext takes no arguments, so a null argument array is passed; any native
			// exception surfaces on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine's object pointer as the only argument to the native
		/// SetStateMachine on this struct, again using the unboxed data pointer as the instance.
		/// </summary>
		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing boxed native object at the given address without copying it.
		/// </summary>
		public _ReadByteChunkAsync_d__2(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a fresh native object of this struct's class. The class pointer it uses is set
		/// by the static constructor, which C# runs before the first instance of the type is built.
		/// </summary>
		public _ReadByteChunkAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadByteChunkAsync_d__2>.NativeClassPtr)) { }
		/// <summary>
		/// State counter read and written in place at its runtime offset; its values are set and
		/// interpreted by the native MoveNext.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Finds this nested type through its outer class in Sentry.dll and publishes it in
		/// Il2CppClassPointerStore, where the boxing, size and allocation calls above look it up.
		/// It then initializes the class and resolves every field and method handle by its runtime
		/// name.
		/// </summary>
		static _ReadByteChunkAsync_d__2()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamExtensions._ReadByteChunkAsync_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "StreamExtensions"), "<ReadByteChunkAsync>d__2");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamExtensions._ReadByteChunkAsync_d__2>.NativeClassPtr;
			// Class initialization runs before the field and method lookups, so the type is ready
			// before any handle from it is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr__buffer_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<buffer>5__2");
			NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_expectedLength = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "expectedLength");
			NativeFieldInfoPtr_stream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stream");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}

	/// <summary>
	/// Managed view of the native struct &lt;ReadLineAsync&gt;d__0, built on the same pattern as
	/// the class above. Besides the stream, token, buffer, builder and awaiter fields it exposes
	/// _result_5__3, _overreach_5__4 and _found_5__5.
	/// </summary>
	[ObfuscatedName("Sentry.Internal.Extensions.StreamExtensions/<ReadLineAsync>d__0")]
	public sealed class _ReadLineAsync_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Result-carrying builder, read as a boxed copy and written back by byte copy over the
		/// field.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> __t__builder
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				IntPtr ptr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>.NativeClassPtr, (IntPtr)ptr);
				Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
			}
		}

		/// <summary>
		/// Reference field for the stream: zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public Il2CppSystem.IO.Stream stream
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr ptr2 = *ptr;
				Il2CppSystem.IO.Stream result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed-copy read of the PooledBuffer&lt;byte&gt; field; there is no setter.
		/// </summary>
		public PooledBuffer<byte> _buffer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2));
				return new PooledBuffer<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PooledBuffer<byte>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field of type MemoryStream, read as a pooled wrapper or null and written
		/// through the write barrier in the same way as stream.
		/// </summary>
		public Il2CppSystem.IO.MemoryStream _result_5__3
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3));
				IntPtr ptr2 = *ptr;
				Il2CppSystem.IO.MemoryStream result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call gets both the owning object and the field address, so the
				// runtime knows which object now holds the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// int field read and written in place at its runtime offset.
		/// </summary>
		public int _overreach_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overreach_5__4));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overreach_5__4)) = value;
			}
		}

		/// <summary>
		/// bool field read and written in place as a single byte at its runtime offset.
		/// </summary>
		public bool _found_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__found_5__5));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__found_5__5)) = value;
			}
		}

		/// <summary>
		/// Awaiter field, read as a boxed copy and written by a byte copy sized from the runtime.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				IntPtr ptr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)ptr);
				Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}

		/// <summary>
		/// Field handles for this struct, including the three extra fields; all are resolved in its
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_stream;
		private static readonly nint NativeFieldInfoPtr_cancellationToken;
		private static readonly nint NativeFieldInfoPtr__buffer_5__2;
		private static readonly nint NativeFieldInfoPtr__result_5__3;
		private static readonly nint NativeFieldInfoPtr__overreach_5__4;
		private static readonly nint NativeFieldInfoPtr__found_5__5;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same unboxed-instance invoke as the other state structs, with no arguments.
		/// </summary>
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing boxed native object without copying; the parameterless form below
		/// allocates a new one.
		/// </summary>
		public _ReadLineAsync_d__0(IntPtr pointer) : base(pointer) { }
		public _ReadLineAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadLineAsync_d__0>.NativeClassPtr)) { }
		public int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Same lookup sequence as the other nested static constructors, with three more field
		/// names for the extra fields.
		/// </summary>
		static _ReadLineAsync_d__0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamExtensions._ReadLineAsync_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "StreamExtensions"), "<ReadLineAsync>d__0");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamExtensions._ReadLineAsync_d__0>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr__buffer_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<buffer>5__2");
			NativeFieldInfoPtr__found_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<found>5__5");
			NativeFieldInfoPtr__overreach_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<overreach>5__4");
			NativeFieldInfoPtr__result_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<result>5__3");
			NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_stream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stream");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}

	/// <summary>
	/// Managed view of the native struct &lt;SkipNewlinesAsync&gt;d__1. Its builder is the
	/// non-generic AsyncTaskMethodBuilder, because the matching native method returns a Task with
	/// no result.
	/// </summary>
	[ObfuscatedName("Sentry.Internal.Extensions.StreamExtensions/<SkipNewlinesAsync>d__1")]
	public sealed class _SkipNewlinesAsync_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Getter only: the builder's bytes are boxed into a new object and wrapped by its pointer
		/// constructor rather than fetched from the object pool.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field for the stream, read as null or a pooled wrapper and written through the
		/// write barrier.
		/// </summary>
		public Il2CppSystem.IO.Stream stream
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr ptr2 = *ptr;
				Il2CppSystem.IO.Stream result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token snapshot taken by boxing the field's bytes; there is no setter.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed-copy read of the PooledBuffer&lt;byte&gt; field; there is no setter.
		/// </summary>
		public PooledBuffer<byte> _buffer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2));
				return new PooledBuffer<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PooledBuffer<byte>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter field, read as a boxed copy and written by a byte copy sized from the runtime.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				IntPtr ptr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)ptr);
				Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}

		/// <summary>
		/// Field and method handles for this struct, resolved in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_stream;
		private static readonly nint NativeFieldInfoPtr_cancellationToken;
		private static readonly nint NativeFieldInfoPtr__buffer_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same unboxed-instance invoke as the other state structs; MoveNext takes no arguments.
		/// </summary>
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing boxed native object; the parameterless form allocates a new one of
		/// this class.
		/// </summary>
		public _SkipNewlinesAsync_d__1(IntPtr pointer) : base(pointer) { }
		public _SkipNewlinesAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SkipNewlinesAsync_d__1>.NativeClassPtr)) { }
		public int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Resolves the nested type through StreamExtensions, initializes it, then looks up its
		/// field handles and its two method handles.
		/// </summary>
		static _SkipNewlinesAsync_d__1()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamExtensions._SkipNewlinesAsync_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "StreamExtensions"), "<SkipNewlinesAsync>d__1");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamExtensions._SkipNewlinesAsync_d__1>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr__buffer_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<buffer>5__2");
			NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_stream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stream");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}
	/// <summary>
	/// Runs before any wrapper or NewlineBuffer access, so no member here ever works with an
	/// unresolved handle. It looks up StreamExtensions by assembly, namespace and name, initializes
	/// the class, then resolves each handle.
	/// </summary>
	static StreamExtensions()
	{
		nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "StreamExtensions");
		// Initializing the native class first makes sure its static fields, NewlineBuffer
		// included, are set before the getter can read them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_NewlineBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NewlineBuffer");
		NativeMethodInfoPtr_IsFileStream_Public_Static_Boolean_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsFileStream", "System.Boolean", "System.IO.Stream");
		// Signatures use the type names the runtime sees, such as Task<System.Byte[]> where the
		// wrappers return Task<Il2CppStructArray<byte>>. Methods are told apart by the full
		// parameter list, so ReadByteChunkAsync is matched on Stream, Int32 and CancellationToken.
		NativeMethodInfoPtr_ReadByteChunkAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Stream_Int32_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadByteChunkAsync", "System.Threading.Tasks.Task<System.Byte[]>", "System.IO.Stream", "System.Int32", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_ReadLineAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_Stream_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ReadLineAsync", "System.Threading.Tasks.Task<System.Byte[]>", "System.IO.Stream", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_SkipNewlinesAsync_Public_Static_Task_Stream_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SkipNewlinesAsync", "System.Threading.Tasks.Task", "System.IO.Stream", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_TryGetLength_Public_Static_Nullable_1_Int64_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetLength", "System.Nullable<System.Int64>", "System.IO.Stream");
		NativeMethodInfoPtr_WriteNewlineAsync_Public_Static_Task_Stream_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteNewlineAsync", "System.Threading.Tasks.Task", "System.IO.Stream", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_WriteNewline_Public_Static_Void_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteNewline", "System.Void", "System.IO.Stream");
	}
}
