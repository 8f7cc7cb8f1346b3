/*
 * Exposes a native Unity language-picker component to managed code. Each property reads or writes
 * a field of the native object at an offset looked up at runtime, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor has to run before
 * any member is used, because it resolves the class pointer first and then every field and method
 * handle the members rely on. Reference fields are read as raw pointers and wrapped, while float
 * fields are copied in place. A nested type exposes a captured button and its owning setter, plus
 * one native method that runs on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// Instances only point at a native object. All per-instance state lives on the native side, so the
/// managed class holds nothing but static handles.
/// </summary>
public class LanguageSetter : MonoBehaviour
{
    /// <summary>
    /// Native address of the prefab field. The getter adds the field's runtime offset to the
    /// object's native address, reads the pointer stored there, and returns null for a zero pointer
    /// or a pooled wrapper otherwise. For example, an object at address A whose field offset is
    /// 0x18 is read at A + 0x18.
    /// </summary>
    public unsafe LanguageButton ButtonPrefab
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonPrefab);
        IntPtr stored = *(IntPtr*) (void*) fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageButton>(stored);
      }
      // Storing a reference goes through the write-barrier helper rather than a plain pointer
      // store, so the native garbage collector is told about the new reference.
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike `this`, the value is converted without the NotNull check, so assigning null is
        // passed on to the native field as a null reference.
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Same pointer-read and barrier-write pattern as ButtonPrefab, with the stored object wrapped
    /// as a Scroller.
    /// </summary>
    public unsafe Scroller ButtonParent
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonParent);
        IntPtr stored = *(IntPtr*) (void*) fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Scroller>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonParent), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Float fields are value data, so they skip the object pool, the null check and the write
    /// barrier. They are read and written as four bytes at the field's address.
    /// </summary>
    public unsafe float ButtonStart
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonStart);
        // No zero-pointer case applies here: whatever bits are stored are returned as a float,
        // including the native default of 0.
        return *(float*) (void*) fieldAddress;
      }
      set
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonStart);
        *(float*) (void*) fieldAddress = value;
      }
    }
    /// <summary>
    /// Same direct float access as ButtonStart, using the ButtonHeight field offset.
    /// </summary>
    public unsafe float ButtonHeight
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonHeight);
        return *(float*) (void*) fieldAddress;
      }
      set
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_ButtonHeight);
        *(float*) (void*) fieldAddress = value;
      }
    }
    /// <summary>
    /// The native field holds an array reference. The getter returns null while the field is unset,
    /// otherwise an Il2CppReferenceArray wrapper over the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<LanguageButton> AllButtons
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_AllButtons);
        IntPtr stored = *(IntPtr*) (void*) fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LanguageButton>>(stored);
      }
      // The write barrier matters here as well: the whole array reference is replaced, and its
      // elements are left as they are.
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_AllButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Pointer read wrapped as TextMeshPro, with null when the native field is zero.
    /// </summary>
    public unsafe TextMeshPro parentLangButton
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_parentLangButton);
        IntPtr stored = *(IntPtr*) (void*) fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_parentLangButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// The list is the native Il2CppSystem generic List, not System.Collections.Generic, so it is
    /// wrapped from the pool like any other native object.
    /// </summary>
    public unsafe List<UiElement> selectableButtons
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_selectableButtons);
        IntPtr stored = *(IntPtr*) (void*) fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UiElement>>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_selectableButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Single UiElement reference, using the same null-or-pooled-wrapper read and barrier write as
    /// the other object fields.
    /// </summary>
    public unsafe UiElement backButton
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_backButton);
        IntPtr stored = *(IntPtr*) (void*) fieldAddress;
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(stored);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Nested native type that carries one LanguageButton and the LanguageSetter it belongs to. Its
    /// native method reads both fields when invoked.
    /// </summary>
    [ObfuscatedName("LanguageSetter/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance of the nested type, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The null argument pointer passes no arguments. The native exception slot is checked
            // right after the call.
            IL2CPP.il2cpp_runtime_invoke(LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments. Any work it does depends on
        /// the button and __4__this fields set beforehand.
        /// </summary>
        public unsafe void _Start_b__0()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The nested type is found by name under the outer class pointer, so LanguageSetter's
        /// class pointer must already be resolved. Field and method handles are looked up only
        /// after class init.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr);
            LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, "button");
            LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to one specific native method.
            LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, 100673002);
            LanguageSetter.__c__DisplayClass10_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, 100673003);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the captured button pointer at its runtime offset and returns null when it is
        /// zero.
        /// </summary>
        public unsafe LanguageButton button
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr_button);
                IntPtr stored = *(IntPtr*) (void*) fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageButton>(stored);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference back to the owning setter, stored and read like the other object fields.
        /// </summary>
        public unsafe LanguageSetter __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this);
                IntPtr stored = *(IntPtr*) (void*) fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageSetter>(stored);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(LanguageSetter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are assigned once in the static constructor and read by every accessor and
        /// call above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object's pointer. A native exception is rethrown as
    /// a managed one after the call returns.
    /// </summary>
    public unsafe void OnEnable()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable using the same no-argument invoke and exception check.
    /// </summary>
    public unsafe void OnDisable()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Start, with no arguments.
    /// </summary>
    public unsafe void Start()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only native method here that takes an argument, so it builds a one-slot argument array.
    /// </summary>
    public unsafe void SetLanguage(LanguageButton selected)
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The array lives on the stack and is only needed for the duration of the synchronous
      // invoke.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr(selected);
      IntPtr exception;
      // Passes the argument array in place of the null pointer used by the parameterless calls.
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0, instance, (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Open.
    /// </summary>
    public unsafe void Open()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Close, with the same exception handling as Open.
    /// </summary>
    public unsafe void Close()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native LanguageSetter from the resolved class pointer, then runs its native
    /// constructor before returning.
    /// </summary>
    public unsafe LanguageSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LanguageSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native code runs here.
    /// </summary>
    public LanguageSetter(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Resolution order matters: the class pointer comes first, then class init, then field and
    /// method lookups. Each lookup takes the class pointer as input.
    /// </summary>
    static LanguageSetter()
    {
      // Looks the class up in Assembly-CSharp.dll with an empty namespace.
      Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageSetter");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr);
      // Field handles are fetched by name. The offsets themselves are queried on each access
      // through il2cpp_field_get_offset.
      LanguageSetter.NativeFieldInfoPtr_ButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonPrefab");
      LanguageSetter.NativeFieldInfoPtr_ButtonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonParent");
      LanguageSetter.NativeFieldInfoPtr_ButtonStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonStart");
      LanguageSetter.NativeFieldInfoPtr_ButtonHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "ButtonHeight");
      LanguageSetter.NativeFieldInfoPtr_AllButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "AllButtons");
      LanguageSetter.NativeFieldInfoPtr_parentLangButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "parentLangButton");
      LanguageSetter.NativeFieldInfoPtr_selectableButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "selectableButtons");
      LanguageSetter.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, "backButton");
      // Each method handle below comes from its own token. A token that does not match the loaded
      // assembly leaves the matching forwarder calling the wrong method, or none.
      LanguageSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100672995);
      LanguageSetter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100672996);
      LanguageSetter.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100672997);
      LanguageSetter.NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100672998);
      LanguageSetter.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100672999);
      LanguageSetter.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100673000);
      LanguageSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr, 100673001);
    }
    
    /// <summary>
    /// Field handle used by ButtonPrefab's getter and setter to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonParent;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonStart;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonHeight;

    private static readonly IntPtr NativeFieldInfoPtr_AllButtons;

    private static readonly IntPtr NativeFieldInfoPtr_parentLangButton;

    private static readonly IntPtr NativeFieldInfoPtr_selectableButtons;

    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    /// <summary>
    /// Method handles consumed by the forwarding methods above, one handle per native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    /// <summary>
    /// Handle for the native constructor, run by the parameterless managed constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
