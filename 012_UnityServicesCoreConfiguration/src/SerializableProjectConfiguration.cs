/*
 * Wraps a native serializable configuration made of two arrays, string keys and configuration
 * entries, and exposes them as read/write properties along with a static Empty value obtained from
 * the native runtime. The static constructor resolves the native class, both fields and the Empty
 * getter before any member can use them. The properties read and write the native object's memory
 * at field offsets reported by the runtime, and they map zero pointers to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Unity.Services.Core.Configuration
{
  [System.Serializable]
  public sealed class SerializableProjectConfiguration : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr_Keys;
    private static readonly nint NativeFieldInfoPtr_Values;
    /// <summary>
    /// Handle for the static native getter behind Empty, set by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_SerializableProjectConfiguration_0;

    public static unsafe SerializableProjectConfiguration Empty
    {
      get
      {
        nint exception = default;
        // A static native call, so a zero instance pointer and no argument array are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializableProjectConfiguration.NativeMethodInfoPtr_get_Empty_Public_Static_get_SerializableProjectConfiguration_0, IntPtr.Zero, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is wrapped in a new managed object on every access, so two
        // reads of Empty give distinct wrapper instances.
        return new SerializableProjectConfiguration(result);
      }
    }

    static SerializableProjectConfiguration()
    {
      // Class resolution and initialisation come first because the field and method lookups below
      // take the class pointer.
      Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", nameof (SerializableProjectConfiguration));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr);
      SerializableProjectConfiguration.NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr, nameof (Keys));
      SerializableProjectConfiguration.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr, nameof (Values));
      SerializableProjectConfiguration.NativeMethodInfoPtr_get_Empty_Public_Static_get_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr, 100663315);
    }

    public SerializableProjectConfiguration(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class without invoking any native constructor on it
    /// here.
    /// </summary>
    public SerializableProjectConfiguration()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr))
    {
    }

    public unsafe Il2CppStringArray Keys
    {
      get
      {
        // The Keys pointer is read from the object address plus the field offset; zero becomes
        // null, otherwise the pool returns a wrapper.
        nint fieldAddress = (nint) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializableProjectConfiguration.NativeFieldInfoPtr_Keys));
        IntPtr value = *(IntPtr*) fieldAddress;
        return value == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Written through the write-barrier helper with the owning instance, so the garbage
        // collector sees the new array reference.
        IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(SerializableProjectConfiguration.NativeFieldInfoPtr_Keys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppReferenceArray<ConfigurationEntry> Values
    {
      get
      {
        nint fieldAddress = (nint) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializableProjectConfiguration.NativeFieldInfoPtr_Values));
        IntPtr value = *(IntPtr*) fieldAddress;
        // The same offset read as Keys, yielding a reference array of configuration entries or
        // null.
        return value == IntPtr.Zero ? (Il2CppReferenceArray<ConfigurationEntry>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<ConfigurationEntry>>(value);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Same write-barrier store as Keys, aimed at the Values field offset.
        IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(SerializableProjectConfiguration.NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
