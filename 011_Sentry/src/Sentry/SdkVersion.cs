/*
 * Gives managed code a proxy for the native SdkVersion class in Sentry.dll under the IL2CPP
 * runtime, so it can read and change the name, version, packages and integrations, write them as
 * JSON and build an instance from JSON. The static constructor resolves the native class, runs its
 * class initializer and stores field and method handles, and every other member depends on those
 * handles. Properties and methods turn their arguments into native pointers, call
 * il2cpp_runtime_invoke with a stored handle, rethrow any native exception and wrap the returned
 * pointer, giving null when it is zero. The _k__BackingField properties skip the native accessors
 * and read or write object memory at a field offset. The nested __O and __c proxies follow the
 * same pattern for nested native types, which are found through SdkVersion's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;
using Sentry.Protocol;

namespace Sentry;

public sealed class SdkVersion : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static InstanceLazy field; it is used with the static field get and set
	/// calls, which need no object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InstanceLazy;

	/// <summary>
	/// Field handles like this one give only offsets, so the backing-field properties can reach the
	/// instance's memory directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InternalPackages_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Integrations_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	/// <summary>
	/// Method handles are filled once in the static constructor, looked up by metadata token, and
	/// passed unchanged to every il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_SdkVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InternalPackages_Internal_get_ConcurrentBag_1_Package_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InternalPackages_Internal_set_Void_ConcurrentBag_1_Package_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Integrations_Internal_get_ConcurrentBag_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Integrations_Internal_set_Void_ConcurrentBag_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Packages_Public_get_IEnumerable_1_Package_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPackage_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPackage_Internal_Void_Package_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIntegration_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SdkVersion_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter, so the native call passes IntPtr.Zero as the target object and no arguments.
	/// </summary>
	public static unsafe SdkVersion Instance
	{
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_SdkVersion_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer goes through Il2CppObjectPool, which
			// returns the managed wrapper for that native object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SdkVersion>(obj);
		}
	}

	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<Package> InternalPackages
	{
		get
		{
			// Converts this wrapper to its native pointer before the call; the same conversion is
			// repeated as the call's target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalPackages_Internal_get_ConcurrentBag_1_Package_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentBag<Package>>(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter, allocated on the stack, so nothing has to be
			// freed after the call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Unlike the NotNull form used for this, this conversion takes value as it is, so a
			// null bag can be passed to the native setter.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalPackages_Internal_set_Void_ConcurrentBag_1_Package_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<string> Integrations
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Integrations_Internal_get_ConcurrentBag_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentBag<string>>(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Integrations_Internal_set_Void_ConcurrentBag_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A read-only view from the native getter; nothing here shows how it relates to the
	/// InternalPackages bag.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Package> Packages
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Packages_Public_get_IEnumerable_1_Package_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Package>>(obj);
		}
	}

	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, so it is copied into a managed string instead
			// of being wrapped by the object pool.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted to a native string first, because the native setter
			// takes only a pointer in its argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Version
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the native static field itself, not a copy, so assigning here replaces the
	/// value that all native code sees.
	/// </summary>
	public static unsafe Il2CppSystem.Lazy<SdkVersion> InstanceLazy
	{
		get
		{
			IntPtr value2;
			// The static field holds an object reference, so the call writes one pointer into
			// value2, which is then wrapped or turned into null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceLazy, (void*)(&value2));
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<SdkVersion>>(value2);
		}
		set
		{
			// The object pointer itself is passed as the value source; a null value leaves a zero
			// pointer in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceLazy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike InternalPackages, this reads the field straight from object memory, so no native
	/// getter code runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<Package> _InternalPackages_k__BackingField
	{
		get
		{
			// Address is object pointer plus field offset; for example, with an object at 0x1000
			// and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalPackages_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentBag<Package>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub, which is given both the owning object
			// and the slot address, so the garbage collector is told about the new reference; a
			// plain pointer store would skip that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalPackages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<string> _Integrations_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Integrations_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentBag<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Integrations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as above, but the slot holds a native string, so reads copy it
	/// into a managed string and writes convert first.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Version_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Slot order must match the native signature: name goes in slot 0 and version in slot 1.
	/// </summary>
	public unsafe void AddPackage(string name, string version)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots because the native method takes two string arguments; each string is converted
		// to a native string before the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(version);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPackage_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an existing Package wrapper's native pointer, not a name and version pair, and calls
	/// a separate native overload with its own handle.
	/// </summary>
	public unsafe void AddPackage(Package package)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(package);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPackage_Internal_Void_Package_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds one integration name by calling the native method with a single string argument.
	/// </summary>
	public unsafe void AddIntegration(string integration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(integration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIntegration_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are native objects; the call only forwards their pointers, so the JSON
	/// written goes to whatever buffer the native writer already targets.
	/// </summary>
	public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Uses the plain pointer conversion, as for writer, rather than the NotNull form used for
		// this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method, so the target object is IntPtr.Zero and the JSON element is the only
	/// argument.
	/// </summary>
	public static unsafe SdkVersion FromJson(JsonElement json)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		// JsonElement is a value type, so the boxed wrapper is unboxed and the pointer to its raw
		// data goes in the argument slot, which is how the runtime takes value-type parameters.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SdkVersion_JsonElement_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer gives null; otherwise the native SdkVersion that was built is
		// wrapped.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SdkVersion>(obj);
	}

	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new creates an empty native object
	/// for the chained constructor, and the native constructor then runs on it.
	/// </summary>
	public unsafe SdkVersion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr))
	{
		// Without this call the native object would keep default field values, since allocation
		// alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member is used, because every handle below starts at zero until it is
	/// set here.
	/// </summary>
	static SdkVersion()
	{
		// The class pointer has to be stored first, because class_init and every later field and
		// method lookup take it as input.
		Il2CppClassPointerStore<SdkVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SdkVersion");
		// Runs the native class's static initialization so static fields such as InstanceLazy are
		// set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr);
		// Fields are looked up by their native names, including the backing-field names in angle
		// brackets, which must match exactly.
		NativeFieldInfoPtr_InstanceLazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "InstanceLazy");
		NativeFieldInfoPtr__InternalPackages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "<InternalPackages>k__BackingField");
		NativeFieldInfoPtr__Integrations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "<Integrations>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "<Version>k__BackingField");
		// Methods are looked up by token rather than by name, so each of the two AddPackage
		// overloads gets its own handle.
		NativeMethodInfoPtr_get_Instance_Internal_Static_get_SdkVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_get_InternalPackages_Internal_get_ConcurrentBag_1_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_set_InternalPackages_Internal_set_Void_ConcurrentBag_1_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_get_Integrations_Internal_get_ConcurrentBag_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_set_Integrations_Internal_set_Void_ConcurrentBag_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_get_Packages_Public_get_IEnumerable_1_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_AddPackage_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_AddPackage_Internal_Void_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_AddIntegration_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_FromJson_Public_Static_SdkVersion_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, 100663984);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public SdkVersion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native type with a single static field holding a function from a JSON
	/// element to a Package.
	/// </summary>
	[ObfuscatedName("Sentry.SdkVersion/<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__0___FromJson;

		/// <summary>
		/// Static field read and write work the same way as InstanceLazy: one pointer is copied in
		/// or out, and zero maps to null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JsonElement, Package> _0___FromJson
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, Package>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type is found by name under SdkVersion's class pointer, so that pointer must
		/// already be set.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			// The native field name must match exactly, including the angle brackets.
			NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__FromJson");
		}

		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native type holding a static instance of itself, a stored function from a
	/// JSON element to a string, and two instance methods.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Sentry.SdkVersion/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FromJson_b__25_0_Internal_String_JsonElement_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__27_0_Internal_SdkVersion_0;

		/// <summary>
		/// Static field holding a __c instance; the instance methods below need such an instance as
		/// their call target.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a function from a JSON element to a string, read and written as a
		/// single object pointer like the other static fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<JsonElement, string> __9__25_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c object, then runs its native constructor on it, the same two-step
		/// pattern as the SdkVersion constructor.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one JSON element and returns a string converted from the native string result.
		/// </summary>
		public unsafe string _FromJson_b__25_0(JsonElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The element is unboxed so the pointer to its value data is passed, as the runtime
			// requires for value-type parameters.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__25_0_Internal_String_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Native instance method with no arguments that returns an SdkVersion; a zero result
		/// becomes null.
		/// </summary>
		public unsafe SdkVersion __cctor_b__27_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__27_0_Internal_SdkVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SdkVersion>(obj);
		}

		/// <summary>
		/// Resolves the nested class under SdkVersion, initializes it, then caches its two field
		/// handles and three method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr__FromJson_b__25_0_Internal_String_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663988);
			NativeMethodInfoPtr___cctor_b__27_0_Internal_SdkVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663989);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
