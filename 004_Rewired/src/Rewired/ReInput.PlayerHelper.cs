/*
 * Wraps the native PlayerHelper class nested in ReInput so managed code can reach its players
 * through the IL2CPP runtime. The static constructor runs first: it finds the native class,
 * initialises it, and resolves the field pointer and the method pointers that the members use.
 * Each property or method calls il2cpp_runtime_invoke with its method pointer, the native object
 * behind this wrapper and an argument array, then rethrows any native exception as a managed one.
 * It then converts the raw result: value types are unboxed, and object pointers are wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null. CachedInstance reads and writes a
 * static native field directly instead of calling a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

#nullable disable
namespace Rewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    public sealed class PlayerHelper : CodeHelper
    {
      /// <summary>
      /// Field-info pointer for the static native field behind CachedInstance, resolved by name in
      /// the static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
      /// <summary>
      /// Method-info pointers, one per native member, each filled by metadata token in the static
      /// constructor; the runtime runs that constructor before any of these is read, so a wrapper
      /// never sees an unset value.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;
      public static unsafe PlayerHelper Instance
      {
        get
        {
          // The runtime writes a native exception pointer here if the call throws, so starting at
          // zero lets zero mean success.
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          // The getter is static, so IntPtr.Zero is passed as the instance, and a null argument
          // array is passed because it takes no arguments.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0, IntPtr.Zero, (void**) param, ref exc);
          // Checked before num is used, because after a throw the returned pointer carries no
          // result.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero pointer from native code maps to null; otherwise the pool supplies the managed
          // wrapper for that native object.
          return num == IntPtr.Zero ? (PlayerHelper) null : Il2CppObjectPool.Get<PlayerHelper>(num);
        }
      }

      /// <summary>
      /// Builds a fresh native object in two steps: il2cpp_object_new allocates an instance of the
      /// resolved class, which the pointer constructor wraps, and then the body runs the native
      /// parameterless constructor on it.
      /// </summary>
      public unsafe PlayerHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        // If the native constructor throws, the managed exception surfaces from this constructor
        // after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Asks the native getter on every read; the managed side keeps no count of its own.
      /// </summary>
      public unsafe int playerCount
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The native getter returns a boxed Int32, and unboxing yields a pointer to the value
          // inside the box, which is read as int.
          return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      /// <summary>
      /// Uses its own resolved getter, so its value comes from native code independently of
      /// playerCount.
      /// </summary>
      public unsafe int allPlayerCount
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      public unsafe IList<Player> Players
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The result wraps the native list pointer as an IList<Player>; a zero pointer yields
          // null instead of an empty list.
          return num == IntPtr.Zero ? (IList<Player>) null : Il2CppObjectPool.Get<IList<Player>>(num);
        }
      }

      public unsafe IList<Player> AllPlayers
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Same mapping as Players but through the separate AllPlayers getter: zero gives null,
          // anything else gives the pooled wrapper.
          return num == IntPtr.Zero ? (IList<Player>) null : Il2CppObjectPool.Get<IList<Player>>(num);
        }
      }

      public unsafe Player SystemPlayer
      {
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr* param = (IntPtr*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Zero becomes null, so callers need to allow for a missing Player.
          return num == IntPtr.Zero ? (Player) null : Il2CppObjectPool.Get<Player>(num);
        }
      }

      /// <summary>
      /// Looks a player up by name in native code and returns null when native code returns a zero
      /// pointer.
      /// </summary>
      public unsafe Player GetPlayer(string name)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The name is turned into a native string and placed in a one-slot stack array, which
        // serves as the argument list il2cpp_runtime_invoke expects.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr* param = intPtrPtr;
        // Both the argument array and this object's native pointer go to the native method
        // resolved for the string overload of GetPlayer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Player) null : Il2CppObjectPool.Get<Player>(num);
      }

      /// <summary>
      /// Calls a native method separate from the SystemPlayer getter, with the same zero-to-null
      /// mapping of its result.
      /// </summary>
      public unsafe Player GetSystemPlayer()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Player) null : Il2CppObjectPool.Get<Player>(num);
      }

      /// <summary>
      /// Uses the same one-argument string marshalling as GetPlayer(string), but the native method
      /// returns a value type instead of an object.
      /// </summary>
      public unsafe int GetPlayerId(string playerName)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(playerName);
        IntPtr* param = intPtrPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 result is unboxed and read directly, with no zero-pointer check as in
        // the object-returning members.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Order matters here: the class pointer must be stored first, because class init, the field
      /// lookup and every method lookup take it as input.
      /// </summary>
      static PlayerHelper()
      {
        // Finds PlayerHelper by its simple name as a type nested in the native ReInput class, so
        // ReInput's own class pointer must already be resolved.
        Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, nameof (PlayerHelper));
        // Initialises the native class so its static state, including the field behind
        // CachedInstance, is set up before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
        // The field is looked up by its native name, which differs from the managed property name
        // CachedInstance.
        PlayerHelper.NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
        // Methods are resolved by metadata token rather than by name, and each token selects one
        // method on this class.
        PlayerHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674176);
        PlayerHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674177);
        PlayerHelper.NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674178);
        PlayerHelper.NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674179);
        PlayerHelper.NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674180);
        PlayerHelper.NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674181);
        PlayerHelper.NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674182);
        PlayerHelper.NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674183);
        PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674184);
        PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674185);
        PlayerHelper.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674186);
        PlayerHelper.NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674187);
        PlayerHelper.NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674188);
        PlayerHelper.NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674189);
        PlayerHelper.NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100674190);
      }

      /// <summary>
      /// Wraps an existing native object pointer without running any native constructor; the
      /// parameterless constructor also chains here after allocating.
      /// </summary>
      public PlayerHelper(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the static field directly rather than calling a native method, so no
      /// exception check is involved.
      /// </summary>
      public static unsafe PlayerHelper CachedInstance
      {
        get
        {
          IntPtr objPtr;
          // Copies the raw field value into objPtr through its address.
          IL2CPP.il2cpp_field_static_get_value(PlayerHelper.NativeFieldInfoPtr_CachedInstance, &objPtr);
          return objPtr == IntPtr.Zero ? (PlayerHelper) null : Il2CppObjectPool.Get<PlayerHelper>(objPtr);
        }
        // The wrapper's native pointer is stored into the static field, replacing whatever
        // instance it held.
        set => IL2CPP.il2cpp_field_static_set_value(PlayerHelper.NativeFieldInfoPtr_CachedInstance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
