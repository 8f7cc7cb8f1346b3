/*
 * Wraps a native IL2CPP object of the Sentry IAttachmentContent class so managed code can call its
 * GetStream method. The static constructor looks up the class and method pointers that GetStream
 * then uses for virtual dispatch.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry;

public class IAttachmentContent : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0;

    public virtual unsafe Il2CppSystem.IO.Stream GetStream()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        nint* exc = default(nint*);
        // Resolves the override for this object's actual runtime class, then invokes it with no
        // arguments; a native exception is reported through ptr.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result maps to null; otherwise the pointer is wrapped through the object pool.
        return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num);
    }

    static IAttachmentContent()
    {
        Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IAttachmentContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr);
        NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr, 100663674);
    }

    /// <summary>
    /// Wraps an existing native pointer rather than creating a native object.
    /// </summary>
    public IAttachmentContent(nint pointer)
        : base(pointer)
    {
    }
}
