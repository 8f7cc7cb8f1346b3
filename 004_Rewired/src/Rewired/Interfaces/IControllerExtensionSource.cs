/*
 * Wraps a native IL2CPP object as a managed proxy, looking up its native class in
 * Rewired_Core.dll.
 */
namespace Rewired.Interfaces;

public class IControllerExtensionSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IControllerExtensionSource()
	{
		// The static constructor runs before the type is first used, so the class pointer is
		// stored before any instance exists.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerExtensionSource");
	}

	/// <summary>
	/// Wraps an existing native object from its pointer.
	/// </summary>
	public IControllerExtensionSource(nint pointer) : base(pointer) { }
}
