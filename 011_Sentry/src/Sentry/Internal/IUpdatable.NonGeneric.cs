/*
 * Wraps the native non-generic update contract, whose single method hands a source object to the
 * native object's own override. The static constructor resolves the class and the method once. The
 * nested Managed interface gives managed types the same method, taking a plain object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Sentry.Internal;

public class IUpdatable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_Object_0;

	public virtual unsafe void UpdateFrom(Il2CppSystem.Object source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument slot holds the source pointer, and a null source is passed on as
		// IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The virtual lookup makes the implementing native class's override run, not the abstract
		// slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IUpdatable()
	{
		Il2CppClassPointerStore<IUpdatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IUpdatable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr);
		// This lookup reads the class pointer stored two lines above, so the order matters.
		NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, 100665715);
	}

	public IUpdatable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The same contract for managed types, which update their own data in managed code.
	/// </summary>
	public interface Managed
	{
		void UpdateFrom(object source);
	}
}
