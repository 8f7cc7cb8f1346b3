/*
 * Wraps a native IL2CPP object of the game's HUD override system, so managed code can read its
 * state and forward calls into it. The static constructor resolves the class pointer and runs the
 * native class initializer. It then caches field handles by name and method handles by token.
 * Every member goes through those cached handles, and the runtime runs the static constructor
 * before the first member access. Static bytes are copied out by handle, and instance fields are
 * read at the object pointer plus the field offset. Methods go through il2cpp_runtime_invoke, and
 * any native exception it reports is rethrown as a managed one.
 */
using System;
using Hazel;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = Il2CppSystem.Object;
using ObfuscatedName = Il2CppInterop.Runtime.Attributes.ObfuscatedNameAttribute;

/// <summary>
/// The primary constructor only wraps an existing native object at the given pointer and allocates
/// nothing.
/// </summary>
public class HudOverrideSystemType(IntPtr pointer) : Object(pointer) {
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Allocates a fresh native object of the resolved class, then runs its native parameterless
  /// constructor on it; a null argument array is passed because there are no arguments.
  /// </summary>
  public unsafe HudOverrideSystemType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr)) {
      IntPtr ptr = default;
      System.IntPtr* intPtr = null;
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudOverrideSystemType.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
      // A non-zero exception pointer from the invoke becomes a managed exception here, so failures
      // inside the native constructor surface to the caller.
      Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  private static readonly IntPtr NativeFieldInfoPtr_DamageBit;
  public static unsafe byte DamageBit {
    get {
      byte result = 0;
      // The static value is copied into the local byte through its address, so the caller gets a
      // snapshot rather than a live reference.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HudOverrideSystemType.NativeFieldInfoPtr_DamageBit, (void*)(&result));
      return result;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_TaskMask;
  public static unsafe byte TaskMask {
    get {
      byte result = 0;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(HudOverrideSystemType.NativeFieldInfoPtr_TaskMask, (void*)(&result));
      return result;
    }
  }

  private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;
  public virtual unsafe bool IsActive {
    get {
      IntPtr ptr = default;
      System.IntPtr* intPtr = null;
      // The cached handle is invoked as is, with no per-object virtual lookup, and no arguments
      // are passed.
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudOverrideSystemType.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      // The runtime hands the result back boxed; unboxing yields a pointer to the bool, which is
      // then dereferenced.
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
  /// <summary>
  /// Reads and writes the bool directly in the native object's memory at the field offset, so a
  /// write here skips whatever the native setter would do.
  /// </summary>
  public unsafe bool _IsActive_k__BackingField {
    get {
      return *(bool*)(this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsActive_k__BackingField));
  }
    set {
      *(bool*)(this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
    }
  }

  private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;
  /// <summary>
  /// Same direct memory access as the active flag, so setting it does not pass through the native
  /// setter either.
  /// </summary>
  public unsafe bool _IsDirty_k__BackingField {
    get {
      return *(bool*)(this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsDirty_k__BackingField));
  }
    set {
      *(bool*)(this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
    }
  }

  private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0;
  public virtual unsafe bool IsDirty {
    get {
      IntPtr ptr = default;
      System.IntPtr* intPtr = null;
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudOverrideSystemType.NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeFieldInfoPtr_specialTasks;
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<MonoBehaviour, Object>> specialTasks {
    get {
      // The field holds a native object reference: zero becomes null, and any other pointer is
      // turned into a managed list wrapper by Il2CppObjectPool.
      IntPtr intPtr = *(IntPtr*)(this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudOverrideSystemType.NativeFieldInfoPtr_specialTasks));
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<MonoBehaviour, Object>>>(intPtr);
    }
  }

  private static readonly IntPtr NativeMethodInfoPtr_Deteriorate_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0;
  public virtual unsafe void UpdateSystem(PlayerControl player, MessageReader msgReader) {
    IntPtr ptr = default;
    // Two argument slots are built on the stack, player first and reader second, matching the
    // native parameter order the invoke expects.
    System.IntPtr* intPtr = stackalloc System.IntPtr[2];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
    *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msgReader);
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HudOverrideSystemType.NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
    // Exceptions thrown by the native update are rethrown here after the call returns.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0;
  static HudOverrideSystemType() {
    // The class is found by assembly, empty namespace and type name; every later handle lookup
    // depends on this pointer.
    Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudOverrideSystemType");
    // Running the native class initializer first makes the static byte fields hold their
    // initialized values before they are read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr);
    // Fields are resolved by their native names, so a name that is not found leaves the handle
    // unusable for later reads.
    NativeFieldInfoPtr_DamageBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "DamageBit");
    NativeFieldInfoPtr_TaskMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "TaskMask");
    // Methods are resolved by metadata token, so these numbers have to match the loaded assembly
    // for the right methods to be called.
    NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673430);
    NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "<IsActive>k__BackingField");
    NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673431);
    NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "<IsDirty>k__BackingField");
    NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673432);
    NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673433);
    NativeFieldInfoPtr_specialTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, "specialTasks");
    NativeMethodInfoPtr_Deteriorate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673434);
    NativeMethodInfoPtr_UpdateSystem_Public_Virtual_Final_New_Void_PlayerControl_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673435);
    NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673436);
    NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673437);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudOverrideSystemType>.NativeClassPtr, 100673438);
  }
}
