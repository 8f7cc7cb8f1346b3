// Stand-in for the native corlib's enumerator and list proxies. An enumerator proxy either runs a
// managed enumerator it was made from, or forwards MoveNext/Current to the native object's methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");

		internal System.Collections.IEnumerator managed;

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public IEnumerator(System.Collections.IEnumerator managed) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr))
		{
			this.managed = managed;
		}

		static IntPtr MoveNextMethod => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
		static IntPtr CurrentMethod => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "get_Current", "System.Object");

		/// <summary>The managed enumerator behind this proxy, if it was made from one.</summary>
		public System.Collections.IEnumerator Managed => managed;

		public virtual unsafe bool MoveNext()
		{
			if (managed != null)
				return managed.MoveNext();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, MoveNextMethod), Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe Object Current
		{
			get
			{
				if (managed != null)
					return managed.Current as Object;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, CurrentMethod), Pointer, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
			}
		}

		public virtual void Reset() => managed?.Reset();
	}
}

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>A native list: the items are kept in managed code per native object.</summary>
	public class List<T> : Object
	{
		static List()
		{
			IntPtr klass = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = klass;
			IL2CPP.AddInterfaces(klass, NativeItems.Interface("IList`1", typeof(T)), NativeItems.Interface("IReadOnlyList`1", typeof(T)), NativeItems.Interface("IEnumerable`1", typeof(T)));
		}

		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
		}

		/// <summary>The native List`1.Enumerator value (used as a field type by part 004).</summary>
		public class Enumerator : ValueType
		{
			static Enumerator() => Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");

			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}
		}

		System.Collections.Generic.List<T> Items => NativeState<System.Collections.Generic.List<T>>.Of(Pointer);

		public int Count => Items.Count;

		public T this[int index]
		{
			get => Items[index];
			set => Items[index] = value;
		}

		public void Add(T item) => Items.Add(item);

		public bool Remove(T item) => Items.Remove(item);

		public bool Contains(T item) => Items.Contains(item);

		public void Clear() => Items.Clear();

		public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
	}

	/// <summary>A native stack: the items are kept in managed code per native object.</summary>
	public class Stack<T> : Object
	{
		static Stack() => Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "Stack`1", typeof(T));

		public Stack(IntPtr pointer) : base(pointer)
		{
		}

		public Stack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr))
		{
		}

		System.Collections.Generic.Stack<T> Items => NativeState<System.Collections.Generic.Stack<T>>.Of(Pointer);

		public int Count => Items.Count;

		public void Push(T item) => Items.Push(item);

		public T Pop() => Items.Pop();
	}
}
