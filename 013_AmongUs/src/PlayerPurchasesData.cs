/*
 * Exposes a native IL2CPP object of class PlayerPurchasesData to managed C#, so callers can read
 * and write its purchases field and call its native methods. The static constructor resolves the
 * native class, initializes it, and stores its field and method handles in static readonly fields
 * that every member depends on. Each instance method takes the object's native pointer, puts any
 * string arguments into a stack-allocated argument array, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PlayerPurchasesData : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<string> purchases
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the native object's base
			// address, using the field handle resolved in the static constructor.
			IntPtr obj = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchases)));
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero native reference becomes a null list rather than a wrapper around a zero
			// pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub instead of a plain write so the native garbage
			// collector sees the new reference; the non-NotNull conversion lets a null value be
			// stored.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh, uninitialized native object and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, passing a null argument array.
	/// </summary>
	public unsafe PlayerPurchasesData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr))
	{
		IntPtr value;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerPurchasesData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// Turns a native exception reported through the out value into a managed throw, so a
		// failed native constructor leaves no half-built wrapper returned.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void UpdateLegacyPurchases()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerPurchasesData.NativeMethodInfoPtr_UpdateLegacyPurchases_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe bool GetPurchase(string itemKey, string bundleKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Slots follow the native parameter order, so itemKey goes first and bundleKey second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemKey);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(bundleKey);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerPurchasesData.NativeMethodInfoPtr_GetPurchase_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The invoke returns value types boxed, so the bool is read from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe void SetPurchased(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A single slot holds the one converted string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerPurchasesData.NativeMethodInfoPtr_SetPurchased_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void ClearPurchase(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerPurchasesData.NativeMethodInfoPtr_ClearPurchase_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void ClearAllPurchases()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerPurchasesData.NativeMethodInfoPtr_ClearAllPurchases_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The class pointer must be resolved before class initialization and the field and method
	/// lookups, since all of them take it as input.
	/// </summary>
	static PlayerPurchasesData()
	{
		// Looked up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPurchasesData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr);
		PlayerPurchasesData.NativeFieldInfoPtr_purchases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, "purchases");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		PlayerPurchasesData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, 100666196);
		PlayerPurchasesData.NativeMethodInfoPtr_UpdateLegacyPurchases_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, 100666197);
		PlayerPurchasesData.NativeMethodInfoPtr_GetPurchase_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, 100666198);
		PlayerPurchasesData.NativeMethodInfoPtr_SetPurchased_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, 100666199);
		PlayerPurchasesData.NativeMethodInfoPtr_ClearPurchase_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, 100666200);
		PlayerPurchasesData.NativeMethodInfoPtr_ClearAllPurchases_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPurchasesData>.NativeClassPtr, 100666201);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public PlayerPurchasesData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Its offset is read on every get and set of purchases.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_purchases;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLegacyPurchases_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurchase_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPurchased_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPurchase_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllPurchases_Public_Void_0;
}
