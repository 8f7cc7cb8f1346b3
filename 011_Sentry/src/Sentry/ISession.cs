/*
 * Exposes the read-only properties of a native IL2CPP session object to managed code. Every getter
 * goes through InvokeGetter, which dispatches to the object's own override and raises any native
 * exception. String getters then convert the returned native string, while value-type getters
 * unbox it and copy the value out. The static constructor fills each method pointer, after setting
 * the class pointer and running class init, before any getter can use it.
 */
namespace Sentry;

public class ISession : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// One native method pointer per property, each set once in the static constructor from its
	/// token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_SentryId_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DistinctId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_Abstract_Virtual_New_get_DateTimeOffset_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IpAddress_Public_Abstract_Virtual_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAgent_Public_Abstract_Virtual_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_Abstract_Virtual_New_get_Int32_0;

	public unsafe virtual SentryId Id
	{
		get
		{
			System.IntPtr intPtr = InvokeGetter(ISession.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_SentryId_0);
			// The native invoke returns value types boxed, so the result is unboxed and the
			// SentryId struct is copied out of the box.
			return *(SentryId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Strings come back as native string references and are converted to managed strings on each
	/// read. Nothing is cached.
	/// </summary>
	public virtual string DistinctId => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeGetter(ISession.NativeMethodInfoPtr_get_DistinctId_Public_Abstract_Virtual_New_get_String_0));

	public unsafe virtual Il2CppSystem.DateTimeOffset StartTimestamp
	{
		get
		{
			System.IntPtr intPtr = InvokeGetter(ISession.NativeMethodInfoPtr_get_StartTimestamp_Public_Abstract_Virtual_New_get_DateTimeOffset_0);
			// Follows the same unbox-and-copy path as Id, reading the box's data as a
			// DateTimeOffset.
			return *(Il2CppSystem.DateTimeOffset*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual string Release => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeGetter(ISession.NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0));

	public virtual string Environment => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeGetter(ISession.NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0));

	public virtual string IpAddress => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeGetter(ISession.NativeMethodInfoPtr_get_IpAddress_Public_Abstract_Virtual_New_get_String_0));

	public virtual string UserAgent => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeGetter(ISession.NativeMethodInfoPtr_get_UserAgent_Public_Abstract_Virtual_New_get_String_0));

	public unsafe virtual int ErrorCount
	{
		get
		{
			System.IntPtr intPtr = InvokeGetter(ISession.NativeMethodInfoPtr_get_ErrorCount_Public_Abstract_Virtual_New_get_Int32_0);
			// The boxed Int32 is read straight from the unboxed data pointer. Every read makes a
			// fresh native call.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Shared body of every getter. The method info passed in is resolved against this instance's
	/// actual class, invoked with no arguments, and the raw result pointer is returned for the
	/// caller to convert. It throws before invoking if this wrapper holds no native object, and
	/// raises any native exception afterwards.
	/// </summary>
	private unsafe System.IntPtr InvokeGetter(System.IntPtr methodInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must run before returning; otherwise a native failure would hand the caller a
		// meaningless result pointer to unbox or convert.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2;
	}

	static ISession()
	{
		// The class pointer has to be stored and the class initialized before the method lookups
		// below, which read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISession");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr);
		ISession.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663753);
		ISession.NativeMethodInfoPtr_get_DistinctId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663754);
		ISession.NativeMethodInfoPtr_get_StartTimestamp_Public_Abstract_Virtual_New_get_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663755);
		ISession.NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663756);
		ISession.NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663757);
		ISession.NativeMethodInfoPtr_get_IpAddress_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663758);
		ISession.NativeMethodInfoPtr_get_UserAgent_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663759);
		ISession.NativeMethodInfoPtr_get_ErrorCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663760);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer. No native object is created here.
	/// </summary>
	public ISession(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
