/// <summary>
/// Wraps a native object of the class CrossFader from Assembly-CSharp.dll so managed code can use
/// it. The static constructor looks up the class, field and method handles once, and the instance
/// members use them in two ways. Name, Player, SetTarget and the parameterless constructor call
/// native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
/// The field accessors from _Name_k__BackingField to didSwitch skip native code and read or write
/// memory at the field's offset inside the native object. Both kinds of access rely on the handles
/// from the static constructor.
/// </summary>
public class CrossFader : Il2CppSystem.Object {
  // Fields
  private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_MaxVolume;
  private static readonly nint NativeFieldInfoPtr__Player_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_target;
  private static readonly nint NativeFieldInfoPtr_Duration;
  private static readonly nint NativeFieldInfoPtr_timer;
  private static readonly nint NativeFieldInfoPtr_didSwitch;

  // Methods
  private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0;
  private static readonly nint NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0;
  private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  // Properties
  public virtual unsafe string Name {
    get {
      // The result is discarded; the call only checks that this wrapper holds a native pointer
      // before anything is invoked.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // The getter takes no arguments, so a null argument array is passed.
      nint* num2 = null;
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossFader.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
      // A native exception comes back through num rather than being thrown, so it is rethrown here
      // before the returned pointer is used.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // The returned native string pointer is converted to a managed string.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num3);
    }
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one argument
      // sits in a one-slot array on the stack.
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossFader.NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }
  public virtual unsafe UnityEngine.AudioSource Player {
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* num2 = null;
      nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossFader.NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      nint num4 = num3;
      // A zero pointer becomes null; otherwise the object pool hands back a managed AudioSource
      // wrapper for the native pointer.
      return num4 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(num4);
    }
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint* ptr = stackalloc nint[1];
      *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossFader.NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  // Methods
  public unsafe void SetTarget(UnityEngine.AudioClip clip) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num;
    nint* ptr = stackalloc nint[1];
    *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossFader.NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Builds the object in two steps: il2cpp_object_new allocates the native instance and the
  /// pointer constructor wraps it, then the native parameterless constructor runs on it. Allocation
  /// alone does not run that constructor.
  /// </summary>
  public unsafe CrossFader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr)) {
    nint num;
    // The native constructor takes no arguments, so the argument array is null.
    nint* num2 = null;
    nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CrossFader.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static CrossFader() {
    // The class pointer must be stored first, because every field and method lookup below is made
    // against it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrossFader");
    // Runs the native class's static initialization before any of its fields or methods are used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr);
    // Fields are found by name, and the names must match the native metadata exactly, including
    // the angle-bracket backing-field names.
    CrossFader.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "<Name>k__BackingField");
    CrossFader.NativeFieldInfoPtr_MaxVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "MaxVolume");
    CrossFader.NativeFieldInfoPtr__Player_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "<Player>k__BackingField");
    CrossFader.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "target");
    CrossFader.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "Duration");
    CrossFader.NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "timer");
    CrossFader.NativeFieldInfoPtr_didSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, "didSwitch");
    // Methods are found by metadata token, not by name.
    CrossFader.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673709);
    CrossFader.NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673710);
    CrossFader.NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673711);
    CrossFader.NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673712);
    CrossFader.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673713);
    CrossFader.NativeMethodInfoPtr_SetTarget_Public_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673714);
    CrossFader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossFader>.NativeClassPtr, 100673715);
  }

  /// <summary>
  /// Wraps a native pointer that already exists without running the native constructor; the public
  /// constructor and the object pool both create wrappers this way.
  /// </summary>
  public CrossFader(nint pointer) : base(pointer) {
  }

  // Properties
  public unsafe string _Name_k__BackingField {
    get {
      // The field's address is the object's base pointer plus its offset, worked out again on each
      // access.
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr__Name_k__BackingField));
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
    }
    set {
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are written through FieldWriteWbarrierStub, which gets the owning object,
      // the slot address and the new value, rather than by a raw store. This lets the garbage
      // collector's write barrier see the new reference.
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr__Name_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  /// <summary>
  /// Value-type fields such as this float are read and written as raw memory at the offset; no
  /// write barrier is needed because no reference is stored.
  /// </summary>
  public unsafe float MaxVolume {
    get {
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_MaxVolume));
      return *(float*)(nint)ptr;
    }
    set => *(float*)(nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_MaxVolume)) = value;
  }
  public unsafe UnityEngine.AudioSource _Player_k__BackingField {
    get {
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr__Player_k__BackingField));
      nint num = *(nint*)(nint)ptr;
      // The stored pointer is mapped to a managed wrapper in the same way as the Player getter:
      // zero gives null.
      return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(num);
    }
    set {
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr__Player_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Reference field holding an AudioClip; reads map zero to null and writes go through the write
  /// barrier.
  /// </summary>
  public unsafe UnityEngine.AudioClip target {
    get {
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_target));
      nint num = *(nint*)(nint)ptr;
      return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
    }
    set {
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A null value is stored as a zero pointer.
      Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Raw float field, read and written at its offset.
  /// </summary>
  public unsafe float Duration {
    get {
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_Duration));
      return *(float*)(nint)ptr;
    }
    set => *(float*)(nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_Duration)) = value;
  }
  /// <summary>
  /// Raw float field, read and written at its offset like Duration.
  /// </summary>
  public unsafe float timer {
    get {
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_timer));
      return *(float*)(nint)ptr;
    }
    set => *(float*)(nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_timer)) = value;
  }
  /// <summary>
  /// Read and written as a one-byte C# bool at the field's offset.
  /// </summary>
  public unsafe bool didSwitch {
    get {
      nint ptr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_didSwitch));
      return *(bool*)(nint)ptr;
    }
    set => *(bool*)(nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrossFader.NativeFieldInfoPtr_didSwitch)) = value;
  }
}
