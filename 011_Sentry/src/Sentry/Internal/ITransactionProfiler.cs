/*
 * Wraps a native IL2CPP object that fills a profiler contract, so managed code can call its two
 * virtual methods. The static constructor finds the native class once and stores the method info
 * for each method, looked up by metadata token. Each call then finds the override on the actual
 * object through the virtual-method lookup, runs it through the runtime and rethrows any native
 * exception as a managed one. A wrapper is built around an existing native pointer, and nothing
 * native is created here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using System;
using Sentry.Protocol;
using Il2CppSystem.Threading.Tasks;

namespace Sentry.Internal;

public class ITransactionProfiler : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe void Finish()
	{
		// The returned pointer is thrown away; this call only makes the method fail early when the
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Finish takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The runtime reports a native exception through exc rather than by throwing, so this
		// check must follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CollectAsync_Public_Abstract_Virtual_New_Task_1_ProfileInfo_Transaction_0;

	public virtual unsafe Task<ProfileInfo> CollectAsync(Transaction transaction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array holds the transaction pointer; a null transaction is passed as
		// IntPtr.Zero rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transaction);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CollectAsync_Public_Abstract_Virtual_New_Task_1_ProfileInfo_Transaction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, and any other pointer is wrapped as a managed task through
		// the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<ProfileInfo>>(intPtr) : null;
	}

	static ITransactionProfiler()
	{
		// The class pointer must be stored before the token lookups below, because they read it.
		Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ITransactionProfiler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr);
		NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr_CollectAsync_Public_Abstract_Virtual_New_Task_1_ProfileInfo_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr, 100665713);
	}

	public ITransactionProfiler(IntPtr pointer)
		: base(pointer)
	{
	}
}
