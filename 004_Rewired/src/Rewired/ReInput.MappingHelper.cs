/*
 * Exposes CachedInstance as a managed view of a static reference slot on the native MappingHelper
 * class. The getter wraps the slot's raw pointer, and the setter writes a wrapped object's pointer
 * back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

#nullable disable
namespace Rewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    public sealed partial class MappingHelper : CodeHelper
    {
      public MappingHelper(IntPtr pointer)
        : base(pointer)
      {
      }

      public static unsafe MappingHelper CachedInstance
      {
        get
        {
          IntPtr objPtr;
          // Copies the static field's current pointer into objPtr; a zero pointer means nothing is
          // stored and yields null.
          IL2CPP.il2cpp_field_static_get_value(MappingHelper.NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV, &objPtr);
          return objPtr == IntPtr.Zero ? (MappingHelper) null : Il2CppObjectPool.Get<MappingHelper>(objPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(MappingHelper.NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
