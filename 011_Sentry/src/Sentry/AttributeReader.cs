/*
 * Makes the native abstract AttributeReader class visible to managed code by resolving its class
 * pointer and the handle of its static TryGetProjectDirectory method. The nested __c type wraps a
 * native holder class with two static fields and one instance method. The first field holds a
 * singleton instance of that class, and the second holds a cached Func over
 * AssemblyMetadataAttribute. The instance method is a predicate that takes one
 * AssemblyMetadataAttribute and returns a bool. Static values are read and written through runtime
 * calls rather than by object offset, and instance calls go through il2cpp_runtime_invoke with
 * native exception checks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public abstract class AttributeReader : Il2CppSystem.Object
{
	/// <summary>
	/// Every member reaches the native nested class through the class pointer resolved in its
	/// static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sentry.AttributeReader/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryGetProjectDirectory_b__0_0_Internal_Boolean_AssemblyMetadataAttribute_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Static fields are copied out by the runtime into a local pointer, because they
				// do not sit at an offset inside any instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Stores the wrapper's native pointer, or zero when the value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyMetadataAttribute, bool> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyMetadataAttribute, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeReader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663444u);
			NativeMethodInfoPtr__TryGetProjectDirectory_b__0_0_Internal_Boolean_AssemblyMetadataAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663445u);
		}

		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor and rethrows
		/// any native exception.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool _TryGetProjectDirectory_b__0_0(Il2CppSystem.Reflection.AssemblyMetadataAttribute x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The one argument goes in a single-slot pointer array that holds the attribute's
			// native pointer, or zero when x is null.
			void** intPtrStructInArray = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(x).ToPointer() };
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetProjectDirectory_b__0_0_Internal_Boolean_AssemblyMetadataAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructInArray, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed before it is returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_TryGetProjectDirectory_Public_Static_Boolean_Assembly_byref_String_0;

	static AttributeReader()
	{
		// The class is located by assembly name, namespace and type name, then initialised before
		// its method handle is looked up.
		Il2CppClassPointerStore<AttributeReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "AttributeReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeReader>.NativeClassPtr);
		NativeMethodInfoPtr_TryGetProjectDirectory_Public_Static_Boolean_Assembly_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeReader>.NativeClassPtr, 100663442u);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public AttributeReader(nint pointer)
		: base(pointer)
	{
	}
}
