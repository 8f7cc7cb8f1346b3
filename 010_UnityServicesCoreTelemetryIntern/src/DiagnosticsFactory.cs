/*
 * Wraps a native IL2CPP DiagnosticsFactory object so managed code can create one and read or write
 * its _CommonTags_k__BackingField dictionary. The static constructor resolves the native class,
 * field and constructor handles once. The instance members then use those stored handles, so they
 * rely on the static constructor having run first. The default constructor allocates and
 * initializes a new native object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Telemetry.Internal;

public class DiagnosticsFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object through the chained IntPtr constructor, then invokes the native
	/// parameterless constructor on it with a null argument array.
	/// </summary>
	public unsafe DiagnosticsFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Rethrows as a managed exception any native exception reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _CommonTags_k__BackingField
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside the native object.
			nint value = *(nint*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory.NativeFieldInfoPtr__CommonTags_k__BackingField)));
			Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> result;
			// A zero pointer means the field holds nothing, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(value);
				result = obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a raw write so the native garbage
			// collector sees the new reference; a null value is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)((IntPtr)num) + IL2CPP.il2cpp_field_get_offset(Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory.NativeFieldInfoPtr__CommonTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static IntPtr NativeFieldInfoPtr__CommonTags_k__BackingField;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DiagnosticsFactory()
	{
		Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DiagnosticsFactory");
		// Initializes the native class before its field and constructor handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory>.NativeClassPtr);
		Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory.NativeFieldInfoPtr__CommonTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory>.NativeClassPtr, "<CommonTags>k__BackingField");
		Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Telemetry.Internal.DiagnosticsFactory>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DiagnosticsFactory(IntPtr pointer) : base(pointer)
	{
	}
}
