/*
 * Wraps a native IL2CPP interface for a reactor-type room, letting managed code start or stop a
 * meltdown on whichever native object implements it. The static constructor finds the interface
 * class and caches both method handles by token. Each call maps its handle to the object's own
 * implementation before invoking it with no arguments, then rethrows any native exception.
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

public class IReactorShipRoom : Il2CppObjectBase {
  private static readonly IntPtr NativeMethodInfoPtr_StartMeltdown_Public_Abstract_Virtual_New_Void_0;
  public virtual unsafe void StartMeltdown() {
    IntPtr ptr = default;
    System.IntPtr* intPtr = null;
    // The cached handle names an abstract interface method, so il2cpp_object_get_virtual_method
    // first maps it to the implementing method on this object's actual class.
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReactorShipRoom.NativeMethodInfoPtr_StartMeltdown_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  private static readonly IntPtr NativeMethodInfoPtr_StopMeltdown_Public_Abstract_Virtual_New_Void_0;
  public virtual unsafe void StopMeltdown() {
    IntPtr ptr = default;
    System.IntPtr* intPtr = null;
    // Same lookup-then-invoke path as starting, using the stop handle.
    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReactorShipRoom.NativeMethodInfoPtr_StopMeltdown_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Only the interface class and its two method handles are looked up here, with no class
  /// initializer call.
  /// </summary>
  static IReactorShipRoom() {
    Il2CppClassPointerStore<IReactorShipRoom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IReactorShipRoom");
    NativeMethodInfoPtr_StartMeltdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactorShipRoom>.NativeClassPtr, 100673439);
    NativeMethodInfoPtr_StopMeltdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReactorShipRoom>.NativeClassPtr, 100673440);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything.
  /// </summary>
  public IReactorShipRoom(IntPtr pointer) : base(pointer) {
  }
}
