// Stand-in for the native corlib's core proxies: Object, ValueType, Enum, Type and reflection,
// Exception, delegates. Each wraps a native object of the runtime stand-in; called members do
// their work in managed code.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object() : base()
		{
		}

		public override string ToString() => IL2CPP.ClassFullName(ObjectClass);

		/// <summary>The native Equals: the same native object.</summary>
		public virtual bool Equals(Object obj) => obj is not null && obj.Pointer == Pointer;

		public virtual Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));

		public static implicit operator Object(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public sealed class String : Object
	{
		static String() => Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");

		public String(IntPtr pointer) : base(pointer)
		{
		}

		public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

		public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
	}

	public class ValueType : Object
	{
		static ValueType() => Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");

		public ValueType(IntPtr pointer) : base(pointer)
		{
		}

		public ValueType() : base()
		{
		}
	}

	public class Enum : ValueType
	{
		static Enum() => Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");

		public Enum(IntPtr pointer) : base(pointer)
		{
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Reflection.MemberInfo
	{
		static Type() => Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The native class this type object stands for.</summary>
		public unsafe IntPtr ClassPointer => *(IntPtr*)(Pointer + IL2CPP.HeaderSize);

		public static unsafe Type internal_from_handle(IntPtr handle)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
			*(IntPtr*)(obj + IL2CPP.HeaderSize) = IL2CPP.il2cpp_class_from_type(handle);
			return new Type(obj);
		}

		public static Type GetTypeFromHandle(RuntimeTypeHandle handle) => internal_from_handle(handle.value);

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = IL2CPP.il2cpp_class_get_type(ClassPointer) };

		public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			var args = new IntPtr[typeArguments.Length];
			for (int i = 0; i < args.Length; i++)
				args[i] = typeArguments[i].ClassPointer;
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(ClassPointer, args)));
		}

		public virtual string Name => IL2CPP.il2cpp_class_get_name(ClassPointer);

		public virtual string FullName => IL2CPP.ClassFullName(ClassPointer);

		public virtual string Namespace => IL2CPP.il2cpp_class_get_namespace(ClassPointer);

		public override string ToString() => FullName;

		public override bool Equals(object obj) => obj is Type t && t.ClassPointer == ClassPointer;

		public override int GetHashCode() => ClassPointer.GetHashCode();

		public static Type Of<T>() => internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
	}

	public class Exception : Object
	{
		static Exception() => Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");

		public Exception(IntPtr pointer) : base(pointer)
		{
		}

		public Exception() : base()
		{
		}

		public Exception(string message) : this(IL2CPP.NewException(message))
		{
		}

		public virtual string Message => IL2CPP.ExceptionMessage(Pointer);

		public override string ToString() => IL2CPP.ClassFullName(ObjectClass) + ": " + Message;
	}

	public class Delegate : Object
	{
		static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");

		public Delegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The managed delegate this native delegate runs, if it was made from one.</summary>
		public System.Delegate Managed => IL2CPP.ManagedDelegateOf(Pointer);

		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null) return b;
			if (b == null) return a;
			var combined = System.Delegate.Combine(a.Managed, b.Managed);
			IntPtr obj = IL2CPP.il2cpp_object_new(a.ObjectClass);
			return (Delegate)Il2CppObjectPool.Get(a.GetType(), Bind(obj, combined));
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null) return source;
			var rest = System.Delegate.Remove(source.Managed, value.Managed);
			if (rest == null) return null;
			IntPtr obj = IL2CPP.il2cpp_object_new(source.ObjectClass);
			return (Delegate)Il2CppObjectPool.Get(source.GetType(), Bind(obj, rest));
		}

		static IntPtr Bind(IntPtr obj, System.Delegate d)
		{
			typeof(IL2CPP).GetMethod("BindDelegate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, new object[] { obj, d });
			return obj;
		}

		public object DynamicInvoke(params object[] args) => Managed?.DynamicInvoke(args);
	}

	public class MulticastDelegate : Delegate
	{
		static MulticastDelegate() => Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");

		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Attribute : Object
	{
		static Attribute() => Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");

		public Attribute(IntPtr pointer) : base(pointer)
		{
		}

		public Attribute() : base()
		{
		}
	}

	public class EventArgs : Object
	{
		static EventArgs() => Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");

		public EventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public EventArgs() : base()
		{
		}
	}

	/// <summary>Blittable as the native DateTime (8 bytes), so proxies read and write it raw in fields.</summary>
	public struct DateTime
	{
		static DateTime() => Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");

		public ulong dateData;
	}
}

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Object
	{
		static MemberInfo() => Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");

		public MemberInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MethodBase : MemberInfo
	{
		static MethodBase() => Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");

		public MethodBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MethodInfo : MethodBase
	{
		static MethodInfo() => Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");

		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			var args = new IntPtr[typeArguments.Length];
			for (int i = 0; i < args.Length; i++)
				args[i] = typeArguments[i].ClassPointer;
			IntPtr method = IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), args);
			return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
		}
	}
}
