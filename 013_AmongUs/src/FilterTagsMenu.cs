/*
 * Wraps a native FilterTagsMenu game object so managed code can read and write its fields and call
 * its methods. Each property finds a field's byte offset inside the native object, reads or writes
 * a pointer there, and wraps the result as a managed object. Each method passes this instance's
 * native pointer and arguments to il2cpp_runtime_invoke, then rethrows any native exception. The
 * static constructor must resolve the class, field and method handles before any member works; it
 * runs automatically on first use of the type. The nested class wraps a native helper object
 * holding an entry string, a button and a reference back to its menu.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using TMPro;
using UnityEngine;

public class FilterTagsMenu : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in once by the static constructor; each property hands its handle
    /// to ReadObjectField or WriteField, which convert it to a byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Parent;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonPool;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonText;
    private static readonly IntPtr NativeFieldInfoPtr_Content;
    private static readonly IntPtr NativeFieldInfoPtr_BackButton;
    private static readonly IntPtr NativeFieldInfoPtr_controllerSelectable;
    private static readonly IntPtr NativeFieldInfoPtr_targetOpts;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke along with this instance's native
    /// pointer; each wrapper method below uses exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseOption_Public_Void_ChatLanguageButton_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every property here follows the same pattern: the getter returns null when the native slot
    /// holds zero, otherwise a wrapper over the stored object; the setter stores the value's native
    /// pointer.
    /// </summary>
    public CreateOptionsPicker Parent
    {
        get { return ReadObjectField<CreateOptionsPicker>(this, NativeFieldInfoPtr_Parent); }
        set { WriteField(this, NativeFieldInfoPtr_Parent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public ObjectPoolBehavior ButtonPool
    {
        get { return ReadObjectField<ObjectPoolBehavior>(this, NativeFieldInfoPtr_ButtonPool); }
        set { WriteField(this, NativeFieldInfoPtr_ButtonPool, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public TextMeshPro ButtonText
    {
        get { return ReadObjectField<TextMeshPro>(this, NativeFieldInfoPtr_ButtonText); }
        set { WriteField(this, NativeFieldInfoPtr_ButtonText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public GameObject Content
    {
        get { return ReadObjectField<GameObject>(this, NativeFieldInfoPtr_Content); }
        set { WriteField(this, NativeFieldInfoPtr_Content, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UiElement BackButton
    {
        get { return ReadObjectField<UiElement>(this, NativeFieldInfoPtr_BackButton); }
        set { WriteField(this, NativeFieldInfoPtr_BackButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// This is the native Il2CppSystem list type, not System.Collections.Generic, so the returned
    /// wrapper refers to the list inside the native object rather than to a managed copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UiElement> controllerSelectable
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<UiElement>>(this, NativeFieldInfoPtr_controllerSelectable); }
        set { WriteField(this, NativeFieldInfoPtr_controllerSelectable, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public GameFilterOptions targetOpts
    {
        get { return ReadObjectField<GameFilterOptions>(this, NativeFieldInfoPtr_targetOpts); }
        set { WriteField(this, NativeFieldInfoPtr_targetOpts, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Adds the field's offset to the object's base address; for example, an object at 0x1000 with
    /// a field offset of 0x18 yields 0x1018.
    /// </summary>
    private static unsafe IntPtr FieldAddress(IntPtr ownerPtr, IntPtr field)
    {
        return (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads one pointer-sized value at the field's address without any type check, so it only
    /// makes sense for fields that hold references, such as objects or strings.
    /// </summary>
    private static unsafe IntPtr ReadRawField(Il2CppObjectBase owner, IntPtr field)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        return *(IntPtr*)FieldAddress(ownerPtr, field);
    }

    /// <summary>
    /// A zero slot maps to null instead of a wrapper; otherwise Il2CppObjectPool.Get produces a
    /// managed wrapper of type T for that native pointer.
    /// </summary>
    private static T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr valuePtr = ReadRawField(owner, field);
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    /// <summary>
    /// The store goes through FieldWriteWbarrierStub rather than a raw pointer write so the native
    /// garbage collector's write barrier records the new reference; a plain write could let it miss
    /// a live object.
    /// </summary>
    private static void WriteField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.FieldWriteWbarrierStub(ownerPtr, FieldAddress(ownerPtr, field), value);
    }

    public unsafe void Open()
    {
        // The out value receives a pointer to any native exception thrown by the call, and
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception; the null
        // argument array matches a method with no parameters.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void ChooseOption(ChatLanguageButton button, string filter)
    {
        // The argument array holds one pointer per parameter, in the native signature's order:
        // first the button, then the filter string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // The managed string is copied into a new native string on every call, because the native
        // method cannot take a managed string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filter);

        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseOption_Public_Void_ChatLanguageButton_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Close()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Start()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void UpdateButtonText()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonText_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of the type: it finds the class by name with an empty
    /// namespace in Assembly-CSharp.dll, initialises it, and then looks up every field and method
    /// handle the members above rely on.
    /// </summary>
    static FilterTagsMenu()
    {
        Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FilterTagsMenu");
        // Class initialisation makes sure the native class is ready before any of its fields or
        // methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr);
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "Parent");
        NativeFieldInfoPtr_ButtonPool = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "ButtonPool");
        NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "ButtonText");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "Content");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_controllerSelectable = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "controllerSelectable");
        NativeFieldInfoPtr_targetOpts = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "targetOpts");
        // Methods are looked up by numeric token rather than by name, so these values must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, 100666589);
        NativeMethodInfoPtr_ChooseOption_Public_Void_ChatLanguageButton_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, 100666590);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, 100666591);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, 100666592);
        NativeMethodInfoPtr_UpdateButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, 100666593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, 100666594);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; this is
    /// the path taken when a field read wraps an existing pointer.
    /// </summary>
    public FilterTagsMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first and then runs its native constructor; the allocation by
    /// itself does not run any of the constructor's initialisation.
    /// </summary>
    public unsafe FilterTagsMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native nested type with three fields, entry, button and a reference back to the
    /// owning menu, plus one invokable method; it uses the outer class's field helpers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FilterTagsMenu/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_entry;
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Open_b__0_Internal_Void_0;

        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void _Open_b__0()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__0_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static __c__DisplayClass7_0()
        {
            // The nested type is found through FilterTagsMenu's class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilterTagsMenu>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "entry");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "button");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr__Open_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666596);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, and each write allocates
        /// a new native string; the two are never shared.
        /// </summary>
        public string entry
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadRawField(this, NativeFieldInfoPtr_entry)); }
            set { WriteField(this, NativeFieldInfoPtr_entry, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public ChatLanguageButton button
        {
            get { return ReadObjectField<ChatLanguageButton>(this, NativeFieldInfoPtr_button); }
            set { WriteField(this, NativeFieldInfoPtr_button, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Holds the menu instance that this helper object belongs to, read and written like any
        /// other object field.
        /// </summary>
        public FilterTagsMenu __4__this
        {
            get { return ReadObjectField<FilterTagsMenu>(this, NativeFieldInfoPtr___4__this); }
            set { WriteField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
