/*
 * Wraps a native IL2CPP delegate type so managed code can call, combine and remove saved-game
 * conflict handlers that live in the native runtime. The static constructor resolves the native
 * class and method handles once. Invoke, BeginInvoke and EndInvoke then pack their arguments into
 * a stack-allocated pointer array and call il2cpp_runtime_invoke with the matching handle. Each
 * wrapper checks the native exception slot after the call and rethrows it as a managed exception.
 * The operators convert managed Actions and combine or remove handlers through the native Delegate
 * API, then cast the result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GooglePlayGames.BasicApi.SavedGame;

public sealed class ConflictCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_Il2CppStructArray_1_Byte_ISavedGameMetadata_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_Il2CppStructArray_1_Byte_ISavedGameMetadata_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	public unsafe void Invoke(IConflictResolver resolver, ISavedGameMetadata original, Il2CppStructArray<byte> originalData, ISavedGameMetadata unmerged, Il2CppStructArray<byte> unmergedData)
	{
		// The result is discarded; the call only guards that this wrapper is backed by a native
		// object before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives a native exception pointer from the runtime call; it stays zero on success and
		// is checked right after the call.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, filled in the declared order, because the native method reads
		// its arguments by position.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)resolver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)original);
		// Byte arrays are passed as native array pointers, so a null managed array becomes a zero
		// pointer.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)originalData);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unmerged);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unmergedData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_Il2CppStructArray_1_Byte_ISavedGameMetadata_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so native
		// failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IConflictResolver resolver, ISavedGameMetadata original, Il2CppStructArray<byte> originalData, ISavedGameMetadata unmerged, Il2CppStructArray<byte> unmergedData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Seven slots: the five handler arguments followed by the async callback and the state
		// object, matching the native BeginInvoke order.
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)resolver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)original);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)originalData);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unmerged);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unmergedData);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_Il2CppStructArray_1_Byte_ISavedGameMetadata_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result maps to null; any other pointer is wrapped through the object pool
		// as an IAsyncResult.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used: it registers the native class pointer for this wrapper type
	/// and looks up each method handle by its metadata token within that class.
	/// </summary>
	static ConflictCallback()
	{
		Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ConflictCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100677556);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IConflictResolver_ISavedGameMetadata_Il2CppStructArray_1_Byte_ISavedGameMetadata_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100677557);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IConflictResolver_ISavedGameMetadata_Il2CppStructArray_1_Byte_ISavedGameMetadata_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100677558);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCallback>.NativeClassPtr, 100677559);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer without creating a new one.
	/// </summary>
	public ConflictCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with the same five parameters be used wherever this native delegate
	/// type is expected, by converting it into a native delegate.
	/// </summary>
	public static implicit operator ConflictCallback(Action<IConflictResolver, ISavedGameMetadata, Il2CppStructArray<byte>, ISavedGameMetadata, Il2CppStructArray<byte>> action)
	{
		return DelegateSupport.ConvertDelegate<ConflictCallback>((global::System.Delegate)action);
	}

	public static ConflictCallback operator +(ConflictCallback a, ConflictCallback b)
	{
		// Delegate.Combine returns the base delegate type, so the result is cast back to
		// ConflictCallback.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ConflictCallback>();
	}

	public static ConflictCallback operator -(ConflictCallback a, ConflictCallback b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Remove can return null, for example when the last handler is removed, and Cast is an
		// instance call, so null is returned directly.
		return (@delegate != null) ? ((Il2CppObjectBase)@delegate).Cast<ConflictCallback>() : null;
	}
}
