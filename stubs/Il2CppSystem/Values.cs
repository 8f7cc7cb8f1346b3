// Stand-in for the native corlib's value types and small system proxies (Nullable, Guid, DateTimeOffset,
// TimeSpan, events, Uri, Version ...). Nullable keeps its two fields in the native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Nullable<T> : ValueType
	{
		static readonly IntPtr NativeFieldInfoPtr_hasValue;
		static readonly IntPtr NativeFieldInfoPtr_value;

		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Nullable`1", typeof(T));
			NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
		}

		public Nullable(IntPtr pointer) : base(pointer)
		{
		}

		public Nullable(T value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
		{
			this.value = value;
			hasValue = true;
		}

		public unsafe bool hasValue
		{
			get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
			set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = value;
		}

		public unsafe T value
		{
			get => IL2CPP.PointerToValueGeneric<T>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
			set
			{
				IntPtr slot = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				IntPtr native = IL2CPP.ValueToPointer(value);
				var (size, isRef) = IL2CPP.SizeOf(typeof(T));
				if (isRef || typeof(T) == typeof(IntPtr))
					*(IntPtr*)slot = native;
				else if (native != IntPtr.Zero)
					Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(native), (void*)slot, size, size);
			}
		}

		public bool HasValue => hasValue;

		public T Value => hasValue ? value : throw new InvalidOperationException("Nullable object must have a value.");
	}

	public struct Guid
	{
		static Guid() => Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");

		public int _a;
		public short _b, _c;
		public byte _d, _e, _f, _g, _h, _i, _j, _k;
	}

	public struct TimeSpan
	{
		static TimeSpan() => Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");

		public long _ticks;
	}

	public struct DateTimeOffset
	{
		static DateTimeOffset() => Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");

		public ulong m_dateTime;
		public short m_offsetMinutes;

		/// <summary>The same instant for managed callers (the native value keeps UTC ticks and the offset in minutes).</summary>
		public static implicit operator System.DateTimeOffset(DateTimeOffset value)
		{
			var offset = System.TimeSpan.FromMinutes(value.m_offsetMinutes);
			return new System.DateTimeOffset((long)(value.m_dateTime & 0x3FFFFFFFFFFFFFFF) + offset.Ticks, offset);
		}

		public static implicit operator DateTimeOffset(System.DateTimeOffset value)
			=> new DateTimeOffset { m_dateTime = (ulong)value.UtcTicks, m_offsetMinutes = (short)value.Offset.TotalMinutes };
	}

	public class IDisposable : Object
	{
		// The class is joined before its method is resolved (field initialisers would run first).
		static IDisposable()
		{
			Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
			DisposeMethod = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDisposable>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		public IDisposable(IntPtr pointer) : base(pointer)
		{
		}

		static readonly IntPtr DisposeMethod;

		public virtual unsafe void Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, DisposeMethod), Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class EventHandler : MulticastDelegate
	{
		static EventHandler() => Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");

		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class EventHandler<T> : MulticastDelegate
	{
		static EventHandler() => Il2CppClassPointerStore<EventHandler<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "EventHandler`1", typeof(T));

		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UnhandledExceptionEventHandler : MulticastDelegate
	{
		static UnhandledExceptionEventHandler() => Il2CppClassPointerStore<UnhandledExceptionEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UnhandledExceptionEventHandler");

		public UnhandledExceptionEventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UnhandledExceptionEventArgs : EventArgs
	{
		static UnhandledExceptionEventArgs() => Il2CppClassPointerStore<UnhandledExceptionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UnhandledExceptionEventArgs");

		public UnhandledExceptionEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AggregateException : Exception
	{
		static AggregateException() => Il2CppClassPointerStore<AggregateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AggregateException");

		public AggregateException(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Uri : Object
	{
		static Uri() => Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");

		public Uri(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Version : Object
	{
		static Version() => Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");

		public Version(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Lazy<T> : Object
	{
		static Lazy() => Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Lazy`1", typeof(T));

		public Lazy(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Span<T> : ValueType
	{
		static Span() => Il2CppClassPointerStore<Span<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Span`1", typeof(T));

		public Span(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ReadOnlySpan<T> : ValueType
	{
		static ReadOnlySpan() => Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "ReadOnlySpan`1", typeof(T));

		public ReadOnlySpan(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Memory<T> : ValueType
	{
		static Memory() => Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Memory`1", typeof(T));

		public Memory(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	public class Boolean : ValueType
	{
		static Boolean() => Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");

		public Boolean(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Byte : ValueType
	{
		static Byte() => Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");

		public Byte(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Char : ValueType
	{
		static Char() => Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");

		public Char(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Decimal : ValueType
	{
		static Decimal() => Il2CppClassPointerStore<Decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Decimal");

		public Decimal(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A native pair: its first field in the native object.</summary>
	public class ValueTuple<T1, T2> : ValueType
	{
		// The class is joined before its field is resolved (a field initialiser would run first).
		static ValueTuple()
		{
			Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "ValueTuple`2", typeof(T1), typeof(T2));
			Item1Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
		}

		static readonly IntPtr Item1Field;

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}

		public T1 Item1 => IL2CPP.PointerToValueGeneric<T1>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item1Field), true, false);
	}
}

// Namespaces the parts import without naming a type from them.
namespace Il2CppSystem.Runtime.ExceptionServices
{
	public static class ExceptionServicesMarker
	{
	}
}
