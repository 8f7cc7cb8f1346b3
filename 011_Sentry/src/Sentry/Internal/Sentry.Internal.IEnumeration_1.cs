/*
 * Wraps a native generic IEnumeration object closed over T; apart from its static setup, it only
 * constructs itself from an existing pointer.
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
  public class IEnumeration<T> : Il2CppObjectBase
  {
    static IEnumeration()
    {
      // Resolves the open IEnumeration`1 class and closes it with T's native type. It stores the
      // resulting class pointer, and the next line initialises that class.
      Il2CppClassPointerStore<IEnumeration<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IEnumeration`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumeration<T>>.NativeClassPtr);
    }

    public IEnumeration(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
