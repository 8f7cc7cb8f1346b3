// Stand-in for the native corlib's generic collection proxies (called members only; written for the parts' callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>The stand-in's collections that keep their items in managed code, by native object: what a sequence over them walks.</summary>
	static class NativeItems
	{
		internal static readonly System.Collections.Generic.Dictionary<IntPtr, System.Func<System.Collections.IEnumerable>> Of = new();

		internal static System.Collections.IEnumerable Walk(IntPtr obj)
		{
			System.Func<System.Collections.IEnumerable> items;
			lock (Of)
				Of.TryGetValue(obj, out items);
			return items?.Invoke();
		}

		internal static IntPtr Interface(string name, params System.Type[] arguments) => IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", name, arguments);
	}

	/// <summary>A native sequence: the stand-in's lists and dictionaries give their items; other objects are walked through their native enumerator.</summary>
	public class IEnumerable<T> : Il2CppSystem.Object
	{
		// The class is joined before its method is resolved (field initialisers would run first).
		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", typeof(T));
			GetEnumeratorMethod = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator`1");
		}

		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		static readonly IntPtr GetEnumeratorMethod;

		public virtual unsafe IEnumerator<T> GetEnumerator()
		{
			var list = TryCast<List<T>>();
			if (list != null)
			{
				var items = new System.Collections.Generic.List<T>(list.Count);
				foreach (var item in list)
					items.Add(item);
				return new IEnumerator<T>(items.GetEnumerator());
			}
			if (NativeItems.Walk(Pointer) is System.Collections.IEnumerable entries)
				return new IEnumerator<T>(entries.GetEnumerator());
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, GetEnumeratorMethod), Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new IEnumerator<T>(result);
		}
	}

	public class IEnumerator<T> : Il2CppSystem.Collections.IEnumerator
	{
		static IEnumerator()
		{
			IntPtr klass = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", typeof(T));
			Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = klass;
			IL2CPP.AddInterfaces(klass, IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable"), IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"));
			CurrentMethod = IL2CPP.GetIl2CppMethod(klass, false, "get_Current", "T");
		}

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		public IEnumerator(System.Collections.IEnumerator managed) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr))
		{
			this.managed = managed;
		}

		static readonly IntPtr CurrentMethod;

		public new unsafe T Current
		{
			get
			{
				if (Managed != null)
					return (T)Managed.Current;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, CurrentMethod), Pointer, null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}
	}

	public class ICollection<T> : Il2CppSystem.Object
	{
		static ICollection() => Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1", typeof(T));

		public ICollection(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IReadOnlyCollection<T> : Il2CppSystem.Object
	{
		static IReadOnlyCollection() => Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyCollection`1", typeof(T));

		public IReadOnlyCollection(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A native read-only list; the stand-in's lists are List&lt;T&gt; objects, whose items are kept in managed code.</summary>
	public class IReadOnlyList<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
	{
		static IReadOnlyList() => Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", typeof(T));

		public IReadOnlyList(IntPtr pointer) : base(pointer)
		{
		}

		List<T> Items => TryCast<List<T>>() ?? (TryCast<ObjectModel.ReadOnlyCollection<T>>() is { } view ? new IReadOnlyList<T>(view.List).Items : null)
			?? throw new NotSupportedException($"{IL2CPP.ClassFullName(ObjectClass)} keeps no items here.");

		public int Count => Items.Count;

		public T this[int index] => Items[index];

		public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class IList<T> : Il2CppSystem.Object
	{
		static IList() => Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IList`1", typeof(T));

		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static IReadOnlyDictionary() => Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", typeof(TKey), typeof(TValue));

		public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A native dictionary interface; the stand-in's dictionaries keep their entries in managed code.</summary>
	public class IDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static IDictionary() => Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", typeof(TKey), typeof(TValue));

		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}

		Dictionary<TKey, TValue> Entries => TryCast<Dictionary<TKey, TValue>>() ?? throw new NotSupportedException($"{IL2CPP.ClassFullName(ObjectClass)} keeps no entries here.");

		public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

		public TValue this[TKey key]
		{
			get => Entries[key];
			set => Entries[key] = value;
		}
	}

	public class IComparer<T> : Il2CppSystem.Object
	{
		static IComparer() => Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IComparer`1", typeof(T));

		public IComparer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IEqualityComparer<T> : Il2CppSystem.Object
	{
		static IEqualityComparer() => Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1", typeof(T));

		public IEqualityComparer(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A native dictionary: the entries are kept in managed code per native object.</summary>
	public class Dictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static Dictionary()
		{
			IntPtr klass = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = klass;
			IL2CPP.AddInterfaces(klass, NativeItems.Interface("IDictionary`2", typeof(TKey), typeof(TValue)), NativeItems.Interface("IReadOnlyDictionary`2", typeof(TKey), typeof(TValue)),
				NativeItems.Interface("IEnumerable`1", typeof(KeyValuePair<TKey, TValue>)));
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
			// A sequence over this native object walks its entries as native pairs.
			lock (NativeItems.Of)
				NativeItems.Of[pointer] = () => Pairs(pointer);
		}

		static System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>> Pairs(IntPtr pointer)
		{
			foreach (var entry in NativeState<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(pointer))
				yield return new KeyValuePair<TKey, TValue>(entry.Key, entry.Value);
		}

		public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
		{
		}

		System.Collections.Generic.Dictionary<TKey, TValue> Entries => NativeState<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(Pointer);

		public int Count => Entries.Count;

		public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => Entries.GetEnumerator();

		public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

		public TValue this[TKey key]
		{
			get => Entries[key];
			set => Entries[key] = value;
		}
	}

	public class HashSet<T> : Il2CppSystem.Object
	{
		static HashSet() => Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1", typeof(T));

		public HashSet(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A native key/value pair: its two fields in the native object.</summary>
	public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
	{
		// The class is joined before its fields are resolved (field initialisers would run first).
		static KeyValuePair()
		{
			Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", typeof(TKey), typeof(TValue));
			KeyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "key");
			ValueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "value");
		}

		public KeyValuePair(IntPtr pointer) : base(pointer)
		{
		}

		static readonly IntPtr KeyField;
		static readonly IntPtr ValueField;

		/// <summary>A new native pair holding reference keys and values (the callers pass strings).</summary>
		public unsafe KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
		{
			if (typeof(TKey).IsValueType || typeof(TValue).IsValueType)
				throw new System.NotSupportedException("value-type keys or values");
			*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeyField)) = IL2CPP.ValueToPointer(key);
			*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueField)) = IL2CPP.ValueToPointer(value);
		}

		public TKey key => IL2CPP.PointerToValueGeneric<TKey>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeyField), true, false);

		public TValue value => IL2CPP.PointerToValueGeneric<TValue>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueField), true, false);

		public TKey Key => key;

		public TValue Value => value;
	}
}

namespace Il2CppSystem.Collections.Concurrent
{
	/// <summary>A native concurrent dictionary: the entries are kept in managed code per native object.</summary>
	public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
	{
		static ConcurrentDictionary() => Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentDictionary`2", typeof(TKey), typeof(TValue));

		public ConcurrentDictionary(IntPtr pointer) : base(pointer)
		{
		}

		System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> Entries => NativeState<System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>>.Of(Pointer);

		public int Count => Entries.Count;

		public TValue GetOrAdd(TKey key, System.Func<TKey, TValue> valueFactory) => Entries.GetOrAdd(key, valueFactory);

		public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

		public TValue this[TKey key]
		{
			get => Entries[key];
			set => Entries[key] = value;
		}

		public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Entries.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class ConcurrentBag<T> : Il2CppSystem.Object
	{
		static ConcurrentBag() => Il2CppClassPointerStore<ConcurrentBag<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentBag`1", typeof(T));

		public ConcurrentBag(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConcurrentQueue<T> : Il2CppSystem.Object
	{
		static ConcurrentQueue() => Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1", typeof(T));

		public ConcurrentQueue(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		// The class is joined before its field is resolved (field initialisers would run first).
		static ReadOnlyDictionary()
		{
			IntPtr klass = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyDictionary`2", typeof(TKey), typeof(TValue));
			Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = klass;
			IL2CPP.AddInterfaces(klass, Il2CppSystem.Collections.Generic.NativeItems.Interface("IDictionary`2", typeof(TKey), typeof(TValue)), Il2CppSystem.Collections.Generic.NativeItems.Interface("IReadOnlyDictionary`2", typeof(TKey), typeof(TValue)),
				Il2CppSystem.Collections.Generic.NativeItems.Interface("IEnumerable`1", typeof(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>)));
			DictionaryField = IL2CPP.GetIl2CppField(klass, "m_dictionary");
		}

		static readonly IntPtr DictionaryField;

		public ReadOnlyDictionary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A read-only view over the dictionary: the native object keeps the dictionary it wraps.</summary>
		public unsafe ReadOnlyDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr))
		{
			IntPtr wrapped = IL2CPP.Il2CppObjectBaseToPtrNotNull(dictionary);
			*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(DictionaryField)) = wrapped;
			// A sequence over the view walks the dictionary's entries.
			lock (Il2CppSystem.Collections.Generic.NativeItems.Of)
				Il2CppSystem.Collections.Generic.NativeItems.Of[Pointer] = () => Il2CppSystem.Collections.Generic.NativeItems.Walk(wrapped);
		}
	}
}

namespace Il2CppSystem.Linq
{
	/// <summary>The sequence operators the parts call, over the stand-in's sequences; results are the stand-in's lists and dictionaries.</summary>
	public static class Enumerable
	{
		static System.Collections.Generic.IEnumerable<T> Items<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> source)
		{
			var e = source.GetEnumerator();
			while (e.MoveNext())
				yield return e.Current;
		}

		static Il2CppSystem.Collections.Generic.IEnumerable<T> Sequence<T>(System.Collections.Generic.IEnumerable<T> items)
		{
			var list = new Il2CppSystem.Collections.Generic.List<T>();
			foreach (var item in items)
				list.Add(item);
			return new Il2CppSystem.Collections.Generic.IEnumerable<T>(list.Pointer);
		}

		public static Il2CppSystem.Collections.Generic.IEnumerable<T> Where<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> source, System.Func<T, bool> predicate)
			=> Sequence(System.Linq.Enumerable.Where(Items(source), predicate));

		public static Il2CppSystem.Collections.Generic.IEnumerable<TResult> Select<T, TResult>(Il2CppSystem.Collections.Generic.IEnumerable<T> source, System.Func<T, TResult> selector)
			=> Sequence(System.Linq.Enumerable.Select(Items(source), selector));

		public static Il2CppSystem.Collections.Generic.Dictionary<TKey, TElement> ToDictionary<TSource, TKey, TElement>(Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, System.Func<TSource, TKey> keySelector, System.Func<TSource, TElement> elementSelector)
		{
			var result = new Il2CppSystem.Collections.Generic.Dictionary<TKey, TElement>();
			foreach (var item in Items(source))
				result[keySelector(item)] = elementSelector(item);
			return result;
		}
	}
}
