/*
 * Wraps a native runtime object of the same-named class so managed code can construct it, call its
 * SetUp method, and read or write its Text and EmailButton fields. The static constructor resolves
 * the native class and caches handles for both fields and both methods, and every other member
 * relies on those handles. Method calls are forwarded to the native runtime with no arguments, and
 * any native exception is rethrown on the managed side. Field access works on raw memory at the
 * offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[assembly: global::System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
public class FriendsListGuestWarning : UnityEngine.MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_Text;
  private static readonly IntPtr NativeFieldInfoPtr_EmailButton;
  private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe void SetUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(FriendsListGuestWarning.NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
    // A non-zero exception pointer from the native call is turned into a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor, and
  /// then runs the native constructor on it.
  /// </summary>
  public unsafe FriendsListGuestWarning()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr))
  {
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(FriendsListGuestWarning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  static FriendsListGuestWarning()
  {
    // The class is found by assembly name, an empty namespace and the class name.
    Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FriendsListGuestWarning));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr);
    FriendsListGuestWarning.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr, nameof (Text));
    FriendsListGuestWarning.NativeFieldInfoPtr_EmailButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr, nameof (EmailButton));
    // Methods are resolved by metadata token rather than by name.
    FriendsListGuestWarning.NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr, 100668665);
    FriendsListGuestWarning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListGuestWarning>.NativeClassPtr, 100668666);
  }

  /// <summary>
  /// Binds to an existing native object without running any native constructor.
  /// </summary>
  public FriendsListGuestWarning(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe TMPro.TextMeshPro Text
  {
    get
    {
      // Reads the reference stored at the object's address plus the field offset.
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FriendsListGuestWarning.NativeFieldInfoPtr_Text));
      // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper.
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write goes through the write-barrier stub rather than a plain store, so the runtime is
      // told about the new reference.
      IL2CPP.FieldWriteWbarrierStub(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(FriendsListGuestWarning.NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe UnityEngine.GameObject EmailButton
  {
    get
    {
      // Same offset-based read as Text, typed as a GameObject.
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FriendsListGuestWarning.NativeFieldInfoPtr_EmailButton));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(FriendsListGuestWarning.NativeFieldInfoPtr_EmailButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
