// Stand-in for the native corlib proxies that part 004 (Rewired_Core) uses as types: non-generic collection
// interfaces, ReadOnlyCollection, the interop enums, Encoding and the four-argument Action (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
	public class ICollection : Il2CppSystem.Object
	{
		static ICollection() => Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");

		public ICollection(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IList : Il2CppSystem.Object
	{
		static IList() => Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");

		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IDictionaryEnumerator : Il2CppSystem.Object
	{
		static IDictionaryEnumerator() => Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");

		public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class DictionaryEntry : Il2CppSystem.ValueType
	{
		static DictionaryEntry() => Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryEntry");

		public DictionaryEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyCollection<T> : Il2CppSystem.Object
	{
		// The class is joined before its field is resolved (field initialisers would run first).
		static ReadOnlyCollection()
		{
			IntPtr klass = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", typeof(T));
			Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = klass;
			IL2CPP.AddInterfaces(klass, Il2CppSystem.Collections.Generic.NativeItems.Interface("IList`1", typeof(T)), Il2CppSystem.Collections.Generic.NativeItems.Interface("IReadOnlyList`1", typeof(T)),
				Il2CppSystem.Collections.Generic.NativeItems.Interface("IEnumerable`1", typeof(T)));
			ListField = IL2CPP.GetIl2CppField(klass, "list");
		}

		public ReadOnlyCollection(IntPtr pointer) : base(pointer)
		{
		}

		static readonly IntPtr ListField;

		/// <summary>The list the view wraps.</summary>
		internal unsafe IntPtr List => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ListField));

		/// <summary>A read-only view over the list: the native object keeps the list it wraps.</summary>
		public unsafe ReadOnlyCollection(Il2CppSystem.Collections.Generic.IList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr))
		{
			*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ListField)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		}
	}
}

namespace Il2CppSystem.Runtime.InteropServices
{
	public enum CallingConvention
	{
		Winapi = 1,
		Cdecl = 2,
		StdCall = 3,
		ThisCall = 4,
		FastCall = 5,
	}

	public enum CharSet
	{
		None = 1,
		Ansi = 2,
		Unicode = 3,
		Auto = 4,
	}
}

namespace Il2CppSystem.Text
{
	public class Encoding : Il2CppSystem.Object
	{
		static Encoding() => Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");

		public Encoding(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	public class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Action`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));

		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}
}
