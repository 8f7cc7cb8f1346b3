/*
 * Lets managed code call Apply on a native IL2CPP object that implements the Sentry scope state
 * processor interface. The static constructor resolves the native class and the Apply method once.
 * Each Apply call then dispatches to the object's own override and rethrows any native exception
 * as a managed one.
 */
namespace Sentry;

public class ISentryScopeStateProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Scope_Object_0;

	public unsafe virtual void Apply(Scope scope, Il2CppSystem.Object state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// A two-slot argument array on the stack, filled in parameter order (scope, then state). A
		// null argument is passed as a zero pointer.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scope);
		intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		// Resolving the virtual method against this instance makes the call reach the implementing
		// class's override rather than the interface slot.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISentryScopeStateProcessor.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Scope_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISentryScopeStateProcessor()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryScopeStateProcessor");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr);
		ISentryScopeStateProcessor.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Scope_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr, 100663751);
	}

	public ISentryScopeStateProcessor(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
