/*
 * Exposes a native game object of class NavigationMinigame to managed code by forwarding calls and
 * field access through the IL2CPP runtime. The static constructor resolves the native class, its
 * field descriptors and its method handles once, and every member below relies on those values.
 * Methods pass the object's native pointer and a method handle to il2cpp_runtime_invoke, then turn
 * any reported native exception into a managed one. Properties read and write fields in place at
 * offsets the runtime reports: reference fields are written through a write-barrier call, while
 * value fields are stored with raw pointer writes. A nested class applies the same scheme to the
 * native enumerator returned by CompleteGame, exposing its state, current value, owner and the
 * locals it keeps between steps.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

/// <summary>
/// Derives from the Minigame wrapper, so each instance is a managed handle around a native object
/// pointer that is passed to the base constructor; the static constructor runs before first use of
/// the type and fills every static handle below.
/// </summary>
public class NavigationMinigame : Minigame
{
  /// <summary>
  /// Field descriptor handles, looked up by name in the static constructor; each property turns its
  /// handle into a byte offset on every access rather than caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_TwoAxisImage;
  private static readonly IntPtr NativeFieldInfoPtr_CrossHairImage;
  private static readonly IntPtr NativeFieldInfoPtr_hitbox;
  private static readonly IntPtr NativeFieldInfoPtr_myController;
  private static readonly IntPtr NativeFieldInfoPtr_crossHair;
  private static readonly IntPtr NativeFieldInfoPtr_half;
  private static readonly IntPtr NativeFieldInfoPtr_initialPos;
  private static readonly IntPtr NativeFieldInfoPtr_touchpad;
  private static readonly IntPtr NativeFieldInfoPtr_prevHadInput;
  /// <summary>
  /// Method handles resolved by token in the static constructor; Begin's handle is the base slot
  /// and is mapped to the object's actual override at call time, while the others are invoked as
  /// stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
  private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CompleteGame_Private_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
  /// object's actual native class, so an override further down the native hierarchy runs instead of
  /// this class's version.
  /// </summary>
  public override unsafe void Begin(PlayerTask task)
  {
    // The result is discarded; this call only makes the method throw before anything native runs
    // if the wrapper has no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // Builds a one-slot argument array on the stack; the runtime reads it during the synchronous
    // invoke, so it doesn't need to outlive this method.
    IntPtr* args = stackalloc IntPtr[1];
    // The task goes through Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
    // the task argument isn't checked here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) task);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NavigationMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
    // num receives a native exception pointer; when it is nonzero, RaiseExceptionIfNecessary
    // throws it as a managed exception, so native failures reach callers as ordinary exceptions.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Invokes the stored handle directly with a null argument array, so unlike Begin no per-object
  /// override lookup takes place.
  /// </summary>
  public unsafe void FixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(NavigationMinigame.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native method and wraps the returned enumerator; a zero pointer becomes null,
  /// otherwise Il2CppObjectPool.Get supplies a managed wrapper for that native object.
  /// </summary>
  public unsafe Il2CppSystem.Collections.IEnumerator CompleteGame()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(NavigationMinigame.NativeMethodInfoPtr_CompleteGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The return type is the Il2CppSystem enumerator interface, not
    // System.Collections.IEnumerator, so managed callers must step it through that interface or
    // the nested wrapper below.
    return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2CppObject) : (Il2CppSystem.Collections.IEnumerator) null;
  }

  /// <summary>
  /// Wraps the native enumerator class behind CompleteGame; the attribute keeps the native class
  /// name, which holds characters a C# identifier can't.
  /// </summary>
  [ObfuscatedName("NavigationMinigame/<CompleteGame>d__11")]
  public sealed class _CompleteGame_d__11 : Object
  {
    /// <summary>
    /// Descriptors for the enumerator's step state, its current value, the minigame it belongs to,
    /// and the locals wait, green and yellow that persist between MoveNext calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__green_5__3;
    private static readonly IntPtr NativeFieldInfoPtr__yellow_5__4;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Forwards to the native explicit IDisposable.Dispose implementation of the enumerator.
    /// </summary>
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Advances the native enumerator one step; true means another value is now available from
    /// Current.
    /// </summary>
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // For a bool result il2cpp_runtime_invoke hands back a boxed object, so the pointer in num
      // refers to a box and not to the value itself.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the bool inside the box, which is then read as the return
      // value.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Current as seen through the generic interface; a zero native pointer becomes null, otherwise
    /// a pooled wrapper is returned.
    /// </summary>
    public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<Object>(il2CppObject) : (Object) null;
      }
    }

    /// <summary>
    /// Forwards to the native explicit IEnumerator.Reset implementation.
    /// </summary>
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Current through the non-generic interface; it calls its own native getter, separate from the
    /// generic one above, but maps the result the same way.
    /// </summary>
    public unsafe Object System_Collections_IEnumerator_Current
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<Object>(il2CppObject) : (Object) null;
      }
    }

    /// <summary>
    /// Finds the nested class by name under NavigationMinigame's native class, so that outer class
    /// pointer has to be set before this lookup runs.
    /// </summary>
    static _CompleteGame_d__11()
    {
      Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "<CompleteGame>d__11");
      // Runs the native class's static initialisation before any field or method is looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr);
      // Field names are given exactly as the runtime stores them, including the angle brackets and
      // numeric suffixes.
      NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, "<>1__state");
      NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, "<>2__current");
      NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, "<>4__this");
      NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, "<wait>5__2");
      NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__green_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, "<green>5__3");
      NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__yellow_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, "<yellow>5__4");
      // Method handles are resolved by the numeric token passed in, not by name.
      NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, 100671126);
      NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, 100671127);
      NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, 100671128);
      NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, 100671129);
      NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, 100671130);
      NavigationMinigame._CompleteGame_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame._CompleteGame_d__11>.NativeClassPtr, 100671131);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native enumerator without creating a new native object.
    /// </summary>
    public _CompleteGame_d__11(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int in place at the object's native address plus the field offset; no
    /// write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Reference field: the getter wraps a nonzero pointer or returns null, and the setter goes
    /// through FieldWriteWbarrierStub so the garbage collector sees the new reference.
    /// </summary>
    public unsafe Object __2__current
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___2__current));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<Object>(num) : (Object) null;
      }
      set
      {
        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The minigame this enumerator was started from, stored as a reference field and handled with
    /// the same wrap-or-null and write-barrier pattern.
    /// </summary>
    public unsafe NavigationMinigame __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___4__this));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<NavigationMinigame>(num) : (NavigationMinigame) null;
      }
      set
      {
        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The wait object the enumerator keeps between steps; it is a reference field and uses the
    /// same accessor pattern.
    /// </summary>
    public unsafe WaitForSeconds _wait_5__2
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__wait_5__2));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<WaitForSeconds>(num) : (WaitForSeconds) null;
      }
      set
      {
        IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Struct field read by value: changing a component of the returned Color alters only the copy,
    /// so the change must be written back through the setter to reach the native field.
    /// </summary>
    public unsafe Color _green_5__3
    {
      get
      {
        return *(Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__green_5__3));
      }
      set
      {
        *(Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__green_5__3)) = value;
      }
    }

    /// <summary>
    /// Same copy semantics as green, but as a Color32 stored with the Color32 layout at this
    /// field's offset.
    /// </summary>
    public unsafe Color32 _yellow_5__4
    {
      get
      {
        return *(Color32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__yellow_5__4));
      }
      set
      {
        *(Color32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame._CompleteGame_d__11.NativeFieldInfoPtr__yellow_5__4)) = value;
      }
    }
  }

  /// <summary>
  /// Resolves the native class from Assembly-CSharp.dll with an empty namespace; every wrapper
  /// member depends on the pointer and handles set here.
  /// </summary>
  static NavigationMinigame()
  {
    Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavigationMinigame");
    // Initialises the native class before its fields and methods are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr);
    NavigationMinigame.NativeFieldInfoPtr_TwoAxisImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "TwoAxisImage");
    NavigationMinigame.NativeFieldInfoPtr_CrossHairImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "CrossHairImage");
    NavigationMinigame.NativeFieldInfoPtr_hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "hitbox");
    NavigationMinigame.NativeFieldInfoPtr_myController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "myController");
    NavigationMinigame.NativeFieldInfoPtr_crossHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "crossHair");
    NavigationMinigame.NativeFieldInfoPtr_half = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "half");
    NavigationMinigame.NativeFieldInfoPtr_initialPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "initialPos");
    NavigationMinigame.NativeFieldInfoPtr_touchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "touchpad");
    NavigationMinigame.NativeFieldInfoPtr_prevHadInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, "prevHadInput");
    // Each method handle is found by the token given, so the lookups don't depend on method names.
    NavigationMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, 100671122);
    NavigationMinigame.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, 100671123);
    NavigationMinigame.NativeMethodInfoPtr_CompleteGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, 100671124);
    NavigationMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr, 100671125);
  }

  /// <summary>
  /// Wraps an already existing native object; no native allocation or constructor call happens
  /// here.
  /// </summary>
  public NavigationMinigame(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh native object with il2cpp_object_new, attaches this wrapper through the
  /// pointer constructor, then runs the native constructor; allocation and construction are
  /// separate steps, so both are needed.
  /// </summary>
  public unsafe NavigationMinigame()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationMinigame>.NativeClassPtr))
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(NavigationMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // A failure inside the native constructor surfaces here as a managed exception after the
    // wrapper is already attached.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Reference field pattern: the getter reads the stored pointer at the field offset and wraps it
  /// or returns null; the setter writes through the write barrier.
  /// </summary>
  public unsafe MeshRenderer TwoAxisImage
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_TwoAxisImage));
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<MeshRenderer>(num) : (MeshRenderer) null;
    }
    set
    {
      IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_TwoAxisImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same reference-field pattern, typed as the SpriteRenderer stored in CrossHairImage.
  /// </summary>
  public unsafe SpriteRenderer CrossHairImage
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_CrossHairImage));
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<SpriteRenderer>(num) : (SpriteRenderer) null;
    }
    set
    {
      IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_CrossHairImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same reference-field pattern for the Collider2D stored in hitbox.
  /// </summary>
  public unsafe Collider2D hitbox
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_hitbox));
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Collider2D>(num) : (Collider2D) null;
    }
    set
    {
      IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_hitbox), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same reference-field pattern for the Controller stored in myController.
  /// </summary>
  public unsafe Controller myController
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_myController));
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Controller>(num) : (Controller) null;
    }
    set
    {
      IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_myController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value field: the Vector2 is copied on read, so setting x or y on the result changes nothing
  /// natively until it is assigned back through this property.
  /// </summary>
  public unsafe Vector2 crossHair
  {
    get
    {
      return *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_crossHair));
    }
    set
    {
      *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_crossHair)) = value;
    }
  }

  /// <summary>
  /// Vector2 value field with the same copy-on-read rule as crossHair.
  /// </summary>
  public unsafe Vector2 half
  {
    get
    {
      return *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_half));
    }
    set
    {
      *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_half)) = value;
    }
  }

  /// <summary>
  /// Vector2 value field with the same copy-on-read rule; assign the whole vector to change it.
  /// </summary>
  public unsafe Vector2 initialPos
  {
    get
    {
      return *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_initialPos));
    }
    set
    {
      *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_initialPos)) = value;
    }
  }

  /// <summary>
  /// Same reference-field pattern for the TouchpadBehavior stored in touchpad.
  /// </summary>
  public unsafe TouchpadBehavior touchpad
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_touchpad));
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<TouchpadBehavior>(num) : (TouchpadBehavior) null;
    }
    set
    {
      IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_touchpad), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the flag as a one-byte C# bool directly at the field offset, without a write
  /// barrier since it holds no reference.
  /// </summary>
  public unsafe bool prevHadInput
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_prevHadInput));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationMinigame.NativeFieldInfoPtr_prevHadInput)) = value;
    }
  }
}
