/*
 * Wraps the native nested class <>c of ScopeExtensions. The static constructor resolves that
 * class, stores its pointer in Il2CppClassPointerStore, runs its initializer and looks up two
 * static field handles and two method handles. The static properties copy field values in and out
 * through the runtime's static field API. The parameterless constructor allocates and initializes
 * a new native instance, and _LastCreatedSpan_b__14_0 forwards an ISpan to the native method
 * <LastCreatedSpan>b__14_0 and returns its bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public static partial class ScopeExtensions
{
	/// <summary>
	/// Instances wrap a native &lt;&gt;c object by pointer, while the static properties act on
	/// native static storage that is the same for every instance.
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.ScopeExtensions/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0;

		/// <summary>
		/// Reads the native static field __9 by copying its pointer into val through
		/// il2cpp_field_static_get_value. A zero pointer comes back as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// Writes the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__14_0 holding a native Func&lt;ISpan, bool&gt;, read and written
		/// the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ISpan, bool> __9__14_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&val));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ISpan, bool>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c with il2cpp_object_new, using the class pointer the
		/// static constructor stored, and wraps it through the pointer constructor. It then runs
		/// the native parameterless .ctor on it, so the native constructor body runs only after
		/// allocation.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			nint* ptr = default(nint*);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Puts s into a one-slot stack array and invokes the native method on this object. Any
		/// native exception is rethrown before the returned bool is unboxed.
		/// </summary>
		public unsafe bool _LastCreatedSpan_b__14_0(ISpan s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Must set Il2CppClassPointerStore before the allocating constructor reads it; the static
		/// constructor runs before any instance constructor, so that order holds.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<>c");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__9");
			NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
			NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<LastCreatedSpan>b__14_0", "System.Boolean", "Sentry.ISpan");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}
	}
}
