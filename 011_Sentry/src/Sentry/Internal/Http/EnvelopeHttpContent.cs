/*
 * Exposes a native IL2CPP instance of the Sentry HTTP content type that carries an envelope.
 * Managed code can use it to read and write the instance's three reference fields and to call its
 * constructor and serialization methods. Each member works either by pointer arithmetic or by
 * il2cpp_runtime_invoke on field and method handles. The static constructor resolves those handles
 * once per type, so it must have run before any instance member is used. Reference results come
 * back through Il2CppObjectPool, and a native exception is rethrown as a managed one after each
 * call. A nested wrapper exposes the state machine behind the asynchronous serialize method, and
 * reaches its fields and methods the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppSystem;
using Sentry;
using Sentry.Extensibility;
using Sentry.Infrastructure;
using Sentry.Internal;
using Sentry.Internal.Http;
using Sentry.Protocol.Envelopes;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Sentry.Internal.Http
{
    /// <summary>
    /// Managed proxy: the real data lives in the native object this wrapper points to.
    /// </summary>
    public class EnvelopeHttpContent : SerializableHttpContent
    {
		/// <summary>
		/// Reads the native field at this object's address plus the field offset. A zero pointer
		/// yields null; otherwise the getter returns the pooled wrapper for that native object. The
		/// setter stores through a write barrier so the native garbage collector sees the new
		/// reference.
		/// </summary>
		public unsafe Envelope _envelope
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envelope));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Envelope>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__envelope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access pattern as _envelope, for the logger reference.
		/// </summary>
		public unsafe IDiagnosticLogger _logger
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<IDiagnosticLogger>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access pattern as _envelope, for the clock reference.
		/// </summary>
		public unsafe ISystemClock _clock
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<ISystemClock>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle filled by the static constructor; the field's offset is asked for again on
		/// each access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__envelope;

		private static readonly nint NativeFieldInfoPtr__logger;

		private static readonly nint NativeFieldInfoPtr__clock;

		/// <summary>
		/// Method handles found by token in the static constructor. The serialize handles serve as
		/// keys for virtual lookup and are not invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Envelope_IDiagnosticLogger_ISystemClock_0;

		private static readonly nint NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0;

		private static readonly nint NativeMethodInfoPtr_SerializeToStream_Protected_Virtual_Void_Stream_TransportContext_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0;

		/// <summary>
		/// Allocates a fresh native object first, through the pointer constructor, then runs the
		/// native constructor on it with the three arguments. A null argument is passed as a zero
		/// pointer.
		/// </summary>
		public unsafe EnvelopeHttpContent(Envelope envelope, IDiagnosticLogger logger, ISystemClock clock)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr))
		{
			// Arguments go to the runtime as an array of pointers, one per parameter, in declared
			// order.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(envelope);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Envelope_IDiagnosticLogger_ISystemClock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns an exception thrown inside the native constructor into a managed one; without
			// this, a failure would leave a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the override for this object's actual native class before invoking, so a subclass
		/// override runs instead of this class's body. A zero result becomes null rather than a
		/// wrapper.
		/// </summary>
		public override unsafe Task SerializeToStreamAsync(Stream stream, TransportContext context)
		{
			// The result is discarded: the call only checks that this wrapper has a native object
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task result = intPtr == 0 ? null : Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}

		/// <summary>
		/// Same dispatch as SerializeToStreamAsync, but synchronous and with no result to wrap.
		/// </summary>
		public override unsafe void SerializeToStream(Stream stream, TransportContext context, CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// CancellationToken is a value type, so its wrapper is a boxed object. Unboxing yields
			// a pointer to the raw struct data, which is the form il2cpp_runtime_invoke takes for
			// value-type arguments.
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeToStream_Protected_Virtual_Void_Stream_TransportContext_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the class is initialised and
		/// before any field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static EnvelopeHttpContent()
		{
			Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "EnvelopeHttpContent");
			// Runs the native class's own static initialisation before any of its members are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr);
			NativeFieldInfoPtr__envelope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, "_envelope");
			NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, "_logger");
			NativeFieldInfoPtr__clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, "_clock");
			NativeMethodInfoPtr__ctor_Public_Void_Envelope_IDiagnosticLogger_ISystemClock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, 100666017);
			NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, 100666018);
			NativeMethodInfoPtr_SerializeToStream_Protected_Virtual_Void_Stream_TransportContext_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, 100666019);
			NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, 100666020);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the public constructor also goes
		/// through this path after allocating.
		/// </summary>
		public EnvelopeHttpContent(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native state machine of SerializeToStreamAsync. It derives from
		/// ValueType, so an instance here stands for a boxed copy of that struct.
		/// </summary>
		[ObfuscatedName("Sentry.Internal.Http.EnvelopeHttpContent/<SerializeToStreamAsync>d__4")]
		public sealed class _SerializeToStreamAsync_d__4 : ValueType
		{
			/// <summary>
			/// A plain int stored in place; unlike the reference fields it needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder found at the field's offset into a new object. The returned
			/// wrapper therefore holds a copy, and changes to it do not reach this state machine;
			/// there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Reference back to the content object whose serialize method is running; it uses the
			/// same write-barrier setter as the outer fields.
			/// </summary>
			public unsafe EnvelopeHttpContent __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<EnvelopeHttpContent>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stream argument, kept in the state machine so it survives across suspensions.
			/// </summary>
			public unsafe Stream stream
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Stream>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter held while the method is suspended; read as a boxed copy, like __t__builder.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_stream;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// A method on a value type takes a pointer to the raw struct data as its receiver, so
			/// the boxed object is unboxed before the call. MoveNext has no parameters, hence the
			/// null argument array.
			/// </summary>
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// A native exception surfaces in exc and is rethrown on the next line rather than
				// lost.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses the same unboxed receiver as MoveNext, with the given state machine as the only
			/// argument.
			/// </summary>
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested type through the outer class pointer, so this depends on that
			/// pointer already being set. Every later field and method lookup then depends on the
			/// nested class pointer stored first.
			/// </summary>
			static _SerializeToStreamAsync_d__4()
			{
				Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvelopeHttpContent>.NativeClassPtr, "<SerializeToStreamAsync>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, "stream");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, 100666021);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr, 100666022);
			}

			/// <summary>
			/// Wraps an existing native boxed instance without allocating.
			/// </summary>
			public _SerializeToStreamAsync_d__4(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the state machine instead of wrapping an
			/// existing one.
			/// </summary>
			public _SerializeToStreamAsync_d__4()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr))
			{
			}
		}
	}
}
