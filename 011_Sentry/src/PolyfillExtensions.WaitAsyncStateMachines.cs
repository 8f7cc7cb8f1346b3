/*
 * Wraps native async state machine objects for managed code: the wrappers read and write their
 * fields directly in native memory, and some also forward MoveNext and SetStateMachine to the
 * native implementation. Each static constructor resolves its native class, closing it over
 * TResult for the generic ones. It initialises that class and caches field and method handles by
 * their native names. Every accessor then adds a field's runtime offset to the object pointer.
 * Reference fields go through the object pool and a write barrier, unmanaged structs are copied as
 * raw bytes, and other struct fields come back as boxed copies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

public static partial class PolyfillExtensions
{
	public sealed partial class _WaitAsync_d__77 : ValueType
	{
		/// <summary>
		/// Field handles are filled in once by the static constructor. C# runs that constructor
		/// before any member that reads them, so accessors never see an unset handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__cancellationSource_5__2;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_timeout;

		/// <summary>
		/// Reference-typed slot. The getter turns the stored native pointer into a managed wrapper,
		/// and the setter stores the native pointer of the new value.
		/// </summary>
		public unsafe Task target
		{
			get
			{
				// The field address is the object's native pointer plus the field's runtime
				// offset. The offset is queried on every access rather than kept in a field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				// Dereferences the slot to get the native pointer of the referenced object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other pointer is handed to the pool, which
				// returns a managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : ((Task)Il2CppObjectPool.Get<Task>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the native garbage collector sees the new reference. A null value is stored
				// as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pointer casts require TimeSpan to be an unmanaged struct. Both accessors therefore
		/// copy its bytes straight in and out of the slot, with no boxing and no barrier.
		/// </summary>
		public unsafe TimeSpan timeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
				return *(TimeSpan*)(void*)intPtr;
			}
			set
			{
				*(TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
			}
		}

		/// <summary>
		/// Same pattern as target: pointer in, pooled wrapper out, write barrier on store.
		/// </summary>
		public unsafe CancellationTokenSource _cancellationSource_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationSource_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((CancellationTokenSource)Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationSource_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only struct slot. The getter boxes a copy of the slot's bytes into a new native
		/// object, so changes made through the returned awaiter do not reach this field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return (TaskAwaiter)new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}
		/// <summary>
		/// Resolves the nested native class under PolyfillExtensions in Sentry.dll and stores it in
		/// the class pointer store. It then runs the native class initialiser and looks up each
		/// field handle by its exact native name.
		/// </summary>
		static _WaitAsync_d__77()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__77>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions"), "<WaitAsync>d__77");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__77>.NativeClassPtr;
			// Class initialisation runs once here, before any field handle is looked up or any
			// offset is read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr__cancellationSource_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<cancellationSource>5__2");
			NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "target");
			NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "timeout");
		}
	}

	/// <summary>
	/// Wrapper around a native value-type state machine. It holds a task, a timeout, a cancellation
	/// token, a second task slot and two awaiter slots next to its state and builder. It can wrap
	/// an existing native instance or allocate a new one, and its two interface methods run the
	/// native code on the unboxed data.
	/// </summary>
	[ObfuscatedName("PolyfillExtensions/<WaitAsync>d__78")]
	public sealed class _WaitAsync_d__78 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_timeout;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr__delayTask_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles are matched by name, return type and parameter type names when the static
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe void MoveNext()
		{
			// Converting this wrapper to its pointer with the NotNull variant stops the call
			// before any native invoke if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Instance methods of a value type receive a pointer to the unboxed data, not the box.
			// The native code therefore changes the same bytes the properties read. No arguments
			// are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception. A zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the argument's native pointer. A null
			// stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the target is the unboxed data, so the native method sees and
			// changes this instance's fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance. The instance is shared, not copied, so writes
		/// through this wrapper are visible to any other holder of the pointer.
		/// </summary>
		public _WaitAsync_d__78(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the cached class. The static constructor has
		/// already stored that class pointer, because C# runs it before any constructor.
		/// </summary>
		public _WaitAsync_d__78()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitAsync_d__78>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state slot is read and written in place, with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only, like __u__1 in the class above. The builder comes back as a boxed copy, so
		/// calls on it do not update the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return (AsyncTaskMethodBuilder)new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe TimeSpan timeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
				return *(TimeSpan*)(void*)intPtr;
			}
			set
			{
				*(TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
			}
		}

		/// <summary>
		/// The token is returned as a boxed copy of the slot. There is no setter here.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return (CancellationToken)new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe Task task
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Task)Il2CppObjectPool.Get<Task>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as task, with its own field handle.
		/// </summary>
		public unsafe Task _delayTask_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTask_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Task)Il2CppObjectPool.Get<Task>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic awaiter slot. Unlike the non-generic awaiter below, it has a setter that copies
		/// raw struct bytes back into the field.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes a copy of the slot as the closed awaiter class. The zero check then maps a
				// failed box to null before the pool lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : ((TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>)Il2CppObjectPool.Get<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>(intPtr2));
			}
			// Writes a struct by value. The value is unboxed and exactly the runtime-reported
			// value size is copied into the slot.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// The runtime reports the struct's value size, and align is an out value that is
				// not used afterwards. For example, with a size of 16 and a field offset of 40,
				// bytes 40 to 55 of this object are overwritten.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, ref align);
				// A null value stops in the NotNull conversion before any bytes move. Source size
				// and destination capacity are both set to size, so the copy never goes past the
				// struct.
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}

		/// <summary>
		/// Second awaiter slot, non-generic and read-only, returned as a boxed copy like
		/// __t__builder.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return (TaskAwaiter)new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}
		/// <summary>
		/// Follows the same steps as the class above, and also caches handles for MoveNext and
		/// SetStateMachine.
		/// </summary>
		static _WaitAsync_d__78()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__78>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions"), "<WaitAsync>d__78");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__78>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
			NativeFieldInfoPtr__delayTask_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<delayTask>5__2");
			NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_task = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "task");
			NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "timeout");
			// MoveNext is matched with no parameter types. SetStateMachine is matched with one
			// parameter type, given by its full name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}

	/// <summary>
	/// Generic wrapper around a native state machine that holds a task of TResult, a timeout, a
	/// cancellation source and one awaiter. Its builder and awaiter slots are generic structs, so
	/// both have byte-copy setters.
	/// </summary>
	[ObfuscatedName("PolyfillExtensions/<WaitAsync>d__80`1")]
	public sealed class _WaitAsync_d__80<TResult> : ValueType
	{
		/// <summary>
		/// Static fields of a generic class are separate for each TResult. Each closed wrapper type
		/// therefore caches its own class pointer and handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr_timeout;

		private static readonly IntPtr NativeFieldInfoPtr__cancellationSource_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the native MoveNext on the unboxed data and raises any native exception as a
		/// managed one.
		/// </summary>
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the stateMachine's native pointer, or zero for null, as the only argument.
		/// </summary>
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an existing native instance of the closed class without copying it.
		/// </summary>
		public _WaitAsync_d__80(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates using the class pointer for this TResult, which the generic static constructor
		/// has already stored.
		/// </summary>
		public _WaitAsync_d__80()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitAsync_d__80<TResult>>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder slot. The getter returns a boxed copy, and the setter copies the unboxed
		/// value's bytes into the slot.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<TResult> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes a copy under the closed builder class. A zero result maps to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : ((AsyncTaskMethodBuilder<TResult>)Il2CppObjectPool.Get<AsyncTaskMethodBuilder<TResult>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// The size comes from the closed builder class, so it follows TResult's
				// instantiation.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, ref align);
				// Overwrites the builder in place, size bytes at the field's offset. A null value
				// stops before the copy.
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
			}
		}

		/// <summary>
		/// Reference slot for the task of TResult, read through the pool and written through the
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> task
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppSystem.Threading.Tasks.Task<TResult>)Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimeSpan timeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
				return *(TimeSpan*)(void*)intPtr;
			}
			set
			{
				*(TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
			}
		}

		/// <summary>
		/// Reference slot for the cancellation source, handled the same way as task.
		/// </summary>
		public unsafe CancellationTokenSource _cancellationSource_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationSource_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((CancellationTokenSource)Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationSource_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter of TResult. It is boxed on read and copied byte for byte on write, using the
		/// size of the closed awaiter class.
		/// </summary>
		public unsafe TaskAwaiter<TResult> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr, intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : ((TaskAwaiter<TResult>)Il2CppObjectPool.Get<TaskAwaiter<TResult>>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint align = 0;
				// The value size comes from the awaiter class closed over TResult, so different
				// TResult types can copy different byte counts.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
			}
		}
		/// <summary>
		/// MakeGenericClass closes the native open type over the native class for TResult. For
		/// example, TResult of Il2CppSystem.String gives a class whose offsets come from that
		/// closed instantiation, and those offsets are the ones cached and used.
		/// </summary>
		static _WaitAsync_d__80()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__80<TResult>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericClass(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions"), "<WaitAsync>d__80`1"), new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TResult)) });
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__80<TResult>>.NativeClassPtr;
			// Initialises the closed class, not the open one, before its fields are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr__cancellationSource_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<cancellationSource>5__2");
			NativeFieldInfoPtr_task = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "task");
			NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "timeout");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}

	[ObfuscatedName("PolyfillExtensions/<WaitAsync>d__81`1")]
	public sealed partial class _WaitAsync_d__81<TResult> : ValueType
	{
		/// <summary>
		/// Handles cached per TResult by the static constructor below. This wrapper has no
		/// constructors or property accessors, so only the MoveNext handle is used in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_timeout;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr__delayTask_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Invokes the native MoveNext on the unboxed data, using this closed type's cached method
		/// handle.
		/// </summary>
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The pointer comes from unboxing, so the native method changes this instance's own
			// fields and not a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Builds the closed class for TResult the same way as the generic class above, then
		/// resolves every field and method handle from it.
		/// </summary>
		static _WaitAsync_d__81()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__81<TResult>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericClass(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions"), "<WaitAsync>d__81`1"), new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TResult)) });
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PolyfillExtensions._WaitAsync_d__81<TResult>>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
			NativeFieldInfoPtr__delayTask_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<delayTask>5__2");
			NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
			NativeFieldInfoPtr_task = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "task");
			NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "timeout");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}
}
