/*
 * Exposes the runtime's AsyncJsonSerializable type to managed code by forwarding each call into
 * the IL2CPP runtime. The type takes a Task<IJsonSerializable> source and writes to a stream,
 * either synchronously or as a Task. Each static constructor resolves a native class pointer, runs
 * the native class initializer, and then looks up the field and method handles that later calls
 * use, so every member depends on that setup having run first. A method call packs its arguments
 * into a stack array of native pointers, invokes the native method on the object's pointer,
 * rethrows any native exception, and maps a returned pointer back to a wrapper through the object
 * pool, with zero becoming null. Field properties skip the native methods and read or write the
 * object's memory at the field's offset. Two nested proxies cover a generic helper class with a
 * cached Func<Task<T>, IJsonSerializable> and an asynchronous state machine whose fields mirror
 * SerializeAsync's parameters.
 */
using System;

#pragma warning disable CS0169, CS0649, CS1591, CS8981, IL2CPP002
namespace Sentry.Protocol.Envelopes
{
/// <summary>
/// The managed instance only carries the native pointer handed to the Il2CppSystem.Object base; all
/// state lives in native memory and is reached through the handles resolved in the static
/// constructor.
/// </summary>
public sealed class AsyncJsonSerializable : Il2CppSystem.Object
{
	/// <summary>
	/// Proxies the runtime nested generic type named in the attribute; each closed T gets its own
	/// native class pointer, field handles and method handles from its own static constructor run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Protocol.Envelopes.AsyncJsonSerializable/<>c__3`1")]
	[Serializable]
	public sealed class __c__3<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields read and written by __9 and __9__3_0, assigned once by
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__3_0;
		/// <summary>
		/// Native method handles for the constructor and for _CreateFrom_b__3_0, resolved by token
		/// inside the closed generic class for this T.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__CreateFrom_b__3_0_Internal_IJsonSerializable_Task_1_T_0;
		/// <summary>
		/// Allocates a new native instance through the pointer constructor, then runs the native
		/// constructor on it as a second step; without the invoke the native object would exist but
		/// its constructor would never run.
		/// </summary>
		public unsafe __c__3()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr))
		{
			// The null argument array means the native constructor takes no parameters; the
			// instance pointer is the object just allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable.__c__3<T>.NativeMethodInfoPtr__ctor_Public_Void_0, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out nint exc);
			// Converts an exception pointer set by the native call into a managed throw, so a
			// failing native constructor surfaces here instead of being ignored.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps a Task&lt;T&gt; to an IJsonSerializable by calling the native method on this
		/// instance; its parameter and return types match the delegate type held in __9__3_0.
		/// </summary>
		public unsafe IJsonSerializable _CreateFrom_b__3_0(Il2CppSystem.Threading.Tasks.Task<T> t)
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// One-slot argument array holding t's native pointer; a null t goes in as a zero
			// pointer, while the instance pointer above uses the NotNull conversion.
			void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t) };
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable.__c__3<T>.NativeMethodInfoPtr__CreateFrom_b__3_0_Internal_IJsonSerializable_Task_1_T_0, (nint)num, (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num2;
			IJsonSerializable result;
			// A zero result means the native method returned null; any other pointer is handed to
			// the pool to obtain an IJsonSerializable wrapper for it.
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IJsonSerializable>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Builds the closed native class for this T: find the open nested type under the outer
		/// class pointer, make it generic over T's native type, and store that type's handle as the
		/// class pointer. Both the outer class pointer and T's class pointer must already be set
		/// for this lookup to work.
		/// </summary>
		static __c__3()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, "<>c__3`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native type's static initializer before any static field is read through
			// __9 or __9__3_0.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr);
			// Field handles are found by their exact runtime names, so these strings have to match
			// the native type's field names.
			AsyncJsonSerializable.__c__3<T>.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr, "<>9");
			AsyncJsonSerializable.__c__3<T>.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr, "<>9__3_0");
			// Method handles are resolved by metadata token within this closed class rather than
			// by name.
			AsyncJsonSerializable.__c__3<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr, 100665291);
			AsyncJsonSerializable.__c__3<T>.NativeMethodInfoPtr__CreateFrom_b__3_0_Internal_IJsonSerializable_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable.__c__3<T>>.NativeClassPtr, 100665292);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// allocating constructor above chains here after il2cpp_object_new.
		/// </summary>
		public __c__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field of the class's own type; the getter copies the raw pointer out of native
		/// static storage and wraps it, returning null when the slot is zero.
		/// </summary>
		public unsafe static AsyncJsonSerializable.__c__3<T> __9
		{
			get
			{
				nint v;
				// Static values are copied into a local through the field handle rather than read
				// at an offset, because a static field has no instance base to add an offset to.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AsyncJsonSerializable.__c__3<T>.NativeFieldInfoPtr___9, (void*)(&v));
				nint intPtr = v;
				AsyncJsonSerializable.__c__3<T> result;
				if (v != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncJsonSerializable.__c__3<T>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer into the static slot; assigning null stores
				// zero, which the getter then reports as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AsyncJsonSerializable.__c__3<T>.NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate of type Func&lt;Task&lt;T&gt;, IJsonSerializable&gt;; reads and writes
		/// follow the same copy-in and copy-out pattern as __9, so an unset slot comes back as
		/// null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>, IJsonSerializable> __9__3_0
		{
			get
			{
				nint v;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AsyncJsonSerializable.__c__3<T>.NativeFieldInfoPtr___9__3_0, (void*)(&v));
				nint intPtr = v;
				Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>, IJsonSerializable> result;
				if (v != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>, IJsonSerializable>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AsyncJsonSerializable.__c__3<T>.NativeFieldInfoPtr___9__3_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so the wrapper holds a pointer to a boxed native
	/// struct; instance calls pass the unboxed data address, and field offsets are applied to the
	/// box pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Protocol.Envelopes.AsyncJsonSerializable/<SerializeAsync>d__5")]
	public sealed class _SerializeAsync_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine's stored state, resolved in the static constructor;
		/// each one backs exactly one property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_stream;
		private static readonly nint NativeFieldInfoPtr_logger;
		private static readonly nint NativeFieldInfoPtr_cancellationToken;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr___7__wrap1;
		private static readonly nint NativeFieldInfoPtr___7__wrap2;
		private static readonly nint NativeFieldInfoPtr___7__wrap3;
		private static readonly nint NativeFieldInfoPtr___u__2;
		private static readonly nint NativeFieldInfoPtr___u__3;
		/// <summary>
		/// Handles for the two IAsyncStateMachine methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Advances the native state machine by one step; because it runs on the struct inside this
		/// box, the properties below observe whatever fields the step updated.
		/// </summary>
		public unsafe void MoveNext()
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// il2cpp_object_unbox yields the data address that a value-type instance method
			// expects as its this pointer; passing the box itself would point the method at the
			// object header instead of the fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable._SerializeAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)intPtr), null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state-machine reference to the native SetStateMachine on the unboxed
		/// struct; a null argument is passed as a zero pointer.
		/// </summary>
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable._SerializeAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)num), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike __c__3&lt;T&gt;, this nested type is not generic, so the nested lookup by name
		/// under the outer class yields the class pointer directly.
		/// </summary>
		static _SerializeAsync_d__5()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, "<SerializeAsync>d__5");
			// Runs the native static initializer before any field handle is looked up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr);
			// Twelve field handles follow, one per property below, each found by its runtime name.
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>1__state");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>t__builder");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>4__this");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_stream = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "stream");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_logger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "logger");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "cancellationToken");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>u__1");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>7__wrap1");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>7__wrap2");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>7__wrap3");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>u__2");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, "<>u__3");
			AsyncJsonSerializable._SerializeAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, 100665293);
			AsyncJsonSerializable._SerializeAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr, 100665294);
		}

		/// <summary>
		/// Wraps an existing boxed native struct; used when a native pointer already exists and
		/// must not be reallocated.
		/// </summary>
		public _SerializeAsync_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the struct and runs no native constructor.
		/// </summary>
		public _SerializeAsync_d__5()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable._SerializeAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written directly at the field offset from the box pointer; a
		/// plain int write needs no garbage-collector write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so the getter boxes a copy of its bytes into a new native
		/// object; changing the returned wrapper does not change this state machine, and there is
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field: the getter dereferences the stored pointer and maps zero to null.
		/// </summary>
		public unsafe AsyncJsonSerializable __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				AsyncJsonSerializable result;
				if (*(nint*)intPtr != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncJsonSerializable>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Reference stores go through the write-barrier stub with the owner pointer, the
				// slot address and the new value, so the runtime's garbage collector is told about
				// the new reference; null stores zero.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as __4__this, typed as the native Stream.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream stream
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_stream));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.IO.Stream result;
				if (*(nint*)intPtr != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_stream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as IDiagnosticLogger; the pool wraps a nonzero
		/// pointer as that interface type.
		/// </summary>
		public unsafe Sentry.Extensibility.IDiagnosticLogger logger
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_logger));
				nint intPtr2 = *(nint*)intPtr;
				Sentry.Extensibility.IDiagnosticLogger result;
				if (*(nint*)intPtr != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_logger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CancellationToken is a struct, so like the builder it is returned as a boxed copy and
		/// has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter struct returned as a boxed copy; the nonzero check on the box result decides
		/// between a pool wrapper and null.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJsonSerializable>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__1));
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJsonSerializable>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr);
				Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJsonSerializable>.ConfiguredTaskAwaiter result;
				if (intPtr2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJsonSerializable>.ConfiguredTaskAwaiter>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The byte count comes from the runtime's value size for this awaiter type, so the
				// copy matches the native layout exactly.
				uint align = 0;
				int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJsonSerializable>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
				// Copies size bytes from the unboxed value straight into the field slot; value
				// must be non-null because the NotNull conversion is applied to it.
				Buffer.MemoryCopy((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)), (byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__1), size, size);
			}
		}

		/// <summary>
		/// Struct field exposed read-only as a boxed copy, the same way as the builder and token.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredAsyncDisposable __7__wrap1
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredAsyncDisposable(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredAsyncDisposable>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field typed only as Il2CppSystem.Object, read with a zero-to-null check and
		/// written through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap2));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object result;
				if (*(nint*)intPtr != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer field handled like __1__state: raw reads and writes at the field offset with no
		/// barrier.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap3));
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___7__wrap3));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Non-generic task awaiter struct, exposed read-only as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Value-task awaiter struct, exposed read-only as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__3
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable._SerializeAsync_d__5.NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Per-T holder for the closed generic CreateFrom method handle; its static initializer runs
	/// once per closed T, so CreateFrom&lt;X&gt; and CreateFrom&lt;Y&gt; each compute and keep
	/// their own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFrom_Public_Static_AsyncJsonSerializable_Task_1_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, binds T with
		/// MakeGenericMethod, and converts the result back to a native handle. Reading the outer
		/// static field triggers the outer static constructor first, so the open handle is already
		/// resolved here.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AsyncJsonSerializable.NativeMethodInfoPtr_CreateFrom_Public_Static_AsyncJsonSerializable_Task_1_T_0, (nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle for the Source backing field, used by _Source_k__BackingField for direct memory
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;
	/// <summary>
	/// Method handles for the getter, the generic factory, the constructor and both serialize
	/// methods, all resolved in the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_Task_1_IJsonSerializable_0;
	private static readonly nint NativeMethodInfoPtr_CreateFrom_Public_Static_AsyncJsonSerializable_Task_1_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Task_1_IJsonSerializable_0;
	private static readonly nint NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0;
	/// <summary>
	/// Reads Source by invoking the native getter method, so any work that getter does runs;
	/// _Source_k__BackingField reads the field directly instead.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task<IJsonSerializable> Source
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable.NativeMethodInfoPtr_get_Source_Public_get_Task_1_IJsonSerializable_0, (nint)num, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num2;
			Il2CppSystem.Threading.Tasks.Task<IJsonSerializable> result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IJsonSerializable>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Static generic factory: the closed method handle comes from the per-T holder, and the zero
	/// instance pointer marks the call as static.
	/// </summary>
	public unsafe static AsyncJsonSerializable CreateFrom<T>(Il2CppSystem.Threading.Tasks.Task<T> source)
	{
		// source may be null; it is passed as a zero pointer and the native method decides what
		// that means.
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source) };
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)AsyncJsonSerializable.MethodInfoStoreGeneric_CreateFrom_Public_Static_AsyncJsonSerializable_Task_1_T_0<T>.Pointer, (nint)0, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		AsyncJsonSerializable result;
		// A zero return becomes null; otherwise the pool supplies an AsyncJsonSerializable wrapper
		// for the returned pointer.
		if (num != 0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncJsonSerializable>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// constructor with source; both steps are needed for a usable instance.
	/// </summary>
	public unsafe AsyncJsonSerializable(Il2CppSystem.Threading.Tasks.Task<IJsonSerializable> source)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable.NativeMethodInfoPtr__ctor_Private_Void_Task_1_IJsonSerializable_0, (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native serialization and returns its Task wrapped, or null for a zero pointer;
	/// completion, faults and cancellation are observed through that Task.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task SerializeAsync(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Slots follow the native parameter order stream, logger, token; the token is a struct, so
		// its slot holds the address of its unboxed data rather than a box pointer.
		void** ptr = stackalloc void*[3]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger),
			(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cancellationToken))
		};
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable.NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0, (nint)intPtr, (void**)ptr, out var exc);
		// Only exceptions thrown synchronously by the native call are raised here; failures later
		// in the returned Task are not.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = num;
		Il2CppSystem.Threading.Tasks.Task result;
		if (num != 0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Synchronous counterpart of SerializeAsync with no token and no return value; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe void Serialize(Il2CppSystem.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Two slots in native parameter order, stream then logger; null arguments become zero
		// pointers.
		void** ptr = stackalloc void*[2]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger)
		};
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncJsonSerializable.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0, (nint)num, (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its native static initializer, then
	/// caches the field handle and five method handles that every member of this wrapper uses.
	/// </summary>
	static AsyncJsonSerializable()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "AsyncJsonSerializable");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr);
		// The backing-field handle is found by its runtime name, so this string must match the
		// native field name exactly.
		AsyncJsonSerializable.NativeFieldInfoPtr__Source_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, "<Source>k__BackingField");
		AsyncJsonSerializable.NativeMethodInfoPtr_get_Source_Public_get_Task_1_IJsonSerializable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, 100665285);
		AsyncJsonSerializable.NativeMethodInfoPtr_CreateFrom_Public_Static_AsyncJsonSerializable_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, 100665286);
		AsyncJsonSerializable.NativeMethodInfoPtr__ctor_Private_Void_Task_1_IJsonSerializable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, 100665287);
		AsyncJsonSerializable.NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, 100665288);
		AsyncJsonSerializable.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncJsonSerializable>.NativeClassPtr, 100665289);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the public constructor chains here after
	/// il2cpp_object_new.
	/// </summary>
	public AsyncJsonSerializable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the Source backing field that bypasses the native getter; reads map zero to
	/// null, and writes go through the garbage-collector write barrier, storing zero for null.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task<IJsonSerializable> _Source_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable.NativeFieldInfoPtr__Source_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Threading.Tasks.Task<IJsonSerializable> result;
			if (*(nint*)intPtr != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IJsonSerializable>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncJsonSerializable.NativeFieldInfoPtr__Source_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
}
#pragma warning restore CS0169, CS0649, CS1591, CS8981, IL2CPP002
