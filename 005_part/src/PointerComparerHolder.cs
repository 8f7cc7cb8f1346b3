/*
 * Exposes a static equality-comparer field of a native IL2CPP class as a managed property, and
 * wraps a nested native comparer class keyed on pointer-sized values. The outer static constructor
 * resolves the class and the field handle. The nested class's static constructor then looks up its
 * own class inside the outer class pointer and caches its method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public abstract class PointerComparerHolder : Il2CppSystem.Object
{
	public PointerComparerHolder(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> Comparer
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw pointer into a local, and zero means no comparer is
			// stored, so null is returned.
			IL2CPP.il2cpp_field_static_get_value(PointerComparerHolder.NativeFieldInfoPtr_Comparer, (void*)&intPtr);
			Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native address of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(PointerComparerHolder.NativeFieldInfoPtr_Comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Comparer;

	static PointerComparerHolder()
	{
		Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ecUajXgewdyNUwOTVOwhggfjbSLn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr);
		PointerComparerHolder.NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr, "RfPNalrxEbDwmPpqjWsMZbYWaaN");
	}

	public class PointerEqualityComparer : Il2CppSystem.Collections.Generic.EqualityComparer<IntPtr>
	{
		/// <summary>
		/// Allocation and construction are separate steps: the chained constructor wraps a freshly
		/// allocated native object, and the body then invokes the native parameterless constructor
		/// on it.
		/// </summary>
		public unsafe PointerEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerComparerHolder.PointerEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PointerComparerHolder.PointerEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Raises any exception thrown by the native constructor, so a failed construction does
			// not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native comparer at the given address without running a constructor.
		/// </summary>
		public PointerEqualityComparer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PointerEqualityComparer()
		{
			// The nested class is found by name inside the outer class, so this depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<PointerComparerHolder.PointerEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr, "BGYUdpUdnmeLzaBoyYpXgpDrbaHr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerComparerHolder.PointerEqualityComparer>.NativeClassPtr);
			// The three method handles are found by consecutive metadata tokens on the nested
			// class.
			PointerComparerHolder.PointerEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerComparerHolder.PointerEqualityComparer>.NativeClassPtr, 100664796u);
			PointerComparerHolder.PointerEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerComparerHolder.PointerEqualityComparer>.NativeClassPtr, 100664797u);
			PointerComparerHolder.PointerEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerComparerHolder.PointerEqualityComparer>.NativeClassPtr, 100664798u);
		}
	}
}
