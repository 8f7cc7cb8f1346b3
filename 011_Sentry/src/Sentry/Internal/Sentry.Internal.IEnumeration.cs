/*
 * Exposes the string Value of a native IEnumeration object from Sentry.dll to managed code. The
 * static constructor finds and initialises the native class and caches the handle of the Value
 * getter. Each read of Value invokes that getter on the wrapped pointer, rethrows any native
 * exception, and copies the returned native string into a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sentry;
using Sentry.Internal;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Sentry.Internal
{
  public class IEnumeration : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Internal_Abstract_Virtual_New_get_String_0;

    public unsafe virtual string Value
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The virtual lookup resolves the getter of the object's actual native class, not the one
        // on this declared type.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEnumeration.NativeMethodInfoPtr_get_Value_Internal_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr*) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    static IEnumeration()
    {
      Il2CppClassPointerStore<IEnumeration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IEnumeration");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumeration>.NativeClassPtr);
      IEnumeration.NativeMethodInfoPtr_get_Value_Internal_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeration>.NativeClassPtr, 100665683);
    }

    public IEnumeration(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
