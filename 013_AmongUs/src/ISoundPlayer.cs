/// <summary>
/// Wraps the native ISoundPlayer type so code can use Name and Player without knowing the concrete
/// native class. Each accessor first asks il2cpp_object_get_virtual_method for the implementation
/// on the object's real class and then invokes that. So a call reaches whichever class implements
/// the member, such as CrossFader with its own Name and Player. The static constructor looks up the
/// method handles by token. Instances come only from the pointer constructor.
/// </summary>
public class ISoundPlayer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
  // Methods
  private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_AudioSource_0;
  private static readonly nint NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_AudioSource_0;
  private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;

  // Properties
  public virtual unsafe string Name {
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* num2 = null;
      // The lookup is repeated on every call, so the same wrapper dispatches correctly whatever
      // native class the pointer belongs to.
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISoundPlayer.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
      // A native exception comes back through num and is rethrown here before the returned string
      // pointer is converted.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num3);
    }
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISoundPlayer.NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }
  public virtual unsafe UnityEngine.AudioSource Player {
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* num2 = null;
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISoundPlayer.NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_AudioSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      nint num4 = num3;
      // Zero gives null; otherwise the object pool returns a managed AudioSource wrapper.
      return num4 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(num4);
    }
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISoundPlayer.NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_AudioSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  static ISoundPlayer() {
    // The class pointer is stored before the method handles are looked up, because each lookup is
    // made against it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISoundPlayer");
    // Each handle is looked up by metadata token on this class.
    ISoundPlayer.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100673716);
    ISoundPlayer.NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100673717);
    ISoundPlayer.NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100673718);
    ISoundPlayer.NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100673719);
    ISoundPlayer.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr, 100673720);
  }

  /// <summary>
  /// The only constructor: it wraps an existing native object that implements the type, and no
  /// native code runs.
  /// </summary>
  public ISoundPlayer(nint pointer) : base(pointer) {
  }
}
