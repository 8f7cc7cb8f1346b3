/*
 * Wraps the native TaskAsyncOperation, an AsyncOperationBase holding a Task in m_Task. The static
 * constructor resolves the class, its Scheduler and m_Task fields, and its method handles. The
 * nested __c class finds itself under the outer class pointer, so that pointer must already be
 * set. Virtual members look up the override for the object's runtime class before invoking; the
 * constructor, Run and SetScheduler call fixed methods. Field properties read and write native
 * memory directly, and a native exception from any invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Core.Internal;

public class TaskAsyncOperation : AsyncOperationBase
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", exposing its two static fields and one instance
	/// method; its handles are resolved in its own static constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Unity.Services.Core.Internal.TaskAsyncOperation/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Task_Object_0;

		/// <summary>
		/// Reads the static field's pointer into a local; zero is returned as null, otherwise the
		/// object pool supplies a wrapper. The setter stores the value's pointer, zero for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (value != (nint)0)
				{
					result = Il2CppObjectPool.Get<__c>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the pointer is wrapped as an Action&lt;Task, Object&gt;
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Task, Il2CppSystem.Object> __9__10_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				Il2CppSystem.Action<Task, Il2CppSystem.Object> result;
				if (value != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Task, Il2CppSystem.Object>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Arguments go into a two-slot array in parameter order, t first and then state; a null
		/// argument becomes a zero pointer.
		/// </summary>
		public unsafe void __ctor_b__10_0(Task t, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Task_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so a zero outer pointer
		/// makes this lookup fail. Fields are then found by name and methods by handle on the
		/// nested class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Task_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663323);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_Scheduler;

	/// <summary>
	/// Handle of the m_Task instance field; its offset is fetched on each access and added to the
	/// object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Task;

	private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_get_AsyncOperationStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Exception_Public_Virtual_get_Exception_0;

	private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Task_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetScheduler_Internal_Static_Void_0;

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the override for this object's native class, so a
	/// subclass's IsCompleted runs instead. The bool comes back boxed and is read through the
	/// unboxed pointer.
	/// </summary>
	public override unsafe bool IsCompleted
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatched like IsCompleted. The unboxed value is read as AsyncOperationStatus, so the
	/// managed enum must match the native one's underlying type.
	/// </summary>
	public override unsafe AsyncOperationStatus Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Virtual_get_AsyncOperationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AsyncOperationStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Task m_Task
	{
		get
		{
			// Field address is the object pointer plus the field offset; for example, an object at
			// 0x1000 with offset 0x18 gives 0x1018. The pointer stored there is the native Task,
			// and zero means null.
			void* ptr = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task));
			nint value = *(nint*)ptr;
			Task result;
			if (value != (nint)0)
			{
				result = Il2CppObjectPool.Get<Task>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub rather than a plain store, so the native
			// garbage collector records the new reference; null is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access goes through the runtime's static-field calls rather than an object
	/// offset; null and zero map to each other in both directions.
	/// </summary>
	public static unsafe TaskScheduler Scheduler
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scheduler, &value);
			TaskScheduler result;
			if (value != (nint)0)
			{
				result = Il2CppObjectPool.Get<TaskScheduler>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scheduler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatched virtually; the returned pointer is wrapped by the object pool, or null is
	/// returned when it is zero.
	/// </summary>
	public override unsafe AsyncOperationBase GetAwaiter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = intPtr;
		AsyncOperationBase result;
		if (intPtr != (nint)0)
		{
			result = Il2CppObjectPool.Get<AsyncOperationBase>(pointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Dispatched virtually; a zero result pointer gives null, otherwise a pooled Exception
	/// wrapper.
	/// </summary>
	public override unsafe Il2CppSystem.Exception Exception
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exception_Public_Virtual_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr;
			Il2CppSystem.Exception result;
			if (intPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Dispatched virtually with no arguments or result; a native exception thrown by the override
	/// surfaces here as a managed one.
	/// </summary>
	public override unsafe void GetResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and wraps the native object first, then passes task as the single argument to the
	/// native constructor; null is passed as a zero pointer.
	/// </summary>
	public unsafe TaskAsyncOperation(Task task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call with action as its only argument; the native TaskAsyncOperation it returns is
	/// wrapped by the object pool, or null if the pointer is zero.
	/// </summary>
	public static unsafe TaskAsyncOperation Run(Il2CppSystem.Action action)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_Action_0, System.IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = intPtr;
		TaskAsyncOperation result;
		if (intPtr != (nint)0)
		{
			result = Il2CppObjectPool.Get<TaskAsyncOperation>(pointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Invokes the native static method with no instance and no arguments; only a native exception
	/// comes back, and it is rethrown.
	/// </summary>
	public static unsafe void SetScheduler()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScheduler_Internal_Static_Void_0, System.IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: set the class pointer, initialise the class, then resolve fields by name and
	/// methods by handle. Every later field access and call depends on these values.
	/// </summary>
	static TaskAsyncOperation()
	{
		Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "TaskAsyncOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr);
		NativeFieldInfoPtr_Scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, "Scheduler");
		NativeFieldInfoPtr_m_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, "m_Task");
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_Status_Public_Virtual_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_Exception_Public_Virtual_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_GetResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__ctor_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_SetScheduler_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation>.NativeClassPtr, 100663320);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains here before invoking the native one.
	/// </summary>
	public TaskAsyncOperation(nint pointer)
		: base(pointer)
	{
	}
}
