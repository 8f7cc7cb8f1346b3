/*
 * Wraps a native IL2CPP object of class GameModeMenu so managed code can read and write its five
 * reference fields and call its Awake, OnEnable, OnDisable, Open and Close methods. The static
 * constructor resolves the native class pointer once. It then looks up field handles by name and
 * method handles by metadata token, and every accessor and method uses those handles afterwards.
 * Property accessors find a field's address from the object pointer plus the field's native
 * offset. Methods forward through il2cpp_runtime_invoke and rethrow any native exception. A nested
 * type wraps a helper object holding a GameModes value and a reference back to a menu.
 */
using System;
using AmongUs.GameOptions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance either allocates a new native object through the parameterless constructor or wraps
/// an existing one through the pointer constructor. Both depend on the handles the static
/// constructor fills in.
/// </summary>
public class GameModeMenu : MonoBehaviour
{
    public unsafe CreateOptionsPicker Parent
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for the
            // Parent handle. For example, with base 0x1000 and offset 0x18, the reference is read
            // from 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and maps to null. Otherwise the pool
            // supplies a managed wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CreateOptionsPicker>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the IL2CPP garbage collector is told that a reference field changed.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectPoolBehavior ButtonPool
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPool);
            IntPtr value = *(IntPtr*)fieldAddress;
            // This uses the same offset-read and zero-to-null rule as Parent, applied to the
            // ButtonPool handle.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPoolBehavior>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UiElement BackButton
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-protected write as Parent. BackButton and
            // defaultButtonSelected share the UiElement type but have separate handles, so their
            // offsets differ.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UiElement defaultButtonSelected
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButtonSelected);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> controllerSelectable
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSelectable);
            IntPtr value = *(IntPtr*)fieldAddress;
            // The wrapper type here is the IL2CPP generic List of UiElement, not a
            // System.Collections list. Code that needs a managed list must convert it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerSelectable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Awake()
    {
        IntPtr exception;
        // The argument array is null because the native Awake takes no parameters. A native
        // exception comes back through the out pointer instead of unwinding the stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer becomes a thrown managed exception, so callers see native
        // failures the normal way.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnEnable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDisable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Open()
    {
        IntPtr exception;
        // Open uses the same no-argument invoke-and-rethrow pattern as Awake, through its own
        // token-resolved handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Close()
    {
        IntPtr exception;
        // Close follows the same pattern. Nothing here keeps Open and Close paired, so call order
        // is left to callers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This first allocates a fresh native object through the pointer constructor, then runs the
    /// native parameterless constructor on it. il2cpp_object_new only allocates and does not run
    /// constructor code.
    /// </summary>
    public unsafe GameModeMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an already existing native object and runs no native code, so the pointer must
    /// refer to a live GameModeMenu.
    /// </summary>
    public GameModeMenu(IntPtr pointer)
        : base(pointer)
    {
    }

    static GameModeMenu()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every later
        // lookup in this constructor reads this pointer, so this line must come first.
        Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameModeMenu");
        // Native static initialization for the class runs before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including the lower-case
        // defaultButtonSelected and controllerSelectable. Property accessors later ask the runtime
        // for each handle's offset.
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "Parent");
        NativeFieldInfoPtr_ButtonPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "ButtonPool");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_defaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "defaultButtonSelected");
        NativeFieldInfoPtr_controllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "controllerSelectable");
        // Method handles are looked up by metadata token rather than by name. Each wrapper method
        // invokes through its own handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667777);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667778);
        NativeMethodInfoPtr_ChooseOption_Public_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667779);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667780);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, 100667781);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Parent;
    /// <summary>
    /// These handles are set once in the static constructor and shared by every instance. They
    /// describe the native class, not any single object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonPool;
    private static readonly IntPtr NativeFieldInfoPtr_BackButton;
    private static readonly IntPtr NativeFieldInfoPtr_defaultButtonSelected;
    private static readonly IntPtr NativeFieldInfoPtr_controllerSelectable;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseOption_Public_Void_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This wraps a native helper object that holds one GameModes value and one GameModeMenu
    /// reference, plus one invocable method of its own.
    /// </summary>
    [ObfuscatedName("GameModeMenu/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        public unsafe GameModes entry
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry);
                // GameModes is read in place as an unmanaged value rather than a pointer, so there
                // is no null check and no pool lookup.
                return *(GameModes*)fieldAddress;
            }
            set
            {
                // A value-type write goes straight into memory. No write barrier is used because
                // no object reference is stored.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry);
                *(GameModes*)fieldAddress = value;
            }
        }

        public unsafe GameModeMenu __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)fieldAddress;
                // This returns null when the native reference field is zero, otherwise a pooled
                // GameModeMenu wrapper for it.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameModeMenu>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference write goes through the barrier stub, like the outer class's
                // reference setters.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void _OnEnable_b__0()
        {
            IntPtr exception;
            // This is a no-argument invoke that rethrows any native exception, as in the outer
            // class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This allocates a native instance of the nested class and then runs its native
        /// constructor, mirroring the outer parameterless constructor.
        /// </summary>
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native helper object without running any native code.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass6_0()
        {
            // The nested type is resolved through GameModeMenu's stored class pointer, using the
            // native nested name with its angle brackets.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameModeMenu>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "entry");
            // The native field is named <>4__this. The managed property name differs because angle
            // brackets are not valid in C# identifiers.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            // Constructor and method handles for this nested class come from its own class
            // pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667782);
            NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667783);
        }

        /// <summary>
        /// These handles belong to this nested type and are separate from the outer class's
        /// constructor handle with the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entry;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0;
    }
}
