/*
 * Forwards Finalize to this object's native IL2CPP finalizer.
 */
#nullable disable

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
  public unsafe void Finalize()
  {
    nint exception = default;
    // No arguments are passed; a native exception comes back as a pointer in exception.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
    // Rethrows any captured native exception as a managed one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
