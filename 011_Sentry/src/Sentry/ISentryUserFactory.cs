/*
 * Wraps a native IL2CPP user factory so managed code can call Create and get back a managed User
 * wrapper. The native class and method are resolved once in the static constructor.
 */
namespace Sentry;

public class ISentryUserFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_User_0;

	public unsafe virtual User Create()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// No arguments are passed, so the argument array is null. Any exception thrown natively is
		// stored in intPtr and raised on the next line.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISentryUserFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_User_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		// A zero return means the native Create gave null, which maps to a managed null. Otherwise
		// the object pool supplies the wrapper for that pointer.
		return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr3) : null;
	}

	static ISentryUserFactory()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryUserFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryUserFactory");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryUserFactory>.NativeClassPtr);
		ISentryUserFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryUserFactory>.NativeClassPtr, 100663752);
	}

	public ISentryUserFactory(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
