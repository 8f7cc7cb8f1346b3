/*
 * Wraps three native runtime classes so managed code can call their members through the IL2CPP
 * embedding API. Each static constructor shown resolves the native class pointer first, runs the
 * class's native static initialization, and then looks up method or field handles by metadata
 * token or by name; the wrappers below depend on those handles being filled in that order. Every
 * wrapper follows the same path: invoke the native method with no arguments, turn any native
 * exception into a managed throw, then convert the raw result. Value results are unboxed, object
 * results are wrapped through the object pool, and string results are converted to managed
 * strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using System;
using UnityEngine;

namespace Rewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    public partial class ActionHelper : Il2CppSystem.Object
    {
      /// <summary>
      /// Static-only access point for stopwatch objects; the IntPtr constructor lets the interop
      /// layer wrap an existing native instance, but nothing here creates one.
      /// </summary>
      public abstract class StopwatchProvider : Il2CppSystem.Object
      {
        /// <summary>
        /// Native method handles, filled once by the static constructor and read by the three
        /// static members below; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Global_Public_Static_get_StopwatchBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedStopwatch_Public_Static_StopwatchBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnscaledStopwatch_Public_Static_StopwatchBase_0;

        /// <summary>
        /// Runs before any static member is first used, so every handle is resolved before the
        /// first invoke.
        /// </summary>
        static StopwatchProvider()
        {
          // The nested type is found inside the enclosing class's native pointer, so the enclosing
          // class's pointer must already be resolved; the name string is passed through exactly as
          // the native metadata spells it.
          Il2CppClassPointerStore<ActionHelper.StopwatchProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHelper>.NativeClassPtr, "CuBIGNGinxJWyscyBDuGYfsblii");
          // Runs the native class's own static initialization before any of its methods are
          // called, so native statics are set when the getters first read them.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHelper.StopwatchProvider>.NativeClassPtr);
          ActionHelper.StopwatchProvider.NativeMethodInfoPtr_get_Global_Public_Static_get_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHelper.StopwatchProvider>.NativeClassPtr, 100674218);
          ActionHelper.StopwatchProvider.NativeMethodInfoPtr_GetSharedStopwatch_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHelper.StopwatchProvider>.NativeClassPtr, 100674219);
          // Method lookup by token needs the class pointer stored two lines above; a failed lookup
          // leaves a zero handle and the invoke would fail later.
          ActionHelper.StopwatchProvider.NativeMethodInfoPtr_GetUnscaledStopwatch_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHelper.StopwatchProvider>.NativeClassPtr, 100674220);
        }

        /// <summary>
        /// Calls the native static getter and hands back a managed wrapper for the native object it
        /// returns.
        /// </summary>
        public static unsafe Rewired.Utils.Classes.Utility.StopwatchBase Global
        {
          get
          {
            IntPtr exception = IntPtr.Zero;
            void** args = (void**) null;
            // IntPtr.Zero is passed as the instance because the native method is static, and args
            // is null because it takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionHelper.StopwatchProvider.NativeMethodInfoPtr_get_Global_Public_Static_get_StopwatchBase_0, IntPtr.Zero, args, ref exception);
            // If the native call threw, the exception pointer is non-zero and this rethrows it as
            // a managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = num;
            // A zero pointer means the native side returned null, so null comes back; otherwise
            // the pool hands out a wrapper for that native object.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.StopwatchBase>(ptr) : (Rewired.Utils.Classes.Utility.StopwatchBase) null;
          }
        }

        /// <summary>
        /// Same invoke-and-wrap path as Global, only through a different native method handle; null
        /// when the native method returns null.
        /// </summary>
        public static unsafe Rewired.Utils.Classes.Utility.StopwatchBase GetSharedStopwatch()
        {
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionHelper.StopwatchProvider.NativeMethodInfoPtr_GetSharedStopwatch_Public_Static_StopwatchBase_0, IntPtr.Zero, args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr ptr = num;
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.StopwatchBase>(ptr) : (Rewired.Utils.Classes.Utility.StopwatchBase) null;
        }

        /// <summary>
        /// Same invoke-and-wrap path again, through the third handle resolved in the static
        /// constructor.
        /// </summary>
        public static unsafe Rewired.Utils.Classes.Utility.StopwatchBase GetUnscaledStopwatch()
        {
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionHelper.StopwatchProvider.NativeMethodInfoPtr_GetUnscaledStopwatch_Public_Static_StopwatchBase_0, IntPtr.Zero, args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr ptr = num;
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.StopwatchBase>(ptr) : (Rewired.Utils.Classes.Utility.StopwatchBase) null;
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public StopwatchProvider(IntPtr pointer)
          : base(pointer)
        {
        }
      }
    }

    /// <summary>Provides public access to input data from the Unity Input Manager, including touches.</summary>
    public sealed class UnityTouch : CodeHelper
    {
      /// <summary>
      /// Handle to a native static field, not a method; SharedInstance reads and writes through it
      /// directly.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
      /// <summary>
      /// Method handles for the native members, all resolved in the static constructor; only some
      /// of them are called by wrappers in this class.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;

      /// <summary>
      /// The `UnityTouch` instance that provides touch data from the Unity Input Manager.
      /// </summary>
      public static unsafe ReInput.UnityTouch Instance
      {
        get
        {
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          // Static invoke: no instance pointer and no arguments, and the result is a pointer to a
          // native object or zero.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0, IntPtr.Zero, args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr ptr = num;
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<ReInput.UnityTouch>(ptr) : (ReInput.UnityTouch) null;
        }
      }

      /// <summary>
      /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
      /// then runs the native parameterless constructor on it.
      /// </summary>
      public unsafe UnityTouch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        // The native constructor runs on the object just allocated; the NotNull conversion throws
        // if the wrapper has no native pointer.
        IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Resolves the class pointer first, then initialization, then field and method handles,
      /// because every later lookup needs that class pointer.
      /// </summary>
      static UnityTouch()
      {
        // The nested type name here comes from nameof, so renaming the managed class would change
        // the string used for the native lookup.
        Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, nameof (UnityTouch));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr);
        // The static field is looked up by its native name, unlike the methods, which are found by
        // token.
        ReInput.UnityTouch.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
        ReInput.UnityTouch.NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674221);
        ReInput.UnityTouch.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674222);
        ReInput.UnityTouch.NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674223);
        ReInput.UnityTouch.NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674224);
        ReInput.UnityTouch.NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674225);
        ReInput.UnityTouch.NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674226);
        ReInput.UnityTouch.NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674227);
        ReInput.UnityTouch.NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674228);
        ReInput.UnityTouch.NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100674229);
      }

      /// <summary>
      /// Used to wrap an existing native instance, such as the one Instance or SharedInstance
      /// returns, without constructing a new one.
      /// </summary>
      public UnityTouch(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the native static field directly, with no native method call and no
      /// exception check.
      /// </summary>
      public static unsafe ReInput.UnityTouch SharedInstance
      {
        get
        {
          IntPtr ptr;
          // The field value is copied into the local pointer; a zero value means the field holds
          // null.
          IL2CPP.il2cpp_field_static_get_value(ReInput.UnityTouch.NativeFieldInfoPtr_SharedInstance, (void*) &ptr);
          IntPtr objPtr = ptr;
          return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<ReInput.UnityTouch>(objPtr) : (ReInput.UnityTouch) null;
        }
        set
        {
          // A null value converts to a zero pointer, so assigning null clears the native field.
          IL2CPP.il2cpp_field_static_set_value(ReInput.UnityTouch.NativeFieldInfoPtr_SharedInstance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The number of touches detected by Unity Input Manager currently.
      /// </summary>
      public unsafe int touchCount
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          // Instance invoke on this wrapper's native object; a wrapper with no native pointer
          // throws here before any call is made.
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The int comes back boxed, so unboxing yields a pointer to the raw value, which is then
          // read as a 32-bit integer.
          IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
          return *(int*) (void*) num2;
        }
      }

      /// <summary>
      /// Provides direct access to all the current touches detected by Unity Input Manager.
      /// </summary>
      public unsafe Il2CppStructArray<Touch> touches
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          // Returns a native array of Touch structs; the elements stay in native memory and are
          // reached through the struct-array wrapper.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr ptr = num;
          // A zero pointer becomes null, so callers must handle a null array as well as an empty
          // one.
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Touch>>(ptr) : (Il2CppStructArray<Touch>) null;
        }
      }

      /// <summary>
      /// Gets whether simulated mouse events are enabled for touches.
      /// </summary>
      public unsafe bool simulateMouseWithTouches
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          // The native getter returns a boxed bool that is unboxed below.
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
          // The native bool is read as a single byte; any non-zero byte counts as true.
          return *(byte*) (void*) num2 != (byte) 0;
        }
      }

      /// <summary>
      /// Gets whether the Unity Input Multi-Touch API is currently enabled or not.
      /// </summary>
      public unsafe bool multiTouchEnabled
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          // Same boxed-bool path as simulateMouseWithTouches, through its own handle.
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
          // Non-zero byte means true, zero means false.
          return *(byte*) (void*) num2 != (byte) 0;
        }
      }
    }

    public partial class DelegateStore : Il2CppSystem.Object
    {
      private static readonly IntPtr FirstFlagWatcherField;
      private static readonly IntPtr StateField01;
      private static readonly IntPtr ThirdFlagWatcherField;
      private static readonly IntPtr StateField03;
      private static readonly IntPtr StateField04;
      private static readonly IntPtr StringWatcherField;
      private static readonly IntPtr StateField06;
      private static readonly IntPtr FrameCountField;
      private static readonly IntPtr StateField08;
      private static readonly IntPtr StateField09;
      private static readonly IntPtr StateField10;
      private static readonly IntPtr StateField11;
      private static readonly IntPtr floatProviderFieldInfo;
      private static readonly IntPtr boolProviderFieldInfo;
      private static readonly IntPtr StateField14;
      /// <summary>
      /// Method handles read by the wrappers below; each wrapper invokes through its handle and
      /// depends on it being resolved before the first call.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_currentFrame_Public_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Reset2_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_IsFrameReady_Private_Static_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_HasFrameAdvanced_Private_Static_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Private_Static_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFrameTime_Private_Static_Single_0;
      private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetStatusText_Private_Static_String_0;

      /// <summary>
      /// Instance getter that unboxes the native int result in the same way as touchCount.
      /// </summary>
      public unsafe int CurrentFrame
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception = IntPtr.Zero;
          void** args = (void**) null;
          // The native getter runs on this instance's native object; the result is a boxed int.
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_get_currentFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
          return *(int*) (void*) num2;
        }
      }

      /// <summary>
      /// Allocates a native DelegateStore, wraps it, then runs its native parameterless
      /// constructor; the class pointer used for allocation must already be resolved.
      /// </summary>
      public unsafe DelegateStore()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.DelegateStore>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        // Any exception from the native constructor is rethrown after this call, leaving the
        // wrapper around an allocated but unconstructed native object.
        IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Forwards to the native instance method with no arguments and no return value; only a
      /// native exception surfaces.
      /// </summary>
      public unsafe void Update()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        // Invokes on this instance's native pointer, which must be non-zero.
        IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Same void forwarding as Update, through its own handle.
      /// </summary>
      public unsafe void Reset2()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_Reset2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Static wrapper: no instance pointer and no arguments; the native bool is unboxed and read
      /// as a byte.
      /// </summary>
      public static unsafe bool IsFrameReady()
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_IsFrameReady_Private_Static_Boolean_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
        // Non-zero byte means true.
        return *(byte*) (void*) num2 != (byte) 0;
      }

      /// <summary>
      /// Same static boxed-bool path as IsFrameReady, through a different handle.
      /// </summary>
      public static unsafe bool HasFrameAdvanced()
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_HasFrameAdvanced_Private_Static_Boolean_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
        return *(byte*) (void*) num2 != (byte) 0;
      }

      /// <summary>
      /// Static wrapper returning the unboxed native int.
      /// </summary>
      public static unsafe int GetFrameCount()
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_GetFrameCount_Private_Static_Int32_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
        // The unboxed pointer is read as a 32-bit integer.
        return *(int*) (void*) num2;
      }

      /// <summary>
      /// Static wrapper whose boxed result is read as a 32-bit float.
      /// </summary>
      public static unsafe float GetFrameTime()
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_GetFrameTime_Private_Static_Single_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
        // Reading the unboxed data as float is correct only because the native method returns a
        // single-precision value.
        return *(float*) (void*) num2;
      }

      /// <summary>
      /// Static boxed-bool path like IsFrameReady, through its own handle.
      /// </summary>
      public static unsafe bool IsRunning()
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = IL2CPP.il2cpp_object_unbox(num1);
        return *(byte*) (void*) num2 != (byte) 0;
      }

      /// <summary>
      /// Static wrapper that returns the native string converted to a managed string.
      /// </summary>
      public static unsafe string GetStatusText()
      {
        IntPtr exception = IntPtr.Zero;
        void** args = (void**) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.DelegateStore.NativeMethodInfoPtr_GetStatusText_Private_Static_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native string pointer converts to null rather than to an empty string.
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }
  }
}
