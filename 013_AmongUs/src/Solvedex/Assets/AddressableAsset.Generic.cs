/*
 * Exposes a native IL2CPP generic class to managed code, so that each property and method becomes
 * a call through the IL2CPP runtime API on the native object this instance points at. The static
 * constructor resolves the native class closed over T once and caches the field-info and
 * method-info pointers for it. Every member afterwards uses those pointers: it reads fields at
 * their runtime offsets, or invokes methods with il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Reference results map back to managed objects through
 * Il2CppObjectPool, with a zero pointer becoming null, and value results are unboxed. The two
 * nested types, named after CoLoadAsync and CoWaitUntilFinished, expose their native objects in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Solvedex.Assets;

/// <summary>
/// Managed handle for the native AddressableAsset`1 closed over T. It declares no instance fields,
/// so every property read or write goes to native memory through the base object's pointer. T must
/// be a UnityEngine.Object type whose native class pointer is already stored, because the static
/// constructor builds the closed native class from it.
/// </summary>
[Serializable]
public class AddressableAsset<T> : global::Solvedex.Assets.AddressableAsset where T : global::UnityEngine.Object
{
	/// <summary>
	/// Allocates a native object of the closed class first, then hands the pointer to the IntPtr
	/// constructor below so that this instance is bound to it before the native constructor runs in
	/// the body.
	/// </summary>
	public unsafe AddressableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so this invoke runs it; the null
		// argument array matches its zero parameters.
		IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// When the native call threw, ptr holds the native exception object and this line rethrows
		// it as a managed exception; a zero ptr means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Reads and writes the native assetRef field in place rather than through a native accessor,
	/// so no native logic runs on either access.
	/// </summary>
	public unsafe AssetReference assetRef
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset looked up at run
			// time; for example, a base of 4096 with an offset of 16 reads the pointer stored at
			// 4112.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_assetRef)));
			// A zero slot means the native field is null. Any other value is turned into an
			// AssetReference through the object pool, so no new native object is created.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so that the IL2CPP garbage collector
			// sees the new reference; a null value is written as a zero pointer and clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_assetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place field access as assetRef, for the native onLoadedCallbackGroup field; the
	/// OnLoaded property below reads through the native getter instead.
	/// </summary>
	public unsafe CallbackResultGroup onLoadedCallbackGroup
	{
		get
		{
			// Same offset arithmetic as in assetRef, using this field's own offset.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_onLoadedCallbackGroup)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallbackResultGroup>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier for the same reason as the assetRef setter.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_onLoadedCallbackGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the struct-typed native handle field as read-only; no setter is declared, so it
	/// cannot be written from here.
	/// </summary>
	public unsafe global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_handle));
			// il2cpp_value_box builds a boxed object from the struct bytes at the field's address,
			// and the returned AsyncOperationHandle wraps that box rather than the field slot
			// itself.
			return new global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Unlike onLoadedCallbackGroup, this getter runs the native get_OnLoaded method, so whatever
	/// that method computes or sets up happens on each read.
	/// </summary>
	public unsafe CallbackResultGroup OnLoaded
	{
		get
		{
			// The result of this call is discarded; it serves only as a check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Non-virtual method, so the cached method pointer is invoked directly with no
			// override lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_get_OnLoaded_Public_get_CallbackResultGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallbackResultGroup>(value);
		}
	}

	/// <summary>
	/// Binds this instance to an existing native object without running any native constructor;
	/// both allocating constructors in this class chain to it.
	/// </summary>
	public AddressableAsset(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once for each closed T. It fills every cached pointer that the members of this class
	/// depend on, so no member can run before it finishes.
	/// </summary>
	static AddressableAsset()
	{
		// Looks up the open generic class by assembly, namespace and name, then closes it over T's
		// native type with MakeGenericType, and stores the resulting class pointer for later
		// lookups.
		Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "AddressableAsset`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any field or method lookup, so that
		// the lookups below see a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr);
		// Fields are found by their native names, which must match exactly. All three lookups use
		// the closed class, so the offsets they yield are the ones valid for T.
		global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_assetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, "assetRef");
		global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_onLoadedCallbackGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, "onLoadedCallbackGroup");
		global::Solvedex.Assets.AddressableAsset<T>.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, "handle");
		// Methods are found by metadata token on the closed class; each token selects one method,
		// and the pointer is stored under a field named for it.
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_get_OnLoaded_Public_get_CallbackResultGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679596);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679597);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr__ctor_Public_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679598);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679599);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679600);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Clone_Public_AddressableAsset_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679601);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_GetAsset_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679602);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679603);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679604);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679605);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679606);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679607);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679608);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679609);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679610);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_AttachOnCompleteCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679611);
		global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_HandleOnCompleted_Private_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, 100679612);
	}

	/// <summary>
	/// Allocates and binds a native object the same way as the parameterless constructor, then runs
	/// the native constructor that takes an AssetReference.
	/// </summary>
	public unsafe AddressableAsset(AssetReference assetRef) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr))
	{
		// The argument array lives on the stack only for the duration of the invoke, holding one
		// pointer for each native parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		// A null assetRef is passed as a zero pointer, so the native constructor receives null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
		IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr__ctor_Public_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native Finalize through the object's virtual table, so an override in a native
	/// subclass runs instead when one exists.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the cached base method against the runtime
		// class of this object. This lookup is what separates the virtual members here from
		// directly invoked ones such as Clone.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Overrides the base class's managed OnDeserialize and forwards to the native method, using
	/// the same virtual lookup as Finalize.
	/// </summary>
	public override unsafe void OnDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Non-virtual: invokes the cached Clone pointer directly and returns null when the native
	/// method returns a zero pointer.
	/// </summary>
	public unsafe global::Solvedex.Assets.AddressableAsset<T> Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Clone_Public_AddressableAsset_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Solvedex.Assets.AddressableAsset<T>>(value);
	}

	/// <summary>
	/// Virtual call that returns the loaded T from the native side.
	/// </summary>
	public virtual unsafe T GetAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_GetAsset_Public_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned native pointer into a managed T; T is constrained to
		// UnityEngine.Object, so the result is a reference wrapper.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	/// <summary>
	/// onFinished defaults to null, which is passed as a zero pointer; the returned native
	/// enumerator is wrapped as an Il2CppSystem IEnumerator.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.IEnumerator CoLoadAsync(global::Il2CppSystem.Action onFinished = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero return becomes null; otherwise the enumerator comes from the object pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// All three callbacks are optional, and each null one is passed to the native method as a zero
	/// pointer.
	/// </summary>
	public override unsafe void LoadAsync(global::Il2CppSystem.Action onSuccessCb = null, global::Il2CppSystem.Action onErrorcb = null, global::Il2CppSystem.Action onFinishedcb = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots must follow the native parameter order: success first, then error, then
		// finished.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccessCb);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onErrorcb);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinishedcb);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Non-virtual, so the method pointer is invoked directly; the result is mapped to an
	/// enumerator, or to null when the native method returns zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator CoWaitUntilFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Virtual call to the native Unload, resolved against the object's runtime class.
	/// </summary>
	public override unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual call to the native Destroy, resolved the same way as Unload.
	/// </summary>
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Instance overload taking another AddressableAsset; a null asset is passed as a zero pointer.
	/// </summary>
	public override unsafe bool ReferenceEquals(global::Solvedex.Assets.AddressableAsset asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr ptr;
		// The native method returns its bool boxed, so the result comes back as an object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox gives the address of the boxed payload, and the bool is read from
		// there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Overload taking an AssetReference. It uses its own method pointer but otherwise follows the
	/// same steps as the AddressableAsset overload.
	/// </summary>
	public override unsafe bool ReferenceEquals(AssetReference asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual call whose AssetLoadState result also arrives boxed.
	/// </summary>
	public override unsafe global::Solvedex.Assets.AddressableAsset.AssetLoadState GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The enum is read directly from the unboxed payload address, as the bool is read in
		// ReferenceEquals.
		return *(global::Solvedex.Assets.AddressableAsset.AssetLoadState*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes a native method that takes no arguments and returns nothing, directly and without
	/// virtual lookup.
	/// </summary>
	public unsafe void AttachOnCompleteCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_AttachOnCompleteCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native handler directly, passing it an AsyncOperationHandle struct.
	/// </summary>
	public unsafe void HandleOnCompleted(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments are passed as a pointer to their data, so the wrapper's boxed
		// object is unboxed to get the struct's address. obj therefore has to be non-null.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>.NativeMethodInfoPtr_HandleOnCompleted_Private_Void_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Field-info pointer for assetRef. Like every cached pointer below, it is set once in the
	/// static constructor and gives the field's offset at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assetRef;

	private static readonly IntPtr NativeFieldInfoPtr_onLoadedCallbackGroup;

	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Method-info pointers for the invoked members, resolved by token in the static constructor;
	/// the virtual ones serve as the base for override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnLoaded_Public_get_CallbackResultGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_AddressableAsset_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Virtual_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachOnCompleteCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnCompleted_Private_Void_AsyncOperationHandle_0;

	/// <summary>
	/// Managed handle for the native nested type named in the attribute. It is generic over the
	/// same T, and its members forward to native methods or read native fields the same way as the
	/// outer class.
	/// </summary>
	[ObfuscatedName("Solvedex.Assets.AddressableAsset`1/<CoLoadAsync>d__11")]
	public sealed class _CoLoadAsync_d__11 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation directly.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator; the native method's bool result arrives boxed and is
		/// unboxed before it is returned.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads Current through the native generic-interface getter; a zero result becomes null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Invokes the native explicit Reset implementation; any exception it throws is rethrown as
		/// a managed one.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current getter; it behaves like the generic one above but uses its own
		/// method pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor.
		/// </summary>
		public _CoLoadAsync_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native int field "&lt;&gt;1__state", read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from the field slot, with no boxing or pool lookup.
				return *(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___1__state)));
			}
			// A plain store with no write barrier, because an int holds no object reference for
			// the garbage collector to track.
			set
			{
				*(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The native reference field "&lt;&gt;2__current"; a zero slot reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___2__current)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier, as in the outer class.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field "&lt;&gt;4__this", mapped back to the outer AddressableAsset&lt;T&gt;,
		/// or to null.
		/// </summary>
		public unsafe global::Solvedex.Assets.AddressableAsset<T> __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___4__this)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Solvedex.Assets.AddressableAsset<T>>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native onFinished field, holding an Il2CppSystem.Action, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Action onFinished
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr_onFinished)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr_onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class for the same T and caches its field and method pointers; the
		/// members above read these.
		/// </summary>
		static _CoLoadAsync_d__11()
		{
			// Finds the nested type inside the outer closed class, so the outer class pointer must
			// already be stored, and then closes the nested type over T's native type.
			Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, "<CoLoadAsync>d__11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets.
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, "<>1__state");
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, "<>2__current");
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, "<>4__this");
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, "onFinished");
			// Method pointers are found by token on the closed nested class, each stored under a
			// field named for its method.
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, 100679613);
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, 100679614);
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, 100679615);
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, 100679616);
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, 100679617);
			global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoLoadAsync_d__11>.NativeClassPtr, 100679618);
		}

		/// <summary>
		/// Field-info pointers for the nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onFinished;

		/// <summary>
		/// Method-info pointers for the nested class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Managed handle for the second native nested type, built the same way as the first. It has no
	/// onFinished field, so it carries only state, current and the outer instance.
	/// </summary>
	[ObfuscatedName("Solvedex.Assets.AddressableAsset`1/<CoWaitUntilFinished>d__13")]
	public sealed class _CoWaitUntilFinished_d__13 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native explicit Dispose directly.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator and unboxes the bool result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic-interface Current getter; a zero result becomes null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Invokes the native explicit Reset implementation.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current getter, using its own method pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Binds to an existing native object without constructing one.
		/// </summary>
		public _CoWaitUntilFinished_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int state field, accessed at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___1__state)));
			}
			// Plain int store; no write barrier is needed for a non-reference field.
			set
			{
				*(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Native current field; reads map a zero slot to null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___2__current)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native outer-instance field, mapped to the outer AddressableAsset&lt;T&gt;.
		/// </summary>
		public unsafe global::Solvedex.Assets.AddressableAsset<T> __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___4__this)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Solvedex.Assets.AddressableAsset<T>>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer closed class and caches its pointers, in
		/// the same order as the first nested type: class, then initialization, then fields, then
		/// methods.
		/// </summary>
		static _CoWaitUntilFinished_d__13()
		{
			// Depends on the outer class pointer already being stored, because the nested lookup
			// starts from it.
			Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>>.NativeClassPtr, "<CoWaitUntilFinished>d__13"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the nested native class before any lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr);
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, "<>1__state");
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, "<>2__current");
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, "<>4__this");
			// Method pointers are found by token on this nested closed class.
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, 100679619);
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, 100679620);
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, 100679621);
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, 100679622);
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, 100679623);
			global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Solvedex.Assets.AddressableAsset<T>._CoWaitUntilFinished_d__13>.NativeClassPtr, 100679624);
		}

		/// <summary>
		/// Field-info pointers for this nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info pointers for this nested class, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
