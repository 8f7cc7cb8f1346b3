/*
 * Wraps a native IL2CPP object that holds a role's type, its options object and its rate, so
 * managed code can read and change them. The static constructor resolves the native class once,
 * runs its class initializer and caches field and method handles, and every accessor afterwards
 * depends on those handles. Type, RoleOptions and Rate call the native getters through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The underscore-named
 * properties instead read and write the backing fields directly at their runtime offsets,
 * bypassing any native accessor logic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class RoleDataV07 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three backing fields, resolved by name in the static constructor; the
	/// accessors below ask them for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoleOptions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

	public unsafe RoleTypes Type
	{
		get
		{
			// The returned pointer is discarded, so this call acts only as a check on the wrapped
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; val receives any
			// native exception, which must be raised before the result is unboxed.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// RoleTypes comes back as a boxed native object; unboxing yields a pointer to the raw
			// value, which is then copied out.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe IRoleOptions RoleOptions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native options object.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoleOptions>(val);
		}
	}

	public unsafe RoleRate Rate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Same unboxing as Type, producing a copied RoleRate value.
			return *(RoleRate*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	static RoleDataV07()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV07");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, "<RoleOptions>k__BackingField");
		NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, "<Rate>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100677958u);
		NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100677959u);
		NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100677960u);
		NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100677961u);
		NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100677962u);
		NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100677963u);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public RoleDataV07(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The offset counts from the start of the native object, so an offset of 16 puts the
			// value 16 bytes past the object pointer.
			IntPtr val = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			return *(RoleTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)val);
		}
		set
		{
			IntPtr val = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			*(RoleTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)val) = value;
		}
	}

	public unsafe IRoleOptions _RoleOptions_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField);
			IntPtr val2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)val);
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoleOptions>(val2);
		}
		set
		{
			// The new value is converted with the non-NotNull variant, while the owning object
			// uses the NotNull one.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the write-barrier stub so the native garbage
			// collector learns of it, unlike the plain stores used for the value-type fields.
			IL2CPP.FieldWriteWbarrierStub(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField), ptr);
		}
	}

	public unsafe RoleRate _Rate_k__BackingField
	{
		get
		{
			// The value is read in place with no native call, so there is no exception to check.
			IntPtr val = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField);
			return *(RoleRate*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)val);
		}
		set
		{
			IntPtr val = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField);
			*(RoleRate*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)val) = value;
		}
	}
}
