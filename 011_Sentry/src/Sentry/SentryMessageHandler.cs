/*
 * Wraps a native Sentry HTTP message handler so managed code can create it, call its members and
 * read or write its fields through the IL2CPP runtime. Each wrapper method packs its arguments
 * into a stack-allocated pointer array, invokes the resolved native method, rethrows any native
 * exception, and wraps a non-zero result pointer through Il2CppObjectPool. Each field property
 * computes the field address from the object pointer plus a runtime-reported offset. Static
 * constructors resolve class, field and method handles by name or token; every other member
 * depends on those handles. The two nested types expose the native SendAsync state value and a
 * holder for cached delegates.
 */
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ExceptionServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Linq;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;

namespace Sentry;

/// <summary>
/// Managed proxy for the native handler; it keeps no managed state of its own, so every call and
/// field access goes to the native object behind the wrapper.
/// </summary>
public class SentryMessageHandler : DelegatingHandler
{
	/// <summary>
	/// Managed view of the native IAsyncStateMachine value type that drives SendAsync; its fields
	/// hold the request, token, method and url strings, the span and the pending awaiter between
	/// resumptions.
	/// </summary>
	[ObfuscatedName("Sentry.SentryMessageHandler/<SendAsync>d__9")]
	public sealed class _SendAsync_d__9 : 
		ValueType
	{
		/// <summary>
		/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset
		/// on every property access; a zero handle would make the offset lookups meaningless.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr__method_5__2;

		private static readonly nint NativeFieldInfoPtr__url_5__3;

		private static readonly nint NativeFieldInfoPtr__span_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by token in the static constructor; MoveNext and SetStateMachine
		/// invoke them directly rather than through virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine one step, resuming SendAsync from the point stored in
		/// __1__state.
		/// </summary>
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that this wrapper is bound to a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The wrapper holds a boxed value, so the object is unboxed to pass the address of the
			// struct data itself as the instance; passing the box pointer would shift every field
			// read by the object header size.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine its boxed IAsyncStateMachine reference, as the async
		/// builder does when the method first suspends.
		/// </summary>
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One slot, because il2cpp_runtime_invoke takes arguments as an array of pointers, one
			// per parameter.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to the nested native type, initialises that class, then looks up each
		/// field and method handle; all of these must succeed before any member of the type is
		/// used.
		/// </summary>
		static _SendAsync_d__9()
		{
			Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, "<SendAsync>d__9");
			// Runs the native class initialiser so static data exists before handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__method_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<method>5__2");
			NativeFieldInfoPtr__url_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<url>5__3");
			NativeFieldInfoPtr__span_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<span>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, 100664158);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr, 100664159);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised here.
		/// </summary>
		public _SendAsync_d__9(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of the state type without running any native
		/// constructor.
		/// </summary>
		public _SendAsync_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendAsync_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current resume point of the state machine, read and written directly as a 32-bit int at
		/// the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object pointer plus field offset: an object at 0x1000 with a field
				// offset of 0x10 reads the int at 0x1010.
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type stored inline, so it cannot be returned by reference.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<HttpResponseMessage> __t__builder
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder bytes into a new native object; the returned wrapper
				// is a snapshot, and changes to it reach the field only through the setter.
				nint num2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpResponseMessage>>.NativeClassPtr, num);
				AsyncTaskMethodBuilder<HttpResponseMessage> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncTaskMethodBuilder<HttpResponseMessage>>(num2);
				}
				return result;
			}
			// Writes a builder back by copying its raw bytes over the inline field.
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// Size comes from the runtime's value size for the builder type, so exactly that
				// many bytes are copied and neighbouring fields stay intact.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpResponseMessage>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
			}
		}

		/// <summary>
		/// Reference field holding the request being sent; a zero pointer maps to null.
		/// </summary>
		public unsafe HttpRequestMessage request
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				// Reference fields store a native object pointer at the field address, which is
				// dereferenced once here.
				nint num2 = *(nint*)(void*)num;
				HttpRequestMessage result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HttpRequestMessage>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the runtime's write-barrier helper rather than a plain write, so
				// the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handler instance that owns this SendAsync call.
		/// </summary>
		public unsafe SentryMessageHandler __4__this
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				SentryMessageHandler result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SentryMessageHandler>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only; each read boxes a copy of the token stored inline in the state.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Native string field; each read converts it into a new managed string.
		/// </summary>
		public unsafe string _method_5__2
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method_5__2);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write converts the managed value into a new native string before storing
				// its pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _url_5__3
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_5__3);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url_5__3), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Span kept across the awaited send so the response can be matched to it.
		/// </summary>
		public unsafe ISpan _span_5__4
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__span_5__4);
				nint num2 = *(nint*)(void*)num;
				ISpan result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ISpan>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The span is cast to Il2CppObjectBase to obtain its pointer; an ISpan
				// implementation that is not such a wrapper makes this cast throw
				// InvalidCastException.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__span_5__4), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the pending send, held as an inline value type and handled with the same
		/// box-on-read, byte-copy-on-write scheme as the builder.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				nint num2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, num);
				ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}
	}

	/// <summary>
	/// Holder type with one shared instance and two cached delegates whose signatures match the two
	/// AddBaggageHeader helper methods.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Sentry.SentryMessageHandler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static instance field and the two delegate cache fields, resolved by
		/// name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddBaggageHeader_b__12_0_Internal_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr__AddBaggageHeader_b__12_1_Internal_BaggageHeader_String_0;

		/// <summary>
		/// Allocates the native object, then runs its native constructor on it; a native exception
		/// surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one string and returns a bool computed by the native method.
		/// </summary>
		public unsafe bool _AddBaggageHeader_b__12_0(string h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(h);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddBaggageHeader_b__12_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the value is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps one string to a BaggageHeader through the native method.
		/// </summary>
		public unsafe BaggageHeader _AddBaggageHeader_b__12_1(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddBaggageHeader_b__12_1_Internal_BaggageHeader_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null; otherwise the pooled wrapper for that pointer is
			// returned.
			return result == 0 ? null : Il2CppObjectPool.Get<BaggageHeader>(result);
		}

		/// <summary>
		/// Same order as the other static constructors: bind the nested type, initialise it, then
		/// resolve fields and methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664155);
			NativeMethodInfoPtr__AddBaggageHeader_b__12_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664156);
			NativeMethodInfoPtr__AddBaggageHeader_b__12_1_Internal_BaggageHeader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664157);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared native instance stored in a static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num;
				// Static fields have no object base, so the runtime copies the stored pointer into
				// a local before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				__c result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// Writes the pointer through the runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;string, bool&gt;; null until the native side stores a delegate there.
		/// </summary>
		public static unsafe Func<string, bool> __9__12_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &num);
				Func<string, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<string, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;string, BaggageHeader&gt;, read and written the same way as the other
		/// static fields.
		/// </summary>
		public static unsafe Func<string, BaggageHeader> __9__12_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &num);
				Func<string, BaggageHeader> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<string, BaggageHeader>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Handles for the native _hub and _options fields, used by the properties at the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hub;

	private static readonly nint NativeFieldInfoPtr__options;

	/// <summary>
	/// Method handles for the five native constructors and the instance methods, resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_HttpMessageHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IHub_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_HttpMessageHandler_IHub_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IHub_SentryOptions_HttpMessageHandler_0;

	private static readonly nint NativeMethodInfoPtr_ProcessRequest_FamOrAssem_Abstract_Virtual_New_ISpan_HttpRequestMessage_String_String_0;

	private static readonly nint NativeMethodInfoPtr_HandleResponse_FamOrAssem_Abstract_Virtual_New_Void_HttpResponseMessage_ISpan_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PropagateTraceHeaders_Private_Void_HttpRequestMessage_String_0;

	private static readonly nint NativeMethodInfoPtr_AddSentryTraceHeader_Private_Void_HttpRequestMessage_0;

	private static readonly nint NativeMethodInfoPtr_AddBaggageHeader_Private_Void_HttpRequestMessage_0;

	private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;

	/// <summary>
	/// Each constructor first allocates the native object through the pointer constructor, then
	/// runs the matching native constructor on it.
	/// </summary>
	public unsafe SentryMessageHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native constructor that takes only an inner handler.
	/// </summary>
	public unsafe SentryMessageHandler(HttpMessageHandler innerHandler)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr))
	{
		nint exc;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(innerHandler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_HttpMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native constructor that takes only a hub.
	/// </summary>
	public unsafe SentryMessageHandler(IHub hub)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr))
	{
		nint exc;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IHub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments go into a two-slot array in parameter order: handler first, then hub.
	/// </summary>
	public unsafe SentryMessageHandler(HttpMessageHandler innerHandler, IHub hub)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr))
	{
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(innerHandler);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_HttpMessageHandler_IHub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three arguments in native parameter order: hub, options, inner handler; innerHandler
	/// defaults to null.
	/// </summary>
	public unsafe SentryMessageHandler(IHub hub, SentryOptions options, HttpMessageHandler innerHandler = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr))
	{
		nint exc;
		void** ptr = stackalloc void*[3];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hub);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerHandler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IHub_SentryOptions_HttpMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the handler's native request hook with the request plus its method and url strings and
	/// returns the span it produces, or null for a zero pointer.
	/// </summary>
	public virtual unsafe ISpan ProcessRequest(HttpRequestMessage request, string method, string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[3];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		// The method is looked up on the object's runtime class, so a native subclass overriding
		// this hook receives the call.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessRequest_FamOrAssem_Abstract_Virtual_New_ISpan_HttpRequestMessage_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<ISpan>(result);
	}

	/// <summary>
	/// Passes the response, the span from ProcessRequest and the same method and url to the native
	/// response hook.
	/// </summary>
	public virtual unsafe void HandleResponse(HttpResponseMessage response, ISpan span, string method, string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[4];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)span);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(method);
		ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		// Dispatched virtually like ProcessRequest, so native overrides are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleResponse_FamOrAssem_Abstract_Virtual_New_Void_HttpResponseMessage_ISpan_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native send for the request and returns its task wrapper; the work runs through
	/// the _SendAsync_d__9 state.
	/// </summary>
	public override unsafe Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The token is a value type, so its unboxed data address is passed instead of an object
		// pointer.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
		// Virtual dispatch means a native override of SendAsync runs instead of this class's own
		// implementation.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<Task<HttpResponseMessage>>(result);
	}

	/// <summary>
	/// Calls the native method with the request and url; unlike the hooks, it is invoked directly
	/// without virtual lookup.
	/// </summary>
	public unsafe void PropagateTraceHeaders(HttpRequestMessage request, string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropagateTraceHeaders_Private_Void_HttpRequestMessage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on the request directly; any native exception is rethrown here.
	/// </summary>
	public unsafe void AddSentryTraceHeader(HttpRequestMessage request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSentryTraceHeader_Private_Void_HttpRequestMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly; its native body is where the two helpers on __c are
	/// declared.
	/// </summary>
	public unsafe void AddBaggageHeader(HttpRequestMessage request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBaggageHeader_Private_Void_HttpRequestMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same signature as SendAsync but invoked directly on the resolved handle, so no override on
	/// the object's class is consulted.
	/// </summary>
	public unsafe Task<HttpResponseMessage> __n__0(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The token is passed by data address, as in SendAsync.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<Task<HttpResponseMessage>>(result);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, then resolves field
	/// and method handles; the nested types depend on the class pointer stored here.
	/// </summary>
	static SentryMessageHandler()
	{
		// If the class cannot be found by these names, every later lookup in this constructor
		// works from an unusable class pointer.
		Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryMessageHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr);
		NativeFieldInfoPtr__hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, "_hub");
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, "_options");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr__ctor_Protected_Void_HttpMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr__ctor_Protected_Void_IHub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr__ctor_Protected_Void_HttpMessageHandler_IHub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr__ctor_Internal_Void_IHub_SentryOptions_HttpMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_ProcessRequest_FamOrAssem_Abstract_Virtual_New_ISpan_HttpRequestMessage_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_HandleResponse_FamOrAssem_Abstract_Virtual_New_Void_HttpResponseMessage_ISpan_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_PropagateTraceHeaders_Private_Void_HttpRequestMessage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_AddSentryTraceHeader_Private_Void_HttpRequestMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_AddBaggageHeader_Private_Void_HttpRequestMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMessageHandler>.NativeClassPtr, 100664153);
	}

	/// <summary>
	/// Wraps an existing native handler pointer; the allocating constructors also pass through
	/// here.
	/// </summary>
	public SentryMessageHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native hub reference; a zero pointer reads as null.
	/// </summary>
	public unsafe IHub _hub
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hub);
			nint num2 = *(nint*)(void*)num;
			IHub result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHub>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase to get its pointer and stored through the
			// write barrier.
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hub), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native options reference, read and written with the same pointer and write-barrier scheme as
	/// _hub.
	/// </summary>
	public unsafe SentryOptions _options
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options);
			nint num2 = *(nint*)(void*)num;
			SentryOptions result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SentryOptions>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
