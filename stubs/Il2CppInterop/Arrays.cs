// Stand-in for the interop library's array wrappers: native arrays (header, length, then the
// elements) in unmanaged memory, read and written through these proxies.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

		public int Count => Length;

		public bool IsReadOnly => false;

		protected IntPtr ElementAddress(int index)
		{
			if ((uint)index >= (uint)Length)
				throw new IndexOutOfRangeException();
			return Pointer + IL2CPP.ArrayDataOffset + index * IL2CPP.il2cpp_array_element_size(Pointer);
		}

		public abstract T this[int index] { get; set; }

		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				return null;
			if (typeof(T) == typeof(string))
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
				return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
			return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
		}

		protected static IntPtr AllocateArray(IntPtr elementClass, long size) => IL2CPP.il2cpp_array_new(elementClass, (ulong)size);

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
				yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public int IndexOf(T item)
		{
			for (int i = 0; i < Length; i++)
				if (EqualityComparer<T>.Default.Equals(this[i], item))
					return i;
			return -1;
		}

		public bool Contains(T item) => IndexOf(item) >= 0;

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0; i < Length; i++)
				array[arrayIndex + i] = this[i];
		}

		public void Add(T item) => throw new NotSupportedException();
		public void Clear() => throw new NotSupportedException();
		public void Insert(int index, T item) => throw new NotSupportedException();
		public bool Remove(T item) => throw new NotSupportedException();
		public void RemoveAt(int index) => throw new NotSupportedException();

		public static implicit operator T[](Il2CppArrayBase<T> arr)
		{
			if (arr == null)
				return null;
			var result = new T[arr.Length];
			arr.CopyTo(result, 0);
			return result;
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size))
		{
		}

		public Il2CppStructArray(T[] arr) : this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index);
			set => *(T*)ElementAddress(index) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size))
		{
		}

		public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override T this[int index]
		{
			get
			{
				IntPtr p = *(IntPtr*)ElementAddress(index);
				return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p);
			}
			set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, size))
		{
		}

		public Il2CppStringArray(string[] arr) : this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
				this[i] = arr[i];
		}

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
			set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
		}

		public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
	}
}
