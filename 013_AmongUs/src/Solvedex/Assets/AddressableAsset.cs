/*
 * Exposes a native IL2CPP object of the Solvedex.Assets.AddressableAsset class to managed code as
 * a thin proxy: each method forwards to the native method through il2cpp_runtime_invoke and hands
 * any native exception back as a managed throw. The static constructor resolves the class pointer,
 * the logger field handle and every method handle once, and all members read those handles
 * afterwards. Some calls use a fixed handle, others first resolve the override on the object's
 * runtime class. Return values arrive boxed and are unboxed, or wrapped through the object pool
 * for reference types.
 */
using Il2CppInterop.Runtime;

namespace Solvedex.Assets;

/// <summary>
/// Instances hold only a pointer to a native object; all state, including the load state, lives on
/// the native side.
/// </summary>
public class AddressableAsset : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field behind the logger property, set in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_logger;
    /// <summary>
    /// Method handles resolved by token in the static constructor; they stay zero until that
    /// constructor has run, which C# guarantees before any member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsLoading_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsLoaded_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnSerialize_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_AssetLoadState_0;
    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0;
    private static readonly nint NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0;
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AddressableAsset_0;
    private static readonly nint NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AssetReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Invokes the handle directly rather than resolving an override, so exactly this native
    /// implementation runs.
    /// </summary>
    public virtual unsafe void System_IDisposable_Dispose() {
        // The result is discarded: the call only checks that this wrapper still refers to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Must follow every invoke: a native exception is reported through exc, and this turns it
        // into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards the serialization callback with no arguments, again bypassing override lookup.
    /// </summary>
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Non-virtual query: the fixed handle is invoked and the boxed result is unboxed.
    /// </summary>
    public unsafe bool IsLoading() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoading_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the pointer is unboxed and its first byte read;
        // this runs only after the exception check, since a failed call would leave nothing to
        // unbox.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    public unsafe bool IsCompleted() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    public unsafe bool IsLoaded() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the live object, so a
    /// native subclass's version runs rather than the base body.
    /// </summary>
    public virtual unsafe void OnSerialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSerialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual unsafe void OnDeserialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Dispatches to the runtime class's implementation and reinterprets the boxed result as
    /// AssetLoadState; the enum is int-backed, so four bytes are read.
    /// </summary>
    public virtual unsafe AddressableAsset.AssetLoadState GetState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_AssetLoadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(AddressableAsset.AssetLoadState*) IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// All three callbacks are optional; a null one is passed as a zero pointer in its slot.
    /// </summary>
    public virtual unsafe void LoadAsync(Il2CppSystem.Action onSuccessCb = default, Il2CppSystem.Action onErrorcb = default, Il2CppSystem.Action onFinishedcb = default) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots must follow the native parameter order: success, error, finished. Swapping two
        // would fire the wrong callback.
        var __args = stackalloc nint[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccessCb);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(onErrorcb);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinishedcb);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a native enumerator to be driven as a coroutine; onFinished may be null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.IEnumerator CoLoadAsync(Il2CppSystem.Action onFinished = default) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
        // native enumerator.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    /// <summary>
    /// Forwards to the runtime class's unload implementation; nothing is freed on the managed side.
    /// </summary>
    public virtual unsafe void Unload() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Dispatches like Unload; this wrapper keeps its pointer afterwards, so any release is up to
    /// the native implementation.
    /// </summary>
    public virtual unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Overload for another AddressableAsset; a null argument becomes a zero pointer, and the
    /// native override decides the result.
    /// </summary>
    public virtual unsafe bool ReferenceEquals(Solvedex.Assets.AddressableAsset asset) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AddressableAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Same dispatch, but takes an AssetReference from Unity's Addressables package, so it calls a
    /// separate native method.
    /// </summary>
    public virtual unsafe bool ReferenceEquals(UnityEngine.AddressableAssets.AssetReference asset) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AssetReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Allocates a fresh native object for this class, wraps its pointer through the pointer
    /// constructor, then runs the native constructor on it. Allocation must come first, because the
    /// invoke needs a target object; without the invoke the object would keep only default field
    /// values.
    /// </summary>
    public unsafe AddressableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before any member is used, so every handle above is in place before a call reads it.
    /// </summary>
    static AddressableAsset() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "AddressableAsset");
        // Initializes the native class, including its static fields, before the logger field
        // handle is looked up and read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr);
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, "logger");
        // Each method is found by metadata token rather than by name, so the two ReferenceEquals
        // overloads get distinct handles.
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679579);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679580);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679581);
        NativeMethodInfoPtr_IsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679582);
        NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679583);
        NativeMethodInfoPtr_IsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679584);
        NativeMethodInfoPtr_OnSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679585);
        NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679586);
        NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_AssetLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679587);
        NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679588);
        NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679589);
        NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679590);
        NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679591);
        NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679592);
        NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679593);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Solvedex.Assets.AddressableAsset>.NativeClassPtr, 100679594);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool uses this
    /// path when it returns an object from a native call.
    /// </summary>
    public AddressableAsset(nint pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Static, so one logger is shared by every instance on the native side.
    /// </summary>
    public static unsafe Logger logger {
        get {
            nint value;
            // The static field holds an object pointer, which is copied into value by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logger, &value);
            // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
            // object.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Logger>(value);
        }
        // A null value becomes a zero pointer, clearing the native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logger, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Mirrors the native enum, so the numeric values must match it exactly; GetState reinterprets
    /// raw ints as these members.
    /// </summary>
    public enum AssetLoadState : int
    {
        /// <summary>
        /// Zero, so it is also the default value of an uninitialized AssetLoadState.
        /// </summary>
        Null = 0,
        Unloaded = 1,
        Loading = 2,
        Success = 3,
        Error = 4,
    }
}
