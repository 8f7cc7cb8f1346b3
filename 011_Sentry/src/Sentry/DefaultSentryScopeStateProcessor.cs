/*
 * Wraps a native IL2CPP class so that managed code can construct it, call its Apply method and
 * read or write its static TrimFilter char array. The static constructor must run before any other
 * member. It resolves the native class pointer, runs the class's native initializer and caches the
 * field and method handles that the other members pass to the IL2CPP runtime. Each call packs raw
 * argument pointers, invokes through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public partial class DefaultSentryScopeStateProcessor : Object
{
	private static readonly nint NativeFieldInfoPtr_TrimFilter;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_Scope_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below chains here after allocating.
	/// </summary>
	public DefaultSentryScopeStateProcessor(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void Apply(Scope scope, Object state)
	{
		// The result is discarded; the conversion runs up front so that a wrapper with no native
		// object fails before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint argument2 = default(nint);
		// Unlike this, scope and state use the plain conversion, so a null argument reaches the
		// native method as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scope),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state)
		};
		// argument2 receives a native exception pointer, if one is raised; the returned value is
		// unused because Apply returns void.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_Scope_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref argument2);
		Il2CppException.RaiseExceptionIfNecessary(argument2);
	}

	/// <summary>
	/// Allocates an uninitialised native instance, then runs the native constructor on it; the null
	/// intPtr is the empty argument list.
	/// </summary>
	public unsafe DefaultSentryScopeStateProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter copies the static field's pointer into value and maps zero to null; a nonzero
	/// pointer becomes a pooled wrapper. The setter stores null as a zero pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<char> TrimFilter
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrimFilter, (void*)(&value));
			nint objectPointer = value;
			Il2CppStructArray<char> result;
			if (objectPointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrimFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static DefaultSentryScopeStateProcessor()
	{
		Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DefaultSentryScopeStateProcessor");
		// The class initializer runs before the field and method lookups below, so that native
		// static state exists when it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_TrimFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr, "TrimFilter");
		// These methods are resolved by metadata token rather than by name, so the tokens must
		// match the loaded native assembly.
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_Scope_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr, 100663536);
	}
}
