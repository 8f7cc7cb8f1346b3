/*
 * Lets managed code drive a native IL2CPP object of the group class: each property becomes a read
 * or write at a field offset reported by the runtime, and each method becomes a runtime_invoke
 * call on the native object. The static constructor resolves the class pointer and every field and
 * method handle once, and all later members depend on those handles. Each call builds an array of
 * argument pointers, invokes, rethrows any native exception, then converts the result: object
 * pointers become pooled wrappers (zero becomes null) and value results are unboxed. Virtual
 * members are resolved against the object's runtime class, and generic ones are closed per type
 * argument in nested holder classes. Two nested classes wrap native iterator objects whose fields
 * hold a state counter, a current value and the owning group.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine.AddressableAssets;

namespace Solvedex.Assets
{
	/// <summary>
	/// The wrapper instance holds only the native pointer passed to its base, so all group state
	/// lives on the native side and every member reaches it through that pointer.
	/// </summary>
	public class AddressableAssetGroup : AddressableAsset
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them. The accessors pass them
		/// to il2cpp_field_get_offset on every access rather than keeping the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnLoaded;
		private static readonly IntPtr NativeFieldInfoPtr_Assets;
		/// <summary>
		/// One method handle per native overload. The two Add and two ReferenceEquals overloads
		/// each need their own handle because each is bound separately in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_AddressableAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_AddressableAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_AddressableAsset_0;
		/// <summary>
		/// These three handles name open generic definitions and are never invoked directly; the
		/// nested holder classes close them over a concrete type argument first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_AddressableAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAssetLoadedInternal_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnyAssetsLoading_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAssets_Public_List_1_AddressableAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0;

		/// <summary>
		/// Wraps an existing native object without running any native code. The allocating
		/// constructors below chain here with a freshly allocated pointer, and the object pool uses
		/// it to wrap pointers read from fields and results.
		/// </summary>
		public AddressableAssetGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed native field exposed as a property; nothing is cached on the managed
		/// side, so every get re-reads the native field.
		/// </summary>
		public unsafe CallbackResultGroup OnLoaded
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field. The value stored there is itself a native object
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup.NativeFieldInfoPtr_OnLoaded);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; any other value is handed to the object pool, which
				// returns a wrapper of the requested type.
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CallbackResultGroup>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper, which is given both the
				// owning object and the field address so the native garbage collector records the
				// new reference. A plain pointer write would skip that step. A null value is
				// stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup.NativeFieldInfoPtr_OnLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as OnLoaded. The returned list wraps the native list itself,
		/// so adding or removing through it changes the group's own storage.
		/// </summary>
		public unsafe List<AddressableAsset> Assets
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup.NativeFieldInfoPtr_Assets);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<AddressableAsset>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup.NativeFieldInfoPtr_Assets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new allocates the native object and the bare
		/// pointer goes to the wrapping constructor, then the native parameterless constructor is
		/// invoked on it. Allocation alone runs no constructor code, so the object would keep
		/// default field values without the invoke.
		/// </summary>
		public unsafe AddressableAssetGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array, since the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception, so a failed constructor never returns a half-built wrapper
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step creation as the parameterless constructor, with assetList passed as the
		/// only native argument.
		/// </summary>
		public unsafe AddressableAssetGroup(IEnumerable<AddressableAsset> assetList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr))
		{
			// Arguments reach the runtime as an array of pointers, one slot per parameter in
			// declaration order; stackalloc keeps that array on the stack for the length of the
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetList);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The finalizer handle is resolved through the object's runtime class before the invoke,
		/// so a native subclass override runs in place of this class's version.
		/// </summary>
		public unsafe void Finalize()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one asset pointer to the native Add. A null asset is converted to a zero pointer,
		/// and whatever the native method does with that applies.
		/// </summary>
		public unsafe void Add(AddressableAsset asset)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_Add_Public_Void_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The sequence overload has its own handle, so the C# overload the caller picks at compile
		/// time fixes which native overload runs, whatever the argument's runtime type.
		/// </summary>
		public unsafe void Add(IEnumerable<AddressableAsset> list)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the handle closed over T from the holder class instead of the open definition.
		/// The returned pointer becomes an AddressableAsset&lt;T&gt; wrapper, or null when the
		/// native call returns zero.
		/// </summary>
		public unsafe AddressableAsset<T> AddReference<T>(AssetReference assetRef) where T : UnityEngine.Object
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
			IntPtr intPtr;
			// Reading the holder's Pointer for a given T triggers its one-time resolution the
			// first time that T is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddReference_Public_AddressableAsset_1_T_AssetReference_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked before the result is touched, because after a native exception the returned
			// pointer carries no result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<AddressableAsset<T>>(intPtr3) : null;
		}

		/// <summary>
		/// Same closed-generic call path as AddReference, using its own holder. A zero result comes
		/// back as null, so callers must check it.
		/// </summary>
		public unsafe AddressableAsset<T> GetFromReference<T>(AssetReference assetRef) where T : UnityEngine.Object
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<AddressableAsset<T>>(intPtr3) : null;
		}

		/// <summary>
		/// Same mechanics again. T must have a registered native class pointer, or the holder
		/// cannot build the type argument it needs to close the method.
		/// </summary>
		public unsafe AddressableAsset<T> GetFromReferenceRecur<T>(AssetReference assetRef) where T : UnityEngine.Object
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<AddressableAsset<T>>(intPtr3) : null;
		}

		/// <summary>
		/// The native bool comes back boxed; il2cpp_object_unbox gives a pointer to the boxed data,
		/// which is read as a bool.
		/// </summary>
		public unsafe bool Remove(AddressableAsset asset)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_Remove_Public_Boolean_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after the exception check, since a failed call leaves no boxed
			// value to read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual call with no arguments: the handle is invoked directly instead of being
		/// resolved through the object's class first.
		/// </summary>
		public unsafe void Clear()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatch happens twice. The C# override is chosen by the managed wrapper type, and
		/// il2cpp_object_get_virtual_method then picks the native override from the object's actual
		/// class. The two can differ when the wrapper type is less derived than the native object.
		/// </summary>
		public override unsafe AddressableAsset.AssetLoadState GetState()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum is unboxed and read in place as AssetLoadState, so the managed enum
			// must share the native enum's underlying size.
			return *(AddressableAsset.AssetLoadState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The three callback slots are filled in parameter order: success, error, finished. A
		/// callback left at its default null is passed as a zero pointer.
		/// </summary>
		public unsafe override void LoadAsync(Il2CppSystem.Action onSuccessCb = null, Il2CppSystem.Action onErrorcb = null, Il2CppSystem.Action onFinishedcb = null)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccessCb);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onErrorcb);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinishedcb);
			IntPtr intPtr;
			// Resolved virtually like GetState, then invoked with the three-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a native method whose handle is marked private and calls it by that handle, so
		/// managed code can reach it through this public wrapper.
		/// </summary>
		public unsafe void OnAssetLoadedInternal()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_OnAssetLoadedInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual like LoadAsync, with onFinished as the only argument. The result is an
		/// Il2CppSystem IEnumerator wrapper, not a System.Collections one, so it has to be stepped
		/// through that interface; a zero pointer gives null.
		/// </summary>
		public unsafe override IEnumerator CoLoadAsync(Il2CppSystem.Action onFinished = null)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Non-virtual and argument-free. It returns the same kind of Il2CppSystem enumerator
		/// wrapper, or null on a zero pointer.
		/// </summary>
		public unsafe IEnumerator CoWaitUntilFinished()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Unboxed bool result, read only after the exception check like Remove.
		/// </summary>
		public unsafe bool AnyAssetsLoading()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_AnyAssetsLoading_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The count is unboxed and read as a 32-bit int.
		/// </summary>
		public unsafe int NumAssetsLoading()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Unboxed bool result, by the same path as AnyAssetsLoading but through its own handle.
		/// </summary>
		public unsafe bool AllAssetsLoaded()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual call resolved against the object's runtime class, with no arguments.
		/// </summary>
		public unsafe override void Unload()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual path as Unload, through its own handle.
		/// </summary>
		public unsafe override void Destroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Obtained by invoking the native method rather than by reading the Assets field, so
		/// whatever the native GetAssets does applies to the list it returns.
		/// </summary>
		public unsafe List<AddressableAsset> GetAssets()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup.NativeMethodInfoPtr_GetAssets_Public_List_1_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<List<AddressableAsset>>(intPtr3) : null;
		}

		/// <summary>
		/// These instance overrides share a name with object.ReferenceEquals but take one argument.
		/// A call with two arguments still binds to the static object method.
		/// </summary>
		public unsafe override bool ReferenceEquals(AddressableAsset asset)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The AssetReference overload, with its own handle and virtual resolution; the C# overload
		/// chosen at compile time decides which native overload runs.
		/// </summary>
		public unsafe override bool ReferenceEquals(AssetReference asset)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableAssetGroup.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs before the first use of the class. The class pointer must be found and initialized
		/// before anything else, because every field and method lookup below is made against it.
		/// Fields are found by name and methods by numeric token, and both must match the loaded
		/// native class.
		/// </summary>
		static AddressableAssetGroup()
		{
			// Looked up by assembly file name, namespace and class name in the loaded runtime,
			// then stored where every wrapper of this type reads it.
			Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "AddressableAssetGroup");
			// Native class initialization runs before any of the class's fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr);
			// Field handles are resolved by the native field name, so they match the names the
			// accessors above rely on.
			AddressableAssetGroup.NativeFieldInfoPtr_OnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, "OnLoaded");
			AddressableAssetGroup.NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, "Assets");
			// Each method handle is bound by its own numeric token; the static fields' names
			// record which native method each handle is meant for.
			AddressableAssetGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679684);
			AddressableAssetGroup.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679685);
			AddressableAssetGroup.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679686);
			AddressableAssetGroup.NativeMethodInfoPtr_Add_Public_Void_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679687);
			AddressableAssetGroup.NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679688);
			AddressableAssetGroup.NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679689);
			AddressableAssetGroup.NativeMethodInfoPtr_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679690);
			AddressableAssetGroup.NativeMethodInfoPtr_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679691);
			AddressableAssetGroup.NativeMethodInfoPtr_Remove_Public_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679692);
			AddressableAssetGroup.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679693);
			AddressableAssetGroup.NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679694);
			AddressableAssetGroup.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679695);
			AddressableAssetGroup.NativeMethodInfoPtr_OnAssetLoadedInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679696);
			AddressableAssetGroup.NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679697);
			AddressableAssetGroup.NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679698);
			AddressableAssetGroup.NativeMethodInfoPtr_AnyAssetsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679699);
			AddressableAssetGroup.NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679700);
			AddressableAssetGroup.NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679701);
			AddressableAssetGroup.NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679702);
			AddressableAssetGroup.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679703);
			AddressableAssetGroup.NativeMethodInfoPtr_GetAssets_Public_List_1_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679704);
			AddressableAssetGroup.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679705);
			AddressableAssetGroup.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, 100679706);
		}

		/// <summary>
		/// Holds the handle of AddReference closed over T. Its static initializer runs once per
		/// distinct T: it takes a reflection object for the open method, calls MakeGenericMethod
		/// with T's runtime type, and turns the result back into a native method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddReference_Public_AddressableAsset_1_T_AssetReference_0<T>
		{
			/// <summary>
			/// T's runtime type comes from its registered class pointer, and the reflection object
			/// is built against the outer class pointer, so both must already be set when this
			/// first runs.
			/// </summary>
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableAssetGroup.NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0, Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same once-per-T closing step, applied to GetFromReference.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableAssetGroup.NativeMethodInfoPtr_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0, Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same once-per-T closing step, applied to GetFromReferenceRecur.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableAssetGroup.NativeMethodInfoPtr_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0, Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Wraps a native iterator class nested in the group class. The attribute keeps its native
		/// name, which contains characters that a C# identifier cannot hold.
		/// </summary>
		[ObfuscatedName("Solvedex.Assets.AddressableAssetGroup/<CoLoadAsync>d__15")]
		public sealed class _CoLoadAsync_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the four native fields: state counter, current value, owning group and
			/// the onFinished callback.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_onFinished;
			/// <summary>
			/// Method handles for the iterator's constructor, Dispose, MoveNext, both Current
			/// getters and Reset, each bound by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Finds the nested class through the outer class pointer, so that pointer must already
			/// be set when this runs.
			/// </summary>
			static _CoLoadAsync_d__15()
			{
				Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, "<CoLoadAsync>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr);
				AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "<>1__state");
				AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "<>2__current");
				AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "<>4__this");
				AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "onFinished");
				AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100679707);
				AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100679708);
				AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100679709);
				AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100679710);
				AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100679711);
				AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100679712);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running native code.
			/// </summary>
			public _CoLoadAsync_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field, read and written as a raw int at its offset. It needs no write
			/// barrier because it holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Holds an object reference, so writes go through the write barrier like the outer
			/// class's fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The group this iterator belongs to, wrapped as AddressableAssetGroup, or null if the
			/// native field is zero.
			/// </summary>
			public unsafe AddressableAssetGroup __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AddressableAssetGroup>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored callback, read and written like the other reference fields, with null for
			/// a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Action onFinished
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr_onFinished);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr_onFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native class's explicit interface methods appear here as ordinary public
			/// methods, each invoked by its direct handle.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. The boxed bool result is unboxed; true means
			/// a new current value is available.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Getter for the generic interface's Current. It has its own handle, separate from the
			/// non-generic Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}

			/// <summary>
			/// Calls the native explicit Reset by its handle and rethrows any exception it raises.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Getter for the non-generic interface's Current; a zero result comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}
		}

		/// <summary>
		/// Same shape as the CoLoadAsync iterator wrapper but with no callback field, so it exposes
		/// only state, current value and owner.
		/// </summary>
		[ObfuscatedName("Solvedex.Assets.AddressableAssetGroup/<CoWaitUntilFinished>d__16")]
		public sealed class _CoWaitUntilFinished_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three native fields this iterator holds.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method handles for the iterator's constructor, Dispose, MoveNext, both Current
			/// getters and Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Also resolved through the outer class pointer, with its own nested name and its own
			/// run of tokens.
			/// </summary>
			static _CoWaitUntilFinished_d__16()
			{
				Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, "<CoWaitUntilFinished>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr);
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, "<>1__state");
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, "<>2__current");
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, "<>4__this");
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100679713);
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100679714);
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100679715);
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100679716);
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100679717);
				AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100679718);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running native code.
			/// </summary>
			public _CoWaitUntilFinished_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field accessed at its offset, with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field, so writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning group, or null for a zero pointer.
			/// </summary>
			public unsafe AddressableAssetGroup __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AddressableAssetGroup>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Explicit Dispose, invoked directly by its handle.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps this iterator once and unboxes the bool result after the exception check.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current getter, with its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}

			/// <summary>
			/// Explicit Reset, invoked by its handle; any native exception is rethrown.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter; a zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}
		}
	}
}
