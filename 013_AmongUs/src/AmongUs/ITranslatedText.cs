/*
 * Wraps a native IL2CPP object so managed code can call its ResetText method. The static
 * constructor resolves the native class and the method handle once, by name and token, and every
 * ResetText call then dispatches through the runtime on the wrapped object pointer.
 */
namespace AmongUs;

public class ITranslatedText : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetText;

    static ITranslatedText()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITranslatedText");
        NativeMethodInfoPtr_ResetText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITranslatedText>.NativeClassPtr, 100674286);
    }

    public ITranslatedText(System.IntPtr pointer) : base(pointer) { }

    public virtual unsafe void ResetText()
    {
        // This call throws if the wrapper holds no native object, so the lookup below never runs
        // on a null pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual runtime class, so a derived native
        // implementation runs instead of the base one.
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetText);
        void** arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
