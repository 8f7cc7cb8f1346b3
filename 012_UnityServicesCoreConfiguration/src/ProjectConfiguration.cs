/*
 * Wraps a native runtime object that holds string-keyed configuration entries plus a JSON
 * serializer, and forwards construction and string lookup to the native methods through
 * Il2CppInterop. The static constructor resolves the native class, its two fields and its two
 * methods once. Every instance member then uses those stored pointers, so the static constructor
 * must have run first. Calls pack managed arguments into pointer arrays, invoke the native method,
 * and turn any native exception into a managed one. The field properties read and write the native
 * object's memory directly, at offsets reported by the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Internal.Serialization;

#nullable enable
namespace Unity.Services.Core.Configuration
{
  public class ProjectConfiguration : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field and method handles filled in by the static constructor; they stay zero until it
    /// runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ConfigValues;
    private static readonly nint NativeFieldInfoPtr__Serializer_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0;

    /// <summary>
    /// Allocates a new native instance through the pointer constructor, then runs the native
    /// two-argument constructor on it, so the wrapper and the native object are created together.
    /// </summary>
    public unsafe ProjectConfiguration(
      Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> configValues,
      IJsonSerializer serializer)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr))
    {
      nint exception = default;
      // The argument slots must follow the native parameter order: the dictionary first, the
      // serializer second.
      nint* arguments = stackalloc nint[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) configValues);
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) serializer);
      // A native exception is not thrown here; it is written into exception and rethrown as a
      // managed exception by the following call.
      IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes both strings to the native lookup and converts its native string result back; the
    /// native method decides what comes back for a missing key, including whether defaultValue is
    /// used.
    /// </summary>
    public unsafe virtual string? GetString(string key, string? defaultValue = null)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception = default;
      nint* arguments = stackalloc nint[2];
      arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
      arguments[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }

    static ProjectConfiguration()
    {
      // The class pointer is set and the class initialised before any field or method lookup,
      // since each lookup below takes it as input.
      Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", nameof (ProjectConfiguration));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr);
      ProjectConfiguration.NativeFieldInfoPtr_m_ConfigValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, nameof (m_ConfigValues));
      // The serializer field is looked up by its runtime backing-field name, not by a property
      // name.
      ProjectConfiguration.NativeFieldInfoPtr__Serializer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, "<Serializer>k__BackingField");
      // Both methods are found by numeric token within the class rather than by name.
      ProjectConfiguration.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663313);
      ProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663314);
    }

    public ProjectConfiguration(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> m_ConfigValues
    {
      get
      {
        // The field address is the native object's address plus the offset the runtime reports for
        // this field; the value stored there is itself an object pointer.
        nint fieldAddress = (nint) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr_m_ConfigValues));
        IntPtr value = *(IntPtr*) fieldAddress;
        // A zero pointer maps to null; otherwise the pool returns a wrapper for the native object.
        return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry>>(value);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the write-barrier helper, given the owning instance, so the
        // runtime's garbage collector tracks the new reference.
        IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr_m_ConfigValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe IJsonSerializer? _Serializer_k__BackingField
    {
      get
      {
        // The same offset read as the configuration dictionary, applied to the serializer backing
        // field.
        nint fieldAddress = (nint) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr__Serializer_k__BackingField));
        IntPtr value = *(IntPtr*) fieldAddress;
        return value == IntPtr.Zero ? (IJsonSerializer) null : Il2CppObjectPool.Get<IJsonSerializer>(value);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr__Serializer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
