/*
 * Wraps the native TimeHelper class nested in ReInput, giving managed code three timing values (a
 * float, a double and a uint) read from native getters through the IL2CPP runtime. The static
 * constructor resolves the native class, initialises it, and looks up the static field and five
 * method pointers before any member runs. Instance and the three value getters call
 * il2cpp_runtime_invoke, rethrow native exceptions, and then either wrap the returned object or
 * unbox the value. CachedInstance reads and writes the static field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

#nullable disable
namespace Rewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    public sealed class TimeHelper : CodeHelper
    {
      /// <summary>
      /// Field-info pointer for the static native field behind CachedInstance, resolved by name in
      /// the static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
      private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;
      public static unsafe TimeHelper Instance
      {
        get
        {
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          // This is a static native getter, so no instance pointer and no arguments are passed; a
          // zero result becomes null.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0, IntPtr.Zero, (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (TimeHelper) null : Il2CppObjectPool.Get<TimeHelper>(num);
        }
      }

      /// <summary>
      /// Allocates a native TimeHelper, wraps it through the pointer constructor, then runs the
      /// native parameterless constructor on it; a native throw surfaces here after allocation.
      /// </summary>
      public unsafe TimeHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public unsafe float unscaledDeltaTime
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The boxed Single is unboxed and read as a 4-byte float.
          return *(float*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      public unsafe double unscaledTime
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The result is read as an 8-byte double, so the pointer cast must match the native
          // return type or the value would be misread.
          return *(double*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      public unsafe uint currentFrame
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Read as an unsigned 32-bit value, so it is never negative.
          return *(uint*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      static TimeHelper()
      {
        // Finds TimeHelper as a nested type of the native ReInput class; this must come first,
        // since every later lookup takes this class pointer.
        Il2CppClassPointerStore<TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, nameof (TimeHelper));
        // Initialises the native class so its static state is ready before CachedInstance or any
        // getter touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr);
        // The field is found by its native name rather than by the managed property name.
        TimeHelper.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
        TimeHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674191);
        TimeHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674192);
        TimeHelper.NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674193);
        TimeHelper.NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674194);
        TimeHelper.NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100674195);
      }

      /// <summary>
      /// Wraps an existing native pointer without running a native constructor; the parameterless
      /// constructor chains here.
      /// </summary>
      public TimeHelper(IntPtr pointer)
        : base(pointer)
      {
      }

      public static unsafe TimeHelper CachedInstance
      {
        get
        {
          IntPtr objPtr;
          IL2CPP.il2cpp_field_static_get_value(TimeHelper.NativeFieldInfoPtr_CachedInstance, &objPtr);
          return objPtr == IntPtr.Zero ? (TimeHelper) null : Il2CppObjectPool.Get<TimeHelper>(objPtr);
        }
        // Writes the given wrapper's native pointer into the static field, replacing whatever
        // instance it held.
        set => IL2CPP.il2cpp_field_static_set_value(TimeHelper.NativeFieldInfoPtr_CachedInstance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
