// Stand-in for the native corlib's threading, task and async-machinery proxies (called members only; written for the parts' callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading
{
	public class CancellationToken : Il2CppSystem.ValueType
	{
		static CancellationToken() => Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");

		public CancellationToken(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CancellationTokenSource : Il2CppSystem.Object
	{
		static CancellationTokenSource() => Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");

		public CancellationTokenSource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SemaphoreSlim : Il2CppSystem.Object
	{
		static SemaphoreSlim() => Il2CppClassPointerStore<SemaphoreSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SemaphoreSlim");

		public SemaphoreSlim(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public class Task : Il2CppSystem.Object
	{
		static Task() => Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");

		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Task<T> : Task
	{
		static Task() => Il2CppClassPointerStore<Task<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Threading.Tasks", "Task`1", typeof(T));

		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskScheduler : Il2CppSystem.Object
	{
		static TaskScheduler() => Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskScheduler");

		public TaskScheduler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskCompletionSource<T> : Il2CppSystem.Object
	{
		static TaskCompletionSource() => Il2CppClassPointerStore<TaskCompletionSource<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1", typeof(T));

		public TaskCompletionSource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueTask : Il2CppSystem.ValueType
	{
		static ValueTask() => Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");

		public ValueTask(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueTask<T> : Il2CppSystem.ValueType
	{
		static ValueTask() => Il2CppClassPointerStore<ValueTask<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1", typeof(T));

		public ValueTask(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UnobservedTaskExceptionEventArgs : Il2CppSystem.EventArgs
	{
		static UnobservedTaskExceptionEventArgs() => Il2CppClassPointerStore<UnobservedTaskExceptionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "UnobservedTaskExceptionEventArgs");

		public UnobservedTaskExceptionEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : Il2CppSystem.Object
	{
		static IAsyncStateMachine() => Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");

		public IAsyncStateMachine(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
	{
		static AsyncVoidMethodBuilder() => Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");

		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
	{
		static AsyncTaskMethodBuilder() => Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");

		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AsyncTaskMethodBuilder<T> : Il2CppSystem.ValueType
	{
		static AsyncTaskMethodBuilder() => Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", typeof(T));

		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskAwaiter : Il2CppSystem.ValueType
	{
		static TaskAwaiter() => Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");

		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskAwaiter<T> : Il2CppSystem.ValueType
	{
		static TaskAwaiter() => Il2CppClassPointerStore<TaskAwaiter<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1", typeof(T));

		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueTaskAwaiter : Il2CppSystem.ValueType
	{
		static ValueTaskAwaiter() => Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");

		public ValueTaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConfiguredAsyncDisposable : Il2CppSystem.ValueType
	{
		static ConfiguredAsyncDisposable() => Il2CppClassPointerStore<ConfiguredAsyncDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredAsyncDisposable");

		public ConfiguredAsyncDisposable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConditionalWeakTable<TKey, TValue> : Il2CppSystem.Object
	{
		static ConditionalWeakTable() => Il2CppClassPointerStore<ConditionalWeakTable<TKey, TValue>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConditionalWeakTable`2", typeof(TKey), typeof(TValue));

		public ConditionalWeakTable(IntPtr pointer) : base(pointer)
		{
		}

		public class CreateValueCallback : Il2CppSystem.MulticastDelegate
		{
			static CreateValueCallback() => Il2CppClassPointerStore<CreateValueCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalWeakTable<TKey, TValue>>.NativeClassPtr, "CreateValueCallback");

			public CreateValueCallback(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
	public class ConfiguredTaskAwaitable : Il2CppSystem.ValueType
	{
		static ConfiguredTaskAwaitable() => Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");

		public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
		{
			static ConfiguredTaskAwaiter() => Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr, "ConfiguredTaskAwaiter");

			public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public class ConfiguredTaskAwaitable<T> : Il2CppSystem.ValueType
	{
		static ConfiguredTaskAwaitable() => Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1", typeof(T));

		public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
		{
			static ConfiguredTaskAwaiter() => Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>>.NativeClassPtr, "ConfiguredTaskAwaiter");

			public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public class ConfiguredValueTaskAwaitable : Il2CppSystem.ValueType
	{
		static ConfiguredValueTaskAwaitable() => Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable");

		public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}

		public class ConfiguredValueTaskAwaiter : Il2CppSystem.ValueType
		{
			static ConfiguredValueTaskAwaiter() => Il2CppClassPointerStore<ConfiguredValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr, "ConfiguredValueTaskAwaiter");

			public ConfiguredValueTaskAwaiter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
