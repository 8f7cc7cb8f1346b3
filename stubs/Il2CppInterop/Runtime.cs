// Stand-in for the interop library's runtime types: the class pointer store, the object base and
// pool, the native exception wrapper and delegate conversion, over the runtime model in IL2CPP.cs.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		static IntPtr nativeClassPtr;
		static bool initialised;

		public static IntPtr NativeClassPtr
		{
			get
			{
				if (nativeClassPtr == IntPtr.Zero && !initialised)
				{
					initialised = true;
					RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
					if (nativeClassPtr == IntPtr.Zero)
						NativeClassPtr = Builtin(typeof(T));
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				IL2CPP.LinkProxy(value, typeof(T));
			}
		}

		// Managed primitives, strings, enums and plain structs stand for the runtime's own classes.
		static IntPtr Builtin(Type t)
		{
			if (t == typeof(string))
				return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
			if (t == typeof(object))
				return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
			if (t.IsPrimitive || t == typeof(decimal))
				return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t.Name);
			if (t.IsEnum || (t.IsValueType && !t.IsGenericType))
			{
				IntPtr k = IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
				return k;
			}
			return IntPtr.Zero;
		}
	}

	public class Il2CppException : Exception
	{
		public readonly IntPtr Pointer;

		public Il2CppException(IntPtr exception) : base(exception == IntPtr.Zero ? "native exception" : IL2CPP.ExceptionMessage(exception))
		{
			Pointer = exception;
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class DelegateSupport
	{
		/// <summary>Makes a native delegate object of TIl2Cpp whose invocation runs the managed delegate.</summary>
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
		{
			if (@delegate == null)
				return null;
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
			IL2CPP.BindDelegate(obj, @delegate);
			return Il2CppObjectPool.Get<TIl2Cpp>(obj);
		}

		internal static unsafe IntPtr InvokeManaged(Delegate target, void** args)
		{
			var parameters = target.Method.GetParameters();
			var values = new object[parameters.Length];
			for (int i = 0; i < values.Length; i++)
			{
				Type t = parameters[i].ParameterType;
				IntPtr slot = (IntPtr)args[i];
				values[i] = t == typeof(IntPtr) ? slot : IL2CPP.PointerToValue(t, slot, false, false);
			}
			return IL2CPP.ValueToPointer(target.DynamicInvoke(values));
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>Managed state kept per native object (a collection's items, an event's listeners), so every wrapper of it has the same.</summary>
	public static class NativeState<TState> where TState : new()
	{
		static readonly Dictionary<IntPtr, TState> Store = new();

		public static TState Of(IntPtr obj)
		{
			lock (Store)
			{
				if (!Store.TryGetValue(obj, out var state))
					Store[obj] = state = new TState();
				return state;
			}
		}
	}

	public static class Il2CppObjectPool
	{
		static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Cache = new();
		// A managed object that derives from a proxy keeps state of its own: it lives as long as its
		// native object (which is never freed here), as the interop library's injected classes do.
		static readonly Dictionary<IntPtr, Il2CppObjectBase> Owners = new();
		static readonly Dictionary<Type, bool> KeepsState = new();

		public static T Get<T>(IntPtr ptr) => (T)(object)Get(typeof(T), ptr);

		public static Il2CppObjectBase Get(Type t, IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
				return null;
			lock (Cache)
			{
				if (Owners.TryGetValue(ptr, out var owner) && t.IsInstanceOfType(owner))
					return owner;
				if (Cache.TryGetValue(ptr, out var weak) && weak.TryGetTarget(out var known) && t.IsInstanceOfType(known))
					return known;
			}
			Type concrete = t;
			if (t.IsAbstract || t.IsInterface)
				concrete = IL2CPP.ClassOfObject(ptr)?.ProxyType is Type p && t.IsAssignableFrom(p) && !p.IsAbstract ? p : t;
			var ctor = concrete.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
				?? throw new InvalidOperationException($"{concrete} has no (IntPtr) constructor.");
			var obj = (Il2CppObjectBase)ctor.Invoke(new object[] { ptr });
			return obj;
		}

		internal static void Remember(Il2CppObjectBase obj)
		{
			lock (Cache)
			{
				Cache[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
				if (HasFields(obj.GetType()))
					Owners.TryAdd(obj.Pointer, obj);
			}
		}

		// Whether the type keeps fields of its own beside the native object's.
		static bool HasFields(Type t)
		{
			if (!KeepsState.TryGetValue(t, out bool keeps))
			{
				for (var b = t; b != typeof(Il2CppObjectBase) && !keeps; b = b.BaseType)
					keeps = b.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Length > 0;
				KeepsState[t] = keeps;
			}
			return keeps;
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	using Il2CppInterop.Runtime.Runtime;

	public class Il2CppObjectBase
	{
		IntPtr pointer;

		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				throw new NullReferenceException("A proxy was made for a null native object.");
			this.pointer = pointer;
			Il2CppObjectPool.Remember(this);
		}

		/// <summary>For managed subclasses: allocates a native object of the class resolved for this type.</summary>
		protected Il2CppObjectBase()
		{
			var c = IL2CPP.ClassOfProxy(GetType()) ?? throw new InvalidOperationException($"{GetType()} has no native class.");
			pointer = IL2CPP.il2cpp_object_new(c.Ptr);
			Il2CppObjectPool.Remember(this);
		}

		public IntPtr Pointer => pointer;

		public bool WasCollected => false;

		public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

		public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException($"{IL2CPP.ClassFullName(ObjectClass)} is not {typeof(T)}.");

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same)
				return same;
			IntPtr target = Il2CppClassPointerStore<T>.NativeClassPtr;
			if (target == IntPtr.Zero || !IL2CPP.il2cpp_class_is_assignable_from(target, ObjectClass) && !typeof(T).IsInterface)
				return null;
			return Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
