/*
 * Gives managed code access to one native IL2CPP runtime class by wrapping a pointer to an
 * instance of it. The static constructor looks up the class, its field handles and its method
 * handles once, and every later call relies on them. Each public method passes one of these method
 * handles to a shared invoke helper, which marshals the arguments and turns a native exception
 * into a managed one. Each property reads or writes the native object's memory directly at the
 * field's offset. Reference-typed fields are written through a GC write barrier, while value-typed
 * fields are stored with plain pointer writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class TextOverlay : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is resolved once in the static constructor. It is later turned into a byte
    /// offset inside the native object by FieldAddress or WriteReferenceField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GuiText;
    private static readonly IntPtr NativeFieldInfoPtr_TextContent;
    private static readonly IntPtr NativeFieldInfoPtr_Rank;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_Handler;
    private static readonly IntPtr NativeFieldInfoPtr_Identifier;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly IntPtr NativeFieldInfoPtr_Names;
    private static readonly IntPtr NativeFieldInfoPtr_Values;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so the token values must
    /// match the metadata of the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshText;
    private static readonly IntPtr NativeMethodInfoPtr_ClearText;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshEntries;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshHandler;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshValues;
    private static readonly IntPtr NativeMethodInfoPtr_AppendLabeledValue;
    private static readonly IntPtr NativeMethodInfoPtr_AppendLine;
    private static readonly IntPtr NativeMethodInfoPtr_GetRawAxisIndex;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static TextOverlay()
    {
        // The class is looked up by assembly, an empty namespace and a class name. Its pointer is
        // stored in Il2CppClassPointerStore so the parameterless constructor can allocate
        // instances of this native class.
        Il2CppClassPointerStore<TextOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LItHovhWvIpfcUAQclSHTAKFBNI");
        IntPtr nativeClass = Il2CppClassPointerStore<TextOverlay>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        NativeFieldInfoPtr_GuiText = IL2CPP.GetIl2CppField(nativeClass, "gbDtRMOPpxlEXucrgjkndCbODmo");
        NativeFieldInfoPtr_TextContent = IL2CPP.GetIl2CppField(nativeClass, "GoZGFPRuFBRnTzihhomxoiSXETH");
        NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(nativeClass, "XBPzfvFKSpQEOKPxKkNNiHqQkCw");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(nativeClass, "noadQEWvNBzmvkRFNlgqUoewXmh");
        NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(nativeClass, "SWSkqVEjiHnabOxljNQaBGNzOFT");
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(nativeClass, "cFrmBwqfmhcfzgpPuBbRgiFqYor");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(nativeClass, "EZgJFEGFergnXfoObNDDBJhbBCoF");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(nativeClass, "QjRabNBMepqZzONpUbnkhbkcjHlp");
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(nativeClass, "SHgcKhKTBBBSlJTYfDUeLnPhAyy");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(nativeClass, "jjyMkzcaSCBQkOPYNrgrTnQWCzEh");
        NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(nativeClass, "LGbGUEMUsSBMQXtjgAJJAazfFxD");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(nativeClass, "sSRSBOuBCzKZDwtaPLdspONTnsZ");
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665114);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665115);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665116);
        NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665117);
        NativeMethodInfoPtr_RefreshText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665118);
        NativeMethodInfoPtr_ClearText = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665119);
        NativeMethodInfoPtr_RefreshEntries = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665120);
        NativeMethodInfoPtr_RefreshHandler = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665121);
        NativeMethodInfoPtr_RefreshValues = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665122);
        NativeMethodInfoPtr_AppendLabeledValue = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665123);
        NativeMethodInfoPtr_AppendLine = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665124);
        NativeMethodInfoPtr_GetRawAxisIndex = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665125);
        NativeMethodInfoPtr_GetAxisValue = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665126);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665127);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. This constructor then wraps it through
    /// the pointer constructor and runs the native constructor as a separate call.
    /// </summary>
    public unsafe TextOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextOverlay>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. Any state the
    /// object has must already be set up.
    /// </summary>
    public unsafe TextOverlay(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Initialize(Rewired.Internal.GUIText text)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Builds a one-slot argument array on the stack. A reference argument is passed as its raw
        // object pointer, so a null text arrives as IntPtr.Zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, self, (void**)arguments, ref exception);
        // If the native call reported an exception pointer, this rethrows it as a managed
        // exception at this point. If the pointer is still zero, it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Start, Update and OnDestroy simply forward to the native methods with the same names in the
    /// handle table, passing no arguments.
    /// </summary>
    public void Start()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Start);
    }

    public void Update()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Update);
    }

    public void OnDestroy()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_OnDestroy);
    }

    public void RefreshText()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshText);
    }

    public void ClearText()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ClearText);
    }

    public void RefreshEntries()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshEntries);
    }

    public void RefreshHandler()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshHandler);
    }

    public void RefreshValues()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RefreshValues);
    }

    /// <summary>
    /// Shares the (string, object) calling path with AppendLine. The two methods differ only in
    /// which native method handle they pass.
    /// </summary>
    public void AppendLabeledValue(string label, Il2CppSystem.Object value)
    {
        InvokeWithTextAndObject(NativeMethodInfoPtr_AppendLabeledValue, label, value);
    }

    public void AppendLine(string label, Il2CppSystem.Object value)
    {
        InvokeWithTextAndObject(NativeMethodInfoPtr_AppendLine, label, value);
    }

    /// <summary>
    /// Passes a null argument array because these native methods take no parameters.
    /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both arguments are converted on every call. The label becomes a newly allocated native
    /// string, and the value becomes its object pointer, or zero for null.
    /// </summary>
    private unsafe void InvokeWithTextAndObject(IntPtr method, string label, Il2CppSystem.Object value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The field address is the native object's base pointer plus the field's byte offset. For
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field. A zero slot yields null instead of a wrapper; any
    /// other value is wrapped through Il2CppObjectPool as type T.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)(void*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores the reference through the write-barrier stub so the IL2CPP garbage collector sees the
    /// new reference. The value-typed properties below skip this step and store directly into
    /// memory.
    /// </summary>
    private void WriteReferenceField(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    /// <summary>
    /// This and the other object-typed properties share one pattern. The getter goes through
    /// ReadObjectField, which yields null for an empty slot. The setter writes the object's
    /// pointer, so assigning null clears the slot.
    /// </summary>
    public Rewired.Internal.GUIText GuiText
    {
        get
        {
            return ReadObjectField<Rewired.Internal.GUIText>(NativeFieldInfoPtr_GuiText);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_GuiText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string TextContent
    {
        get
        {
            // The native string pointer is read and copied into a new managed string, so later
            // changes to the returned string do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_TextContent));
        }
        set
        {
            // The setter allocates a new native string from value and stores it with the write
            // barrier, like any other reference field.
            WriteReferenceField(NativeFieldInfoPtr_TextContent, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Rank
    {
        get
        {
            // An int field is read and written in place at its offset, with no marshalling or
            // barrier.
            return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_Rank);
        }
        set
        {
            *(int*)(void*)FieldAddress(NativeFieldInfoPtr_Rank) = value;
        }
    }

    public HidInterop Target
    {
        get
        {
            return ReadObjectField<HidInterop>(NativeFieldInfoPtr_Target);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_Target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Joystick Handler
    {
        get
        {
            return ReadObjectField<Joystick>(NativeFieldInfoPtr_Handler);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_Handler, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Guid Identifier
    {
        get
        {
            // The Guid struct is copied by value out of native memory. The setter overwrites the
            // field's bytes in place.
            return *(Il2CppSystem.Guid*)(void*)FieldAddress(NativeFieldInfoPtr_Identifier);
        }
        set
        {
            *(Il2CppSystem.Guid*)(void*)FieldAddress(NativeFieldInfoPtr_Identifier) = value;
        }
    }

    /// <summary>
    /// The list is returned through the IList&lt;Joystick&gt; wrapper type whatever the concrete
    /// native collection is.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Joystick> Entries
    {
        get
        {
            return ReadObjectField<Il2CppSystem.Collections.Generic.IList<Joystick>>(NativeFieldInfoPtr_Entries);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_Entries, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IsEnabled, IsVisible and IsLocked each read and write a single byte at their field's offset.
    /// Any non-zero byte reads as true.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_IsEnabled);
        }
        set
        {
            *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
        }
    }

    public unsafe bool IsVisible
    {
        get
        {
            return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_IsVisible);
        }
        set
        {
            *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_IsVisible) = value;
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_IsLocked);
        }
        set
        {
            *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_IsLocked) = value;
        }
    }

    /// <summary>
    /// Names is a native string array. Its elements are converted to managed strings only when
    /// accessed through the Il2CppStringArray wrapper, not when this getter runs.
    /// </summary>
    public Il2CppStringArray Names
    {
        get
        {
            return ReadObjectField<Il2CppStringArray>(NativeFieldInfoPtr_Names);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_Names, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Values wraps a native int array. Element reads and writes go through that wrapper, which
    /// works on the native array's storage.
    /// </summary>
    public Il2CppStructArray<int> Values
    {
        get
        {
            return ReadObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_Values);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_Values, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
