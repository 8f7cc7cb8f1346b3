/*
 * Managed wrappers that let code call into an IL2CPP runtime's copy of a Sentry HTTP handler, its
 * nested content type, and the fields of its async SendAsync state. Each static constructor
 * resolves the native class, field and method handles once; every other member depends on those
 * handles. Method wrappers turn their arguments into native pointers, call through
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer. Field
 * properties read and write the native object's memory directly, at the field's offset from the
 * object's address. Value-type fields are copied out into boxes and written back byte by byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.IO.Compression;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace Sentry.Internal.Http
{
    /// <summary>
    /// Wrapper around a native object of the same-named IL2CPP class. It holds no managed state of
    /// its own: every member reads from or calls into the native instance the wrapper points to.
    /// </summary>
    public class GzipBufferedRequestBodyHandler : DelegatingHandler
    {
		/// <summary>
		/// Native handles for fields and methods, filled once by the static constructor and passed
		/// unchanged to every later runtime call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Gzip;

		private static readonly IntPtr NativeFieldInfoPtr__compressionLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpMessageHandler_CompressionLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;

		/// <summary>
		/// Calls the native SendAsync with virtual dispatch, so the override that runs is chosen by
		/// the native object's runtime class, not by this wrapper's type. Returns null when the
		/// native call returns no object.
		/// </summary>
		public unsafe override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			// Checks that this wrapper has a native object before any argument is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument block holds one pointer per parameter, in declaration order: the
			// request first, then the token.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// CancellationToken is a value type, so the runtime expects a pointer to its raw data
			// rather than to a box. Unboxing supplies that pointer.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
			// il2cpp_object_get_virtual_method picks the implementation that matches the native
			// object's class. Any native exception is returned through intPtr instead of being
			// thrown.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// before the result is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = obj;
			Task<HttpResponseMessage> result;
			// A zero pointer means the native method returned null. It maps to a managed null
			// rather than to a wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native task pointer in a managed Task wrapper through the object pool.
				Task<HttpResponseMessage> val2 = Il2CppObjectPool.Get<Task<HttpResponseMessage>>(val);
				result = val2;
			}
			return result;
		}

		/// <summary>
		/// Same argument marshalling as SendAsync, but invokes the exact method behind its handle,
		/// with no virtual lookup on the instance's class.
		/// </summary>
		public unsafe Task<HttpResponseMessage> __n__0(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
			// The stored method handle is passed directly, so a subclass override is never chosen
			// here.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = obj;
			Task<HttpResponseMessage> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Task<HttpResponseMessage> val2 = Il2CppObjectPool.Get<Task<HttpResponseMessage>>(val);
				result = val2;
			}
			return result;
		}

		/// <summary>
		/// Runs once, before any member of this class is used. Every handle it stores must be
		/// resolved before a wrapper can read a field or call a method.
		/// </summary>
		static GzipBufferedRequestBodyHandler()
		{
			// Locates the native class by assembly, namespace and name. The nested types below are
			// resolved through this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "GzipBufferedRequestBodyHandler");
			// Initializes the native class, so its static fields, such as Gzip, are ready before
			// they are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr);
			// Field handles are looked up by name. A later offset or static read uses the handle,
			// not the name.
			NativeFieldInfoPtr_Gzip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, "Gzip");
			NativeFieldInfoPtr__compressionLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, "_compressionLevel");
			// Method handles are looked up by token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_HttpMessageHandler_CompressionLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, 100666023);
			NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, 100666024);
			NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, 100666025);
		}

		/// <summary>
		/// Wraps an existing native object; no native object is created here.
		/// </summary>
		public GzipBufferedRequestBodyHandler(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Static string field held by the native class. Each get builds a fresh managed string
        /// from the native one, and each set creates a new native string from the managed value.
        /// </summary>
        public static string Gzip
        {
            get
            {
                unsafe
                {
                    IntPtr value = default(IntPtr);
                    // The static field's value is copied into the local, which then holds the
                    // native string pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gzip, &value);
                    // Converts the native string at that pointer into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
            }
            set
            {

                unsafe
                {
                    // Allocates a native string with the same contents as the managed value.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gzip, (void*)intPtr);
                }
            }
        }
		/// <summary>
		/// Instance field read and written in place: the field's offset is added to the native
		/// object's address, and the enum is accessed at that spot with no runtime call.
		/// </summary>
		public unsafe CompressionLevel _compressionLevel
		{
			get
			{
				// The offset comes from the field handle, so the address follows the native
				// class's own layout.
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compressionLevel));
				// Reinterprets the bytes at that address as the enum value.
				return *(CompressionLevel*)ptr;
			}
			set
			{
				// Same address computation as the getter. The value is stored straight into native
				// memory.
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compressionLevel));
				*(CompressionLevel*)ptr = value;
			}
		}

		/// <summary>
		/// Wrapper for a native content type nested in the handler class. It exposes a length that
		/// can be read through a native getter call or directly from the backing field.
		/// </summary>
		public class BufferedStreamContent : StreamContent
		{
			private static readonly IntPtr NativeFieldInfoPtr__ContentLength_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_ContentLength_Internal_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int64_HttpContentHeaders_0;

			private static readonly IntPtr NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0;

			/// <summary>
			/// Reads the length by invoking the native getter instead of touching the field. Any
			/// logic in that getter therefore runs.
			/// </summary>
			public unsafe long ContentLength
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The getter takes no arguments, so a null argument block is passed.
					void** ptr = null;
					IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferedStreamContent.NativeMethodInfoPtr_get_ContentLength_Internal_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the long as a boxed object. Unboxing gives a pointer to
					// its 8 bytes, which are then read as a long.
					return *(long*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			static BufferedStreamContent()
			{
				// Resolved as a nested type inside the outer class's native class, so it relies on
				// that class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedStreamContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, "BufferedStreamContent");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedStreamContent>.NativeClassPtr);
				NativeFieldInfoPtr__ContentLength_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedStreamContent>.NativeClassPtr, "<ContentLength>k__BackingField");
				NativeMethodInfoPtr_get_ContentLength_Internal_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedStreamContent>.NativeClassPtr, 100666026);
				NativeMethodInfoPtr__ctor_Public_Void_Stream_Int64_HttpContentHeaders_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedStreamContent>.NativeClassPtr, 100666027);
				NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferedStreamContent>.NativeClassPtr, 100666028);
			}

			/// <summary>
			/// Wraps an existing native content object.
			/// </summary>
			public BufferedStreamContent(IntPtr pointer)
				: base(pointer)
			{
			}

            /// <summary>
            /// Direct access to the length's backing field at its native offset. Unlike
            /// ContentLength, it skips the getter and can also write the value.
            /// </summary>
            public unsafe long _ContentLength_k__BackingField
            {
                get
                {
                    // Address equals the native object's address plus the field offset taken from
                    // the field handle.
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentLength_k__BackingField));
                    return *(long*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentLength_k__BackingField));
                    *(long*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the value-type state that SendAsync keeps across awaits: the state number,
        /// task builder, arguments, the handler instance, a MemoryStream, a GZipStream and two
        /// awaiters. The wrapper points at a boxed copy of that state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.Http.GzipBufferedRequestBodyHandler/<SendAsync>d__3")]
		public sealed class _SendAsync_d__3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles for each stored part of the async state, filled by the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr__memoryStream_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the async state by one step in native code. The call runs against this
			/// wrapper's boxed copy, not against any copy the running task holds.
			/// </summary>
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Instance methods of a value type take a pointer to the struct's data, so the box
				// is unboxed and that pointer is passed as the instance.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SendAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes an IAsyncStateMachine to the native SetStateMachine, using the same
			/// unboxed-instance convention as MoveNext.
			/// </summary>
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// A single-slot argument block carries the state machine pointer. A null argument
				// becomes a zero pointer.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SendAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this type as a nested class of the handler by its native name. It then
			/// looks up the handles for each field and for the two methods.
			/// </summary>
			static _SendAsync_d__3()
			{
				// Depends on the outer class's native pointer already being set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GzipBufferedRequestBodyHandler>.NativeClassPtr, "<SendAsync>d__3");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr__memoryStream_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<memoryStream>5__2");
				NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, 100666029);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr, 100666030);
			}

			/// <summary>
			/// Wraps an existing native boxed instance.
			/// </summary>
			public _SendAsync_d__3(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this value type, whose class pointer the
			/// static constructor has already set.
			/// </summary>
			public _SendAsync_d__3()
				: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendAsync_d__3>.NativeClassPtr))
			{
			}

            /// <summary>
            /// Async state number, read and written as an int at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// The getter returns a boxed copy of the builder, so changes made through the returned
            /// wrapper are not stored back. Assign through the setter to write a builder into this
            /// state.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<HttpResponseMessage> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing copies the struct found at the field address into a new native
                    // object.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpResponseMessage>>.NativeClassPtr, ptr);
                    AsyncTaskMethodBuilder<HttpResponseMessage> asyncTaskMethodBuilder;
                    if (intPtr == IntPtr.Zero)
                    {
                        asyncTaskMethodBuilder = null;
                    }
                    else
                    {
                        // Wraps the boxed copy through the object pool.
                        AsyncTaskMethodBuilder<HttpResponseMessage> asyncTaskMethodBuilder2 = (AsyncTaskMethodBuilder<HttpResponseMessage>)Il2CppObjectPool.Get<AsyncTaskMethodBuilder<HttpResponseMessage>>(intPtr);
                        asyncTaskMethodBuilder = asyncTaskMethodBuilder2;
                    }
                    return asyncTaskMethodBuilder;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    uint align = 0;
                    // Asks the runtime for the builder's unboxed size, so that exactly that many
                    // bytes are copied.
                    int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpResponseMessage>>.NativeClassPtr, ref align);
                    // Copies the raw bytes of the value's unboxed data over the field. Source and
                    // destination have the same size.
                    Buffer.MemoryCopy(
                        (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)),
                        (byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder),
                        size, size
                    );
                }
            }

            /// <summary>
            /// Reference field holding the request. Reading it dereferences the stored pointer; a
            /// zero pointer maps to null.
            /// </summary>
            public unsafe HttpRequestMessage request
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // The field stores a native object pointer, read here before it is wrapped.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    HttpRequestMessage httpRequestMessage;
                    if (intPtr == IntPtr.Zero)
                    {
                        httpRequestMessage = null;
                    }
                    else
                    {
                        HttpRequestMessage httpRequestMessage2 = Il2CppObjectPool.Get<HttpRequestMessage>(intPtr);
                        httpRequestMessage = httpRequestMessage2;
                    }
                    return httpRequestMessage;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the write-barrier helper instead of a raw
                    // store, so the collector learns of the new reference. A null value stores a
                    // zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        pointer,
                        (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Reference to the handler instance that owns this async state. Reads and writes
            /// follow the same rules as request.
            /// </summary>
            public unsafe GzipBufferedRequestBodyHandler __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    GzipBufferedRequestBodyHandler gzipBufferedRequestBodyHandler;
                    if (intPtr == IntPtr.Zero)
                    {
                        gzipBufferedRequestBodyHandler = null;
                    }
                    else
                    {
                        GzipBufferedRequestBodyHandler gzipBufferedRequestBodyHandler2 = (GzipBufferedRequestBodyHandler)Il2CppObjectPool.Get<GzipBufferedRequestBodyHandler>(intPtr);
                        gzipBufferedRequestBodyHandler = gzipBufferedRequestBodyHandler2;
                    }
                    return gzipBufferedRequestBodyHandler;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        pointer,
                        (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }


            /// <summary>
            /// Read-only copy of the stored token: the struct is boxed and the box is wrapped, so
            /// the returned token does not alias the field.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    // The CancellationToken constructor that takes a pointer wraps the new box
                    // instead of copying it again.
                    return new CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference field holding the MemoryStream kept across awaits. Writes go through the
            /// write barrier and reads map a zero pointer to null.
            /// </summary>
            public unsafe MemoryStream _memoryStream_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoryStream_5__2));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    MemoryStream memoryStream;
                    if (intPtr == IntPtr.Zero)
                    {
                        memoryStream = null;
                    }
                    else
                    {
                        MemoryStream memoryStream2 = Il2CppObjectPool.Get<MemoryStream>(intPtr);
                        memoryStream = memoryStream2;
                    }
                    return memoryStream;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        pointer,
                        (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoryStream_5__2)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Reference field holding the GZipStream kept across awaits. It uses the same pointer,
            /// null and write-barrier handling as the other reference fields.
            /// </summary>
            public unsafe GZipStream __7__wrap2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    GZipStream gzipStream;
                    if (intPtr == IntPtr.Zero)
                    {
                        gzipStream = null;
                    }
                    else
                    {
                        GZipStream gzipStream2 = Il2CppObjectPool.Get<GZipStream>(intPtr);
                        gzipStream = gzipStream2;
                    }
                    return gzipStream;

                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                        pointer,
                        (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Read-only boxed copy of the awaiter stored for a non-generic configured await.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Awaiter for the awaited HttpResponseMessage task. The getter returns a boxed copy,
            /// and the setter copies the raw bytes back into the field.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Boxing copies the awaiter struct out of the state, so the returned wrapper
                    // is separate from the stored field.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr);
                    ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter configuredTaskAwaiter;
                    if (intPtr == IntPtr.Zero)
                    {
                        configuredTaskAwaiter = null;
                    }
                    else
                    {
                        ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter configuredTaskAwaiter2 = (ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter)Il2CppObjectPool.Get<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>(intPtr);
                        configuredTaskAwaiter = configuredTaskAwaiter2;
                    }
                    return configuredTaskAwaiter;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    uint align = 0;
                    // The copy length comes from the runtime's value size for this awaiter type,
                    // not from the managed wrapper's size.
                    int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                    Buffer.MemoryCopy(
                        (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)),
                        (byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2),
                        size, size
                    );
                }
            }
        }
    }
}
