/*
 * Wraps a native class from Rewired_Windows.dll. The static constructor resolves the class pointer
 * and one method handle once, and InvokeCallback calls that method on the wrapped object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeCallbackBase : Il2CppObjectBase
{
    private static readonly nint InvokeCallbackMethodPtr;

    static NativeCallbackBase()
    {
        Il2CppClassPointerStore<NativeCallbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fXtLpzdUTwJBisTOInsoYmnYJUy");
        // The method lookup by metadata token needs the class pointer set just before it, so these
        // two lines must stay in this order.
        InvokeCallbackMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallbackBase>.NativeClassPtr, 100663616);
    }

    public NativeCallbackBase(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe void InvokeCallback()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the override for the object's runtime class, so a derived native type's
        // implementation is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, InvokeCallbackMethodPtr);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // A native exception is captured into the out pointer by the invoke call, then raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
