/*
 * Exposes the native SkinData cosmetic class to managed code through two static string fields, two
 * instance fields, an IsEmpty property, and methods that create or fetch the skin's addressable
 * view data, start icon loading and report the item category. The static constructor finds the
 * class in Assembly-CSharp.dll, initializes it, and caches the handles that every member uses.
 * Methods marked virtual in their handle names resolve their target through
 * il2cpp_object_get_virtual_method, so the object's actual native class picks the implementation.
 * The other methods invoke their cached handle directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Solvedex.Assets;
using UnityEngine;
using UnityEngine.AddressableAssets;

public partial class SkinData : CosmeticData
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The two static string fields
	/// and the two instance fields each use one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EmptyId;
	private static readonly nint NativeFieldInfoPtr_RHMId;
	private static readonly nint NativeFieldInfoPtr_ViewDataRef;
	private static readonly nint NativeFieldInfoPtr_StoreName;
	/// <summary>
	/// Method handles are resolved by token in the static constructor, one for each native member
	/// this class reaches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CreateAddressableAsset_Public_Virtual_Final_New_AddressableAsset_1_SkinViewData_0;
	private static readonly nint NativeMethodInfoPtr_GetAssetReference_Public_Virtual_Final_New_AssetReference_0;
	private static readonly nint NativeMethodInfoPtr_CoLoadIcon_Public_Virtual_IEnumerator_Action_2_Sprite_AddressableAsset_0;
	private static readonly nint NativeMethodInfoPtr_PreviewOnPlayer_Public_Virtual_Void_PoolablePlayer_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_GetItemCategory_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter and unboxes its result, so the native side decides what counts as
	/// empty.
	/// </summary>
	public unsafe bool IsEmpty
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The static getter copies the field's pointer into a local and converts that native string to
	/// a managed one on each read. The setter creates a native string from the value and stores it
	/// in the static field, which changes what native code sees as well.
	/// </summary>
	public static unsafe string EmptyId
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static read and write pattern as EmptyId.
	/// </summary>
	public static unsafe string RHMId
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RHMId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RHMId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field pointer reads back as null. Writes go through the write barrier, and because
	/// Il2CppObjectBaseToPtr is used, null can be stored.
	/// </summary>
	public unsafe AssetReference ViewDataRef
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDataRef);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<AssetReference>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewDataRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string again, so the caller gets a fresh managed string every
	/// time. The setter converts the value first and then stores the resulting pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string StoreName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the cached handle directly without a virtual-slot lookup, and the handle's name
	/// marks the method as final. A zero result becomes null.
	/// </summary>
	public virtual unsafe AddressableAsset<SkinViewData> CreateAddressableAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAddressableAsset_Public_Virtual_Final_New_AddressableAsset_1_SkinViewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<AddressableAsset<SkinViewData>>(result);
	}

	/// <summary>
	/// Uses the same direct invocation and null handling as CreateAddressableAsset.
	/// </summary>
	public virtual unsafe AssetReference GetAssetReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetReference_Public_Virtual_Final_New_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<AssetReference>(result);
	}

	/// <summary>
	/// The single-slot argument array holds the delegate's pointer. It is converted with
	/// Il2CppObjectBaseToPtr, so a null onLoaded is passed on as zero instead of being rejected.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.IEnumerator CoLoadIcon(Il2CppSystem.Action<Sprite, AddressableAsset> onLoaded)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
		// The cached handle is resolved against the object's runtime class, so an override in a
		// native subclass is the method that actually runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoLoadIcon_Public_Virtual_IEnumerator_Action_2_Sprite_AddressableAsset_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Dispatches virtually like CoLoadIcon and converts the returned native string to a managed
	/// string.
	/// </summary>
	public override unsafe string GetItemCategory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCategory_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor. Only then
	/// does it run the native parameterless constructor on it, because the invoke needs a live
	/// object pointer.
	/// </summary>
	public unsafe SkinData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinData>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native SkinData without running any native constructor.
	/// </summary>
	public SkinData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Loads the class by assembly and name, then initializes it before any handle lookup, since
	/// each lookup reads the stored class pointer.
	/// </summary>
	static SkinData()
	{
		Il2CppClassPointerStore<SkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinData>.NativeClassPtr);
		NativeFieldInfoPtr_EmptyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "EmptyId");
		NativeFieldInfoPtr_RHMId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "RHMId");
		NativeFieldInfoPtr_ViewDataRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "ViewDataRef");
		NativeFieldInfoPtr_StoreName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "StoreName");
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_CreateAddressableAsset_Public_Virtual_Final_New_AddressableAsset_1_SkinViewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_GetAssetReference_Public_Virtual_Final_New_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr_CoLoadIcon_Public_Virtual_IEnumerator_Action_2_Sprite_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_PreviewOnPlayer_Public_Virtual_Void_PoolablePlayer_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_GetItemCategory_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinData>.NativeClassPtr, 100665745);
	}
}
