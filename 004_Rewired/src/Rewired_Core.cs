/*
 * Wraps two classes from a native IL2CPP assembly so managed code can use them: each wrapper holds
 * a pointer to a native object and forwards calls to it. Static constructors find the native class
 * by assembly and type name, run its class initializer, then look up field handles by name and
 * method handles by metadata token. Every member depends on these handles, so each relies on the
 * runtime running the static constructor first. Methods go through il2cpp_runtime_invoke, with any
 * native exception rethrown as a managed one and value-type results unboxed, while fields are read
 * and written at the object's address plus the field offset. InputMapping holds a dictionary of
 * MappingEntry objects keyed by int plus a flags value, and UiPositionUtility exposes static
 * helpers that take a RectTransform.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;

public unsafe class InputMapping : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the byte offset is asked of the
    /// runtime again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_Modifiers;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MappingFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Void_Transform_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildPrimary_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_MappingEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildSecondary_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_MappingEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_Build_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_MappingEntry_0;
    
    public bool IsValid
    {
        get
        {
            // Fails early if this wrapper holds no native pointer, before the runtime is asked to
            // invoke anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so null is passed, and the bool comes back as a boxed
            // native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception lands in exc and is rethrown here, before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    

    /// <summary>
    /// Allocating the native object does not run its constructor logic, so after binding through
    /// the pointer constructor the native parameterless constructor is invoked explicitly.
    /// </summary>
    public InputMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapping>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Reset; any effect on Entries or Modifiers happens in native code.
    /// </summary>
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method returns void, so ret is not used.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Order matters: the class pointer must be stored first, class_init then prepares its static
    /// state, and field and method lookups are made against that class. MappingEntry's static
    /// constructor also reads the class pointer stored here.
    /// </summary>
    static InputMapping()
    {
        // An empty namespace string together with the type name selects the class inside the
        // assembly.
        Il2CppClassPointerStore<InputMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kmRUwlUPdxkBYAIjfDmUhHgmIqam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping>.NativeClassPtr);
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "HNuKJlWBTVFJOJhNIAmCCDZuTUr");
        NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "ekcpLmBquXPZsApsPVbEztsAfY");
        // A token picks one method in this class's metadata, so a wrong token binds a different
        // method or none.
        NativeMethodInfoPtr_get_isValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674840);
        NativeMethodInfoPtr__ctor_Public_Void_MappingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674841);
        NativeMethodInfoPtr_Build_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674842);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674843);
        NativeMethodInfoPtr_BuildPrimary_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_MappingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674844);
        NativeMethodInfoPtr_BuildSecondary_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_MappingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674845);
        NativeMethodInfoPtr_Build_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_MappingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, 100674846);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor and the object pool both create wrappers this way.
    /// </summary>
    public InputMapping(IntPtr pointer) : base(pointer) { }
    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, MappingEntry> Entries
    {
        get
        {
            // The field holds a reference, so the slot at base plus offset contains a native
            // object pointer.
            IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            IntPtr objectPointer = *(IntPtr*) (void*) ptr;
            // A zero slot gives null; otherwise the pool supplies a dictionary wrapper for that
            // native pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, MappingEntry>>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write barrier so the garbage collector records the new
            // reference. A null value becomes a zero pointer, because the non-NotNull conversion
            // is used for the value.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public InputMapping.MappingFlags Modifiers
    {
        get
        {
            IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
            // The flags value is stored inline in the object, so it is read straight from the
            // field address rather than through a wrapper.
            return *(InputMapping.MappingFlags*) (void*) ptr;
        }
        set
        {
            *(InputMapping.MappingFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
        }
    }
    
    /// <summary>
    /// Values combine bitwise: Primary | Secondary is 3, and None (0) means no bit is set.
    /// </summary>
    [Flags]
    public enum MappingFlags
    {
        None = 0,
        Primary = 1,
        Secondary = 2,
    }
    
    /// <summary>
    /// Nested native type whose wrapper exposes three bool fields read and written in place.
    /// </summary>
    public class MappingEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
        private static readonly IntPtr NativeFieldInfoPtr_IsAxis;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same two-step creation as InputMapping: allocate and bind, then run the native
        /// constructor.
        /// </summary>
        public MappingEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static MappingEntry()
        {
            // The nested type is found through InputMapping's class pointer, so touching this
            // class first runs InputMapping's static constructor.
            Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "aPLJwilcwcFrrVXgpEJfvREwBrP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr);
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr, "ZPtEhpjzPijkwJhabrVgWxntADAD");
            NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr, "GCmuOVVwiZXUtMeWSRUIljBUBSS");
            NativeFieldInfoPtr_IsAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr, "UYosrqYfDIXmxWcPfFsfuonSkgH");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapping.MappingEntry>.NativeClassPtr, 100674847);
        }
        
        /// <summary>
        /// Lets the pool and the dictionary wrapper turn existing native entries into MappingEntry
        /// objects.
        /// </summary>
        public MappingEntry(IntPtr pointer) : base(pointer) { }
        public bool IsEnabled
        {
            get
            {
                // Each bool is one byte at base plus offset; writes change the native object
                // directly, with no barrier because no reference is stored.
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
        public bool IsInverted
        {
            get
            {
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
            }
        }
        public bool IsAxis
        {
            get
            {
                IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAxis));
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAxis)) = value;
            }
        }

    }

}

/// <summary>
/// Wraps a native class used only through static methods, so the static calls below pass a zero
/// instance pointer.
/// </summary>
public unsafe abstract class UiPositionUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertPoint_Public_Static_Vector2_RectTransform_RectTransform_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPivotPosition_Public_Static_Vector2_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScreenToLocal_Public_Static_Vector2_Canvas_RectTransform_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocalToScreen_Public_Static_Vector2_Canvas_RectTransform_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_WorldToLocal_Public_Static_Vector2_RectTransform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPointInRect_Private_Static_Vector2_Rect_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Transform_PositionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Static_Void_Transform_Vector3_PositionType_0;
    
    /// <summary>
    /// Packs the single argument into a one-slot stack array of pointers, the form
    /// il2cpp_runtime_invoke expects.
    /// </summary>
    public static UnityEngine.Vector2 GetPivotPosition(UnityEngine.RectTransform rectTransform)
    {
        IntPtr exc = default;
        IntPtr* _args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives zero for a null rectTransform, so null is not rejected here
        // and reaches the native method as is.
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        // IntPtr.Zero stands in for the instance because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(UiPositionUtility.NativeMethodInfoPtr_GetPivotPosition_Public_Static_Vector2_RectTransform_0, IntPtr.Zero, (void**) _args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Vector2 is a value type returned boxed; dereferencing the unboxed pointer copies it out.
        return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same call pattern as GetPivotPosition, but the boxed result is unboxed as a Rect.
    /// </summary>
    public static UnityEngine.Rect GetRect(UnityEngine.RectTransform rectTransform)
    {
        IntPtr exc = default;
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        var ret = IL2CPP.il2cpp_runtime_invoke(UiPositionUtility.NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0, IntPtr.Zero, (void**) _args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Rect*) IL2CPP.il2cpp_object_unbox(ret);
    }

    
    /// <summary>
    /// Binds this class and its method handles in the same order as InputMapping: class pointer,
    /// class_init, then token lookups.
    /// </summary>
    static UiPositionUtility()
    {
        Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qezjWCiLfYUtcKTfXvPcITETCGwT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertPoint_Public_Static_Vector2_RectTransform_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674848);
        NativeMethodInfoPtr_GetPivotPosition_Public_Static_Vector2_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674849);
        NativeMethodInfoPtr_GetRect_Public_Static_Rect_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_ScreenToLocal_Public_Static_Vector2_Canvas_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_LocalToScreen_Public_Static_Vector2_Canvas_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674852);
        NativeMethodInfoPtr_WorldToLocal_Public_Static_Vector2_RectTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_GetPointInRect_Private_Static_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674854);
        NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Transform_PositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674855);
        NativeMethodInfoPtr_SetPosition_Public_Static_Void_Transform_Vector3_PositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionUtility>.NativeClassPtr, 100674856);
    }
    
    /// <summary>
    /// The only constructor, for binding an existing native pointer; the class is abstract, so
    /// callers use the static methods.
    /// </summary>
    public UiPositionUtility(IntPtr pointer) : base(pointer) { }
}
