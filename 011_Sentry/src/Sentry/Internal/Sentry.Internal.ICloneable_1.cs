/*
 * Wraps a native IL2CPP generic object so that managed code can call its Clone method. The static
 * constructor resolves the generic class from Sentry.dll closed over T, initialises that class and
 * caches the handle of its Clone method. Clone then dispatches through that handle on the wrapped
 * pointer and converts the returned pointer into a T. The nested Managed interface gives managed
 * types the same Clone signature.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Sentry;
using Sentry.Internal;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Sentry.Internal
{
  public class ICloneable<T> : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;

    public unsafe virtual T Clone()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // The virtual-method lookup picks the Clone of the object's actual native class, so an
      // override in a derived native type is the one that runs; Clone takes no arguments, so none
      // are passed.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICloneable<T>.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr*) null, out exc);
      // Any exception raised on the native side is rethrown here, before the result pointer is
      // converted.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    static ICloneable()
    {
      // Takes the open ICloneable`1 class and closes it with the native type read from T's own
      // class-pointer store.
      Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ICloneable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr);
      ICloneable<T>.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr, 100665682);
    }

    public ICloneable(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The same contract for managed types, which keep their own data and clone it in managed code.
    /// </summary>
    public interface Managed
    {
      T Clone();
    }
  }
}
