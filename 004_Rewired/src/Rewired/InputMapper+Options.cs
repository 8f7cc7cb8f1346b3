/*
 * Exposes a native Rewired `InputMapper.Options` object to managed code: it reads and writes its
 * fields through raw memory offsets and calls its methods through the IL2CPP runtime. The static
 * constructor resolves all native handles first: the class pointer, then field pointers by name,
 * then method pointers by token or by signature. Every property and method depends on those stored
 * pointers. Instance members combine the wrapped object's native address with a resolved field
 * offset or method handle. Calls report failure through an exception out-slot that is checked
 * after every invoke.
 */
using System;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
  public partial class Options : Il2CppSystem.Object
  {
      /// <summary>
      /// Method handle used by `InvokeNativeVoid`; like the other handles it is assigned only
      /// inside the static constructor and stays fixed afterwards.
      /// </summary>
      internal static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoid_Internal_Void_0;
      /// <summary>
      /// Handle for the native `ParseValue` method, resolved by token in the static constructor; no
      /// wrapper method in this class invokes it.
      /// </summary>
      internal static readonly System.IntPtr NativeMethodInfoPtr_ParseValue_Internal_T_String_0;
      /// <summary>
      /// Handle used by `ReportException`; it points at a static native method, so calls through it
      /// pass a zero instance pointer.
      /// </summary>
      internal static readonly System.IntPtr NativeMethodInfoPtr_ReportException_Private_Static_Void_Exception_0;
    /// <summary>
    /// Runs once, before the first use of any member, and fills every static handle the wrappers
    /// rely on. The order matters: the class pointer must exist before any field or method lookup,
    /// because each lookup is made against it.
    /// </summary>
    static Options()
    {
      // Finds the nested native class "Options" inside `InputMapper`'s native class, so
      // `InputMapper`'s class pointer must already be stored. The result is cached in the generic
      // pointer store keyed by this managed type.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "Options");
      // Runs the native class initializer so static native fields, such as the one `TypeName`
      // reads, hold their initialized values before any access.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr);
      // Field lookups are by exact string name against the native class. Each resulting pointer is
      // later used for a static value access or an instance offset, numbered 1 to 18 in lookup
      // order.
      Options.OptionFieldPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "byLLhIagZtvgZmWXPEkoqwrROQI");
      Options.OptionFieldPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "WgKZFutxrzsJdjjQKjNlzhIDvKq");
      Options.OptionFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "QuDjKhulFnKcqAmhkGpcVnhTIQH");
      Options.OptionFieldPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "AGSiGOboMqycYwFkfmOHFfdUtiy");
      Options.OptionFieldPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "zvOxGBBhYQpHEpdWvwOslwQvQIx");
      Options.OptionFieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "YqbFecIYEQgLQVYwpohDcyenGnoq");
      Options.OptionFieldPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "maPsHdgWzRcOyBDCIUQsGjqVSZL");
      Options.OptionFieldPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "kOZBbEeYmCNUzwihSyIhNeKJENW");
      Options.OptionFieldPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "iPRUpogMqeiaAoyhLsmJluKtUHn");
      Options.OptionFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "mNVKdsjImAzlviHtcwIxzVPyAUp");
      Options.OptionFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "SZHYOomfPmyxVpysBsWXWjqvRjd");
      Options.OptionFieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "DexOldNlgABIzenDNBqHKEWKZPrs");
      Options.OptionFieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "jgfZTRopHHISclgLLGxTcUqbFaID");
      Options.OptionFieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "nJHJPqVpmpdvkWvHHUpuoXBGfQn");
      Options.OptionFieldPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "cohcythyjJDSxlLvgFXRyklJQTHn");
      Options.OptionFieldPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "VWMRTKDkFcCzxdYZBtjIhegMVfpo");
      Options.OptionFieldPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "ECMOFvQBpoMhjGrdgIWKnWiXLNu");
      Options.OptionFieldPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "zuNGMHDJVmZxOQIvOINiGBrIRUq");
      // Method handles from here on are resolved by metadata token rather than by name. Each
      // getter and setter pair sits on two consecutive tokens, for example 100671820 for the
      // getter and 100671821 for the setter.
      Options.NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671820);
      Options.NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671821);
      Options.NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671822);
      Options.NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671823);
      Options.NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671824);
      Options.NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671825);
      Options.NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671826);
      Options.NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671827);
      Options.NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671828);
      Options.NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671829);
      Options.NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671830);
      Options.NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671831);
      Options.NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671832);
      Options.NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671833);
      Options.NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671834);
      Options.NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671835);
      // This getter and setter pair carries an integer array through the native struct-array type
      // rather than a managed `int[]`.
      Options.NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671836);
      Options.NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671837);
      Options.NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671838);
      Options.NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671839);
      Options.NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671840);
      Options.NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671841);
      Options.NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671842);
      Options.NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671843);
      Options.NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671844);
      Options.NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671845);
      Options.NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671846);
      Options.NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671847);
      Options.NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671848);
      Options.NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671849);
      // The callback pair is typed as a native `Predicate` over controller polling info, so any
      // delegate passed to it must be a native-compatible wrapper.
      Options.NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671850);
      Options.NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671851);
      Options.NativeMethodInfoPtr_ParseValue_Internal_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671852);
      // Two constructor handles are resolved: a parameterless one and a private one taking another
      // `Options` instance.
      Options.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671853);
      Options.NativeMethodInfoPtr__ctor_Private_Void_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671854);
      Options.NativeMethodInfoPtr_Clone_Public_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671855);
      Options.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671856);
      // The last token-resolved handles, 100671857 to 100671859, back `InvokeNativeVoid`, `Copy`
      // and `ReportException` below.
      Options.NativeMethodInfoPtr_InvokeNativeVoid_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671857);
      Options.NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671858);
      Options.NativeMethodInfoPtr_ReportException_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671859);
        // These three lookups match by method name, return type name and parameter type names,
        // with the flag set for a non-generic method, instead of by token.
        NativeMethodInfoPtr_GetDelegate_Internal_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Options>.NativeClassPtr, false, "GetDelegate", "T", "System.String");
        NativeMethodInfoPtr_HandleException_Private_Static_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Options>.NativeClassPtr, false, "HandleException", "System.Void", "System.Exception");
        NativeMethodInfoPtr_InternalMethod_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Options>.NativeClassPtr, false, "InternalMethod", "System.Void");
    }
    /// <summary>
    /// Wraps an existing native object at the given address; it allocates nothing on the native
    /// side and does not run any native constructor.
    /// </summary>
    public Options(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Static string accessor backed by native field 1, shared across all instances on the native
    /// side.
    /// </summary>
    public static unsafe string TypeName
    {
      get
      {
        // Pointer-sized slot that receives the native string reference copied out of the static
        // field.
        System.IntPtr ptr;
        // Copies the static field's current value into the local slot; the class initializer in
        // the static constructor ensures it has been set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Options.OptionFieldPtr1, (void*)(&ptr));
        // Converts the native string into a new managed string on every read, so repeated gets do
        // not return the same instance.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
      }
      set
      {
        // Converts the managed value to a native string and hands that pointer to the static-field
        // setter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Options.OptionFieldPtr1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// Reads and writes field 2 directly in native memory, bypassing the native
    /// `set_allowAxes`-style methods whose handles the static constructor resolves, so any logic in
    /// those methods does not run.
    /// </summary>
    public unsafe bool AllowAxesValue
    {
      get
      {
        // The field address is the object's base address plus the runtime-reported offset,
        // recomputed on every access. The NotNull conversion fails when the wrapper holds no
        // native object, instead of letting code read at a small address.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr2);
        // Reinterprets the byte at that address as a `bool`; the native field must really be a
        // one-byte boolean for this to be correct.
        return *(bool*)ptr;
      }
      set
      {
        *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr2)) = value;
      }
    }
    /// <summary>
    /// Same raw offset access as above, applied to field 3.
    /// </summary>
    public unsafe bool AllowButtonsValue
    {
      get
      {
        // Base address plus field 3's offset; computed fresh, not cached, on each get.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr3);
        return *(bool*)ptr;
      }
      set
      {
        *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr3)) = value;
      }
    }
    /// <summary>
    /// Raw boolean access to field 4, using the same base-plus-offset scheme.
    /// </summary>
    public unsafe bool AllowButtonsOnFullAxisValue
    {
      get
      {
        // Address of field 4 within the native object.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr4);
        return *(bool*)ptr;
      }
      set
      {
        *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr4)) = value;
      }
    }
    /// <summary>
    /// Raw access to field 5 read as a 4-byte `float`. Whatever value is written lands in the
    /// native field with no range check here.
    /// </summary>
    public unsafe float TimeoutValue
    {
      get
      {
        // Address of field 5, which must hold a single-precision value for the cast below to be
        // valid.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr5);
        // Reads 4 bytes as a `float`; for example, writing `2.5f` through the setter and reading
        // it back returns `2.5f` unchanged.
        return *(float*)ptr;
      }
      set
      {
        *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr5)) = value;
      }
    }
    /// <summary>
    /// Raw boolean access to field 6.
    /// </summary>
    public unsafe bool CheckForConflictsValue
    {
      get
      {
        // Address of field 6 within the native object.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr6);
        return *(bool*)ptr;
      }
      set
      {
        *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr6)) = value;
      }
    }
    /// <summary>
    /// Raw boolean access to field 7. Fields 8 to 18 are resolved in the static constructor but
    /// have no accessor among these properties.
    /// </summary>
    public unsafe bool CheckAllPlayersValue
    {
      get
      {
        // Address of field 7 within the native object.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr7);
        return *(bool*)ptr;
      }
      set
      {
        *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Options.OptionFieldPtr7)) = value;
      }
    }
    /// <summary>
    /// Calls the native `ToString` through the object's virtual table, so a native override on the
    /// object's actual class is the one that runs.
    /// </summary>
    unsafe public override string ToString()
    {
      // Null check only: it throws before any native call when the wrapper has no native object.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Out-slot the runtime fills with a native exception pointer if the call throws; it stays
      // zero on success.
      IntPtr intPtr = default(IntPtr);
      // Null argument array, since the native method takes no parameters.
      void** ptr = null;
      // Looks up the most-derived implementation for this object, then invokes it with this object
      // as the instance.
      IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.InputMapper.Options.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      // Converts a non-zero exception pointer into a managed exception. It must come before using
      // the result, which is meaningless when the call failed.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // Turns the returned native string into a managed one.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    /// <summary>
    /// Invokes the resolved native method directly, without virtual lookup, with no arguments and
    /// no return value.
    /// </summary>
    unsafe public void InvokeNativeVoid()
    {
      // Rejects a wrapper with no native object before the invoke.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default(IntPtr);
      void** ptr = null;
      // The call's return pointer is discarded because the native method returns void.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.InputMapper.Options.NativeMethodInfoPtr_InvokeNativeVoid_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
      // Native exceptions are rethrown here as managed ones.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Static native call that takes two `Options` objects in the order source, then destination;
    /// the argument order must match the native signature.
    /// </summary>
    unsafe public static void Copy(Rewired.InputMapper.Options source, Rewired.InputMapper.Options destination)
    {
      // Exception out-slot, checked after the invoke.
      IntPtr intPtr = default(IntPtr);
      // Stack array of two argument pointers, one per parameter, freed automatically when the
      // method returns.
      void** ptr = stackalloc void*[2];
      *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
      // The plain conversion, unlike NotNull, turns a null wrapper into a zero pointer, so a null
      // argument reaches the native method as null rather than failing here.
      ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
      // A zero instance pointer marks this as a static call. The returned pointer is unused
      // because the method returns void.
      IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.InputMapper.Options.NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0, IntPtr.Zero, ptr, ref intPtr);
      // Surfaces any native exception, including one the native method raises for bad arguments.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Static call forwarding a native exception object to the native method resolved for this
    /// handle.
    /// </summary>
    unsafe public static void ReportException(Il2CppSystem.Exception exception)
    {
      // Exception out-slot for the invoke below.
      IntPtr intPtr = default(IntPtr);
      // Single argument slot holding the exception's native address; a null exception becomes a
      // zero pointer.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
      // Invokes with no instance because the native method is static.
      IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Rewired.InputMapper.Options.NativeMethodInfoPtr_ReportException_Private_Static_Void_Exception_0, IntPtr.Zero, ptr, ref intPtr);
      // A failure inside the native handler is rethrown here as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }
}
