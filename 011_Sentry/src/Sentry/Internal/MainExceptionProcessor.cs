/*
 * Exposes a native IL2CPP exception processor to managed code through proxy members that pass all
 * real work to native code. Each method packs its arguments into a stack-allocated pointer array
 * in parameter order and runs the native method with il2cpp_runtime_invoke. It then rethrows any
 * native exception and turns a returned pointer into a pooled wrapper, or null for a zero pointer.
 * Instance fields are read and written at the native object's pointer plus the field offset, and
 * static strings go through their field handles. All handles are set in the static constructors,
 * which must run before any member is used; the nested Counter and _WalkExceptions_d__12 classes
 * follow the same scheme.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Sentry.Extensibility;
using Sentry;
using Sentry.Internal;
using Sentry.Protocol;

namespace Sentry.Internal
{
  public class MainExceptionProcessor : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle for the native static string behind ExceptionDataKeyPrefix. It is set once in
    /// the static constructor and used by both accessors of that property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionDataKeyPrefix;

    /// <summary>
    /// Field handle for the native static string read and written by the ExceptionDataTagKey
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionDataTagKey;

    /// <summary>
    /// Field handle for the native static string read and written by the ExceptionDataContextKey
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionDataContextKey;

    /// <summary>
    /// Field handle whose runtime offset, added to this object's native pointer, gives the address
    /// of the _options reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__options;

    /// <summary>
    /// Handle of the native backing field, located by its exact native name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField;

    /// <summary>
    /// Method handles from here on are resolved by token in the static constructor. Each is only
    /// valid after that constructor has stored it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SentryStackTraceFactoryAccessor_Internal_get_Func_1_ISentryStackTraceFactory_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Func_1_ISentryStackTraceFactory_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSentryExceptions_Internal_IReadOnlyList_1_SentryException_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_0;

    /// <summary>
    /// A separate handle for the four-argument overload. Because the lookup goes by token rather
    /// than by name, the two WalkExceptions overloads cannot be confused.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_Counter_Nullable_1_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveExceptionDataToEvent_Private_Static_Void_SentryEvent_IEnumerable_1_SentryException_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildSentryException_Private_SentryException_Exception_Int32_Nullable_1_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMechanism_Private_Static_Mechanism_Exception_Int32_Nullable_1_Int32_String_0;

    /// <summary>
    /// Runs the native getter with a null argument array because it takes no parameters. A zero
    /// result maps to null, and any other pointer maps to a wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Func<ISentryStackTraceFactory> SentryStackTraceFactoryAccessor
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // num receives the pointer of any exception raised in native code.
        // RaiseExceptionIfNecessary turns it into a managed throw, so the result below is only
        // used after a successful call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryStackTraceFactoryAccessor_Internal_get_Func_1_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISentryStackTraceFactory>>(obj);
      }
    }

    /// <summary>
    /// Construction happens in two steps. The chained this(IntPtr) call allocates a native object
    /// of this class, and the body then runs the native constructor on it with both arguments.
    /// Without the second step, native fields such as _options would keep their zeroed defaults.
    /// </summary>
    public unsafe MainExceptionProcessor(SentryOptions options, Il2CppSystem.Func<ISentryStackTraceFactory> sentryStackTraceFactoryAccessor)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr))
    {
      IntPtr num = default(IntPtr);
      // Slot order must match the native constructor's parameter order, options first and then the
      // accessor, because the runtime reads the arguments by position.
      void** obj = stackalloc void*[2]
      {
        (void*)IL2CPP.Il2CppObjectBaseToPtr(options),
        (void*)IL2CPP.Il2CppObjectBaseToPtr(sentryStackTraceFactoryAccessor)
      };
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Func_1_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
      // Any exception from the native constructor is rethrown here, so a constructor that returns
      // normally has run the native initialisation.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the exception and event to the native Process as object pointers. Whatever the native
    /// method changes on the event is changed on the same native object that sentryEvent wraps.
    /// </summary>
    public unsafe virtual void Process(Il2CppSystem.Exception exception, SentryEvent sentryEvent)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default(IntPtr);
      // Two slots, in the native order exception then event. Swapping them would hand each object
      // to the wrong parameter.
      void** obj = stackalloc void*[2]
      {
        (void*)IL2CPP.Il2CppObjectBaseToPtr(exception),
        (void*)IL2CPP.Il2CppObjectBaseToPtr(sentryEvent)
      };
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native list as an IReadOnlyList wrapper. A zero pointer comes back as null, not
    /// as an empty list, so callers need to check for null.
    /// </summary>
    public unsafe IReadOnlyList<SentryException> CreateSentryExceptions(Il2CppSystem.Exception exception)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default(IntPtr);
      void** obj = stackalloc void*[1]
      {
        (void*)IL2CPP.Il2CppObjectBaseToPtr(exception)
      };
      IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSentryExceptions_Internal_IReadOnlyList_1_SentryException_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<SentryException>>(obj2);
    }

    /// <summary>
    /// The one-argument overload passes only the exception to native code. The returned sequence is
    /// a wrapper over the native enumerable, so items are produced natively as it is enumerated.
    /// </summary>
    public unsafe IEnumerable<SentryException> WalkExceptions(Il2CppSystem.Exception exception)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default(IntPtr);
      void** obj = stackalloc void*[1]
      {
        (void*)IL2CPP.Il2CppObjectBaseToPtr(exception)
      };
      IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<SentryException>>(obj2);
    }

    /// <summary>
    /// Overload that also carries a Counter, a parent id and a source string to native code. Its
    /// native enumerable is wrapped just like the one-argument form.
    /// </summary>
    public unsafe IEnumerable<SentryException> WalkExceptions(Il2CppSystem.Exception exception, Counter counter, Il2CppSystem.Nullable<int> parentId, string source)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default(IntPtr);
      // parentId must be a non-null wrapper even when it holds no value, because
      // Il2CppObjectBaseToPtrNotNull is applied to it. Its unboxed data pointer is passed, since a
      // value-type argument goes by address. source is converted to a native string first.
      void** obj = stackalloc void*[4]
      {
        (void*)IL2CPP.Il2CppObjectBaseToPtr(exception),
        (void*)IL2CPP.Il2CppObjectBaseToPtr(counter),
        (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentId)),
        (void*)IL2CPP.ManagedStringToIl2Cpp(source)
      };
      IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_Counter_Nullable_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<SentryException>>(obj2);
    }

    /// <summary>
    /// The method is static, so no instance pointer is checked. It forwards the event and the
    /// sequence of exceptions to the native method.
    /// </summary>
    public unsafe static void MoveExceptionDataToEvent(SentryEvent sentryEvent, IEnumerable<SentryException> sentryExceptions)
    {
      IntPtr num = default(IntPtr);
      void** obj = stackalloc void*[2]
      {
        (void*)IL2CPP.Il2CppObjectBaseToPtr(sentryEvent),
        (void*)IL2CPP.Il2CppObjectBaseToPtr(sentryExceptions)
      };
      // A zero instance pointer is passed because the native method is static and has no receiver.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveExceptionDataToEvent_Private_Static_Void_SentryEvent_IEnumerable_1_SentryException_0, (IntPtr)0, (void**)obj, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, runs its class initializer, and
    /// then looks up every field by name and every method by token. The nested types' static
    /// constructors find themselves through this class pointer, so it has to be set before they
    /// run.
    /// </summary>
    static MainExceptionProcessor()
    {
      Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "MainExceptionProcessor");
      // Class initialisation runs before any field is read, so the native static strings hold
      // their initialised values on the first get.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr);
      NativeFieldInfoPtr_ExceptionDataKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "ExceptionDataKeyPrefix");
      NativeFieldInfoPtr_ExceptionDataTagKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "ExceptionDataTagKey");
      NativeFieldInfoPtr_ExceptionDataContextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "ExceptionDataContextKey");
      NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "_options");
      // The name contains angle brackets and must match the native field name exactly. A different
      // name would leave this handle unresolved.
      NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "<SentryStackTraceFactoryAccessor>k__BackingField");
      // The tokens are fixed per method, so the lookups do not depend on method names or on
      // overload resolution.
      NativeMethodInfoPtr_get_SentryStackTraceFactoryAccessor_Internal_get_Func_1_ISentryStackTraceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665724);
      NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Func_1_ISentryStackTraceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665725);
      NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665726);
      NativeMethodInfoPtr_CreateSentryExceptions_Internal_IReadOnlyList_1_SentryException_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665727);
      NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665728);
      NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_Counter_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665729);
      NativeMethodInfoPtr_MoveExceptionDataToEvent_Private_Static_Void_SentryEvent_IEnumerable_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665730);
      NativeMethodInfoPtr_BuildSentryException_Private_SentryException_Exception_Int32_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665731);
      NativeMethodInfoPtr_GetMechanism_Private_Static_Mechanism_Exception_Int32_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665732);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The public
    /// constructor chains here after allocating the object.
    /// </summary>
    public MainExceptionProcessor(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the static field into a pointer-sized local and then converts the native
    /// string to a managed string. The setter converts the value to a native string and stores that
    /// pointer in the static field.
    /// </summary>
    public unsafe static string ExceptionDataKeyPrefix
    {
      get
      {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionDataKeyPrefix, &zero);
        return IL2CPP.Il2CppStringToManaged(zero);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionDataKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same scheme as ExceptionDataKeyPrefix, applied to the tag key's own static field handle.
    /// </summary>
    public unsafe static string ExceptionDataTagKey
    {
      get
      {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionDataTagKey, &zero);
        return IL2CPP.Il2CppStringToManaged(zero);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionDataTagKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same scheme as ExceptionDataKeyPrefix, applied to the context key's own static field handle.
    /// </summary>
    public unsafe static string ExceptionDataContextKey
    {
      get
      {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionDataContextKey, &zero);
        return IL2CPP.Il2CppStringToManaged(zero);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionDataContextKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The getter reads the reference stored at this object's native pointer plus the field offset.
    /// The offset is asked of the runtime on each access instead of being cached.
    /// </summary>
    public unsafe SentryOptions _options
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
        IntPtr obj = *(IntPtr*)(void*)intPtr;
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryOptions>(obj);
      }
      // The store goes through FieldWriteWbarrierStub rather than a plain pointer write, so the
      // garbage collector's write barrier records the new reference.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reads and writes the native backing field directly. It does not go through the native getter
    /// that SentryStackTraceFactoryAccessor invokes.
    /// </summary>
    public unsafe Il2CppSystem.Func<ISentryStackTraceFactory> _SentryStackTraceFactoryAccessor_k__BackingField
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField));
        IntPtr obj = *(IntPtr*)(void*)intPtr;
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISentryStackTraceFactory>>(obj);
      }
      // A reference store, so it passes through the write-barrier stub just as the _options setter
      // does.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Proxy for the nested native Counter type, which the four-argument WalkExceptions overload
    /// takes as an argument.
    /// </summary>
    public class Counter : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle for the native int field exposed by _value.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__value;

      private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// A native int result comes back boxed. The pointer is therefore unboxed and its data read
      /// as an int, while the rule that picks the next value runs in native code.
      /// </summary>
      public unsafe int GetNextValue()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Allocates a native Counter through the pointer constructor and then runs its native
      /// parameterless constructor on it.
      /// </summary>
      public unsafe Counter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Counter>.NativeClassPtr))
      {
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Finds Counter as a nested type of the outer class, so the outer class pointer must already
      /// be set. Its two methods are then resolved by token, like the outer class's methods.
      /// </summary>
      static Counter()
      {
        Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "Counter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "_value");
        NativeMethodInfoPtr_GetNextValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100665733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100665734);
      }

      /// <summary>
      /// Wraps an existing native Counter pointer without running its native constructor.
      /// </summary>
      public Counter(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// An int field, read and written straight at its address with no write barrier, because only
      /// reference stores need one.
      /// </summary>
      public unsafe int _value
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
          return *(int*)(void*)intPtr;
        }
        set
        {
          *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value))) = value;
        }
      }
    }

    /// <summary>
    /// Binds this class to the native nested type named in the attribute, whose name contains angle
    /// brackets and so cannot be a C# identifier.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.MainExceptionProcessor/\u003CWalkExceptions\u003Ed__12")]
    public sealed class _WalkExceptions_d__12 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles below are looked up by their exact native names, several of them with angle
      /// brackets, in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

      private static readonly IntPtr NativeFieldInfoPtr_exception;

      private static readonly IntPtr NativeFieldInfoPtr___3__exception;

      private static readonly IntPtr NativeFieldInfoPtr_counter;

      private static readonly IntPtr NativeFieldInfoPtr___3__counter;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_parentId;

      private static readonly IntPtr NativeFieldInfoPtr___3__parentId;

      private static readonly IntPtr NativeFieldInfoPtr_source;

      private static readonly IntPtr NativeFieldInfoPtr___3__source;

      private static readonly IntPtr NativeFieldInfoPtr__ex_5__2;

      private static readonly IntPtr NativeFieldInfoPtr__id_5__3;

      private static readonly IntPtr NativeFieldInfoPtr__aex_5__4;

      private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

      private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

      /// <summary>
      /// Method handles below are resolved by token against this nested type's class pointer, not
      /// against the outer class.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__get_Current_Private_Virtual_Final_New_get_SentryException_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryException_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Runs the native Dispose on this object with no arguments and rethrows any exception it
      /// raises.
      /// </summary>
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Advances the native enumerator. Its bool result comes back boxed and is unboxed here, and
      /// Current is only meaningful after this has returned true.
      /// </summary>
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Runs the native method of this name with no arguments and rethrows any exception it
      /// raises.
      /// </summary>
      public unsafe void __m__Finally1()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Returns the native generic Current as a SentryException wrapper, or null when native code
      /// returns a zero pointer.
      /// </summary>
      public unsafe SentryException System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__Current
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num = default(IntPtr);
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__get_Current_Private_Virtual_Final_New_get_SentryException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryException>(obj);
        }
      }

      /// <summary>
      /// Forwards to the native non-generic Reset. Whatever that method throws is rethrown here as
      /// a managed exception.
      /// </summary>
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Non-generic Current, typed as a plain Il2CppSystem.Object wrapper instead of
      /// SentryException.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num = default(IntPtr);
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
      }

      /// <summary>
      /// Returns the native generic enumerator as a wrapper. Whether it is this object or a new one
      /// is decided in native code.
      /// </summary>
      public unsafe IEnumerator<SentryException> System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<SentryException>>(obj);
      }

      /// <summary>
      /// Non-generic counterpart of the method above, wrapped as an
      /// Il2CppSystem.Collections.IEnumerator.
      /// </summary>
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
      }

      /// <summary>
      /// Looks up the nested type under the outer class pointer by its escaped native name, runs
      /// its class initializer, and then resolves every field and method handle in that order.
      /// </summary>
      static _WalkExceptions_d__12()
      {
        Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "\u003CWalkExceptions\u003Ed__12");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E2__current");
        NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003El__initialThreadId");
        NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "exception");
        NativeFieldInfoPtr___3__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E3__exception");
        NativeFieldInfoPtr_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "counter");
        NativeFieldInfoPtr___3__counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E3__counter");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E4__this");
        NativeFieldInfoPtr_parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "parentId");
        NativeFieldInfoPtr___3__parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E3__parentId");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "source");
        NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E3__source");
        NativeFieldInfoPtr__ex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003Cex\u003E5__2");
        NativeFieldInfoPtr__id_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003Cid\u003E5__3");
        NativeFieldInfoPtr__aex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003Caex\u003E5__4");
        NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003Ci\u003E5__5");
        NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "\u003C\u003E7__wrap5");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665735);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665736);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665737);
        NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665738);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__get_Current_Private_Virtual_Final_New_get_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665739);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665740);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665741);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665742);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665743);
      }

      public _WalkExceptions_d__12(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// An int field accessed directly at its address, so no write barrier is involved.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
          return *(int*)(void*)intPtr;
        }
        set
        {
          *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
        }
      }

      /// <summary>
      /// Holds the SentryException that Current-style reads return from the native object. The
      /// setter stores it with a write barrier because it is a reference.
      /// </summary>
      public unsafe SentryException __2__current
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryException>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// An int field, read and written at its address without a barrier.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
          return *(int*)(void*)intPtr;
        }
        set
        {
          *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
        }
      }

      /// <summary>
      /// Exception reference field. A zero pointer reads back as null, and writes go through the
      /// barrier stub.
      /// </summary>
      public unsafe Il2CppSystem.Exception exception
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Separate native field from exception above, with its own offset; writing one does not
      /// change the other.
      /// </summary>
      public unsafe Il2CppSystem.Exception __3__exception
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exception));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Counter reference field, wrapped through the pool on each read.
      /// </summary>
      public unsafe Counter counter
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Counter>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// A second Counter field with its own offset, independent of counter.
      /// </summary>
      public unsafe Counter __3__counter
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__counter));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Counter>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__counter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Holds a reference to the outer MainExceptionProcessor native object, returned as a pooled
      /// wrapper.
      /// </summary>
      public unsafe MainExceptionProcessor __4__this
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainExceptionProcessor>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Read-only. il2cpp_value_box boxes the Nullable&lt;int&gt; stored at the field address into
      /// a new object, so changing the returned wrapper leaves the field as it was.
      /// </summary>
      public unsafe Il2CppSystem.Nullable<int> parentId
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentId));
          return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
      }

      /// <summary>
      /// Boxed on each read like parentId, and also without a setter.
      /// </summary>
      public unsafe Il2CppSystem.Nullable<int> __3__parentId
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__parentId));
          return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
      }

      /// <summary>
      /// The getter converts the native string pointer stored in the field. The setter creates a
      /// native string from the value and stores it with a write barrier.
      /// </summary>
      public unsafe string source
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Same string handling as source, at this field's own offset.
      /// </summary>
      public unsafe string __3__source
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source));
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Exception reference field, read through the pool and written with a barrier.
      /// </summary>
      public unsafe Il2CppSystem.Exception _ex_5__2
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ex_5__2));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ex_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// An int field accessed directly at its offset.
      /// </summary>
      public unsafe int _id_5__3
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__3));
          return *(int*)(void*)intPtr;
        }
        set
        {
          *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__3))) = value;
        }
      }

      /// <summary>
      /// Typed as AggregateException, so a read wraps the stored pointer as that type.
      /// </summary>
      public unsafe Il2CppSystem.AggregateException _aex_5__4
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aex_5__4));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.AggregateException>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aex_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// An int field, read and written at its address with no barrier.
      /// </summary>
      public unsafe int _i_5__5
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
          return *(int*)(void*)intPtr;
        }
        set
        {
          *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5))) = value;
        }
      }

      /// <summary>
      /// Holds a generic SentryException enumerator reference. A zero pointer reads back as null,
      /// and writes go through the barrier stub.
      /// </summary>
      public unsafe IEnumerator<SentryException> __7__wrap5
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
          IntPtr obj = *(IntPtr*)(void*)intPtr;
          return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<SentryException>>(obj);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}
