/*
 * Exposes a native IL2CPP class from Rewired_Core.dll to managed code through Il2CppInterop. The
 * static constructor resolves the class once, along with three field handles looked up by name and
 * six method handles looked up by token. Each wrapper method packs its arguments into a native
 * array, calls il2cpp_runtime_invoke on the wrapped object and turns any native exception into a
 * managed one. The Text, Label and Priority properties never invoke native code; they read or
 * write the object's memory directly at the field offset the runtime reports. A wrapper is either
 * created fresh, which allocates a native object, or bound to an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

public sealed class GuiTextBehaviour : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set by the static constructor and are used here only to ask the runtime
    /// for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Text;

    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    /// <summary>
    /// Method handles are resolved in the static constructor, so they are ready before any instance
    /// member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLabelAndTarget_Private_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Initialize(Rewired.Internal.GUIText text)
    {
        // Converting with the NotNull variant fails on a wrapper that has no native object, before
        // any native call is made.
        var __IL2CPP_OBJECT_CAST_ZERO_CHECK = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // This is a one-slot argument array on the stack, in the native method's parameter order,
        // and a null text is passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, __IL2CPP_OBJECT_CAST_ZERO_CHECK, (void**)intPtr2, ref intPtr);
        // The invoke stores any thrown native exception in intPtr, and this call rethrows it as a
        // managed exception when it is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Start()
    {
        var __IL2CPP_OBJECT_CAST_ZERO_CHECK = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Methods without parameters pass a null argument array.
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, __IL2CPP_OBJECT_CAST_ZERO_CHECK, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update()
    {
        var __IL2CPP_OBJECT_CAST_ZERO_CHECK = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, __IL2CPP_OBJECT_CAST_ZERO_CHECK, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDestroy()
    {
        var __IL2CPP_OBJECT_CAST_ZERO_CHECK = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, __IL2CPP_OBJECT_CAST_ZERO_CHECK, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetLabelAndTarget(string label, Il2CppSystem.Object target)
    {
        var __IL2CPP_OBJECT_CAST_ZERO_CHECK = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // There are two slots in parameter order: the label is first copied into a new native
        // string, and the target object pointer goes in the second slot.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(label);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLabelAndTarget_Private_Void_String_Object_0, __IL2CPP_OBJECT_CAST_ZERO_CHECK, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object and binds this
    /// wrapper to it. Only then does the body run the native parameterless constructor, which needs
    /// this.Pointer to be set.
    /// </summary>
    public unsafe GuiTextBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GuiTextBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GuiTextBehaviour()
    {
        // The class is looked up by assembly, an empty namespace and the class name. class_init
        // then runs the native static initialisation before any fields or methods are queried.
        Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NDybjqdzdZiFLEjRMkaOJxrCDLlt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr);
        GuiTextBehaviour.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, "WGqsUzTiSRNCgnMOvPgOYGkRnbY");
        GuiTextBehaviour.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, "kKiiCmWRklSPmasKyFYEVxJKNMf");
        GuiTextBehaviour.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, "qNbSCeqIoLExddCxEEhFVHrCkfG");
        // Each of the six method handles is resolved from the class by its numeric token.
        GuiTextBehaviour.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, 100674782);
        GuiTextBehaviour.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, 100674783);
        GuiTextBehaviour.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, 100674784);
        GuiTextBehaviour.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, 100674785);
        GuiTextBehaviour.NativeMethodInfoPtr_SetLabelAndTarget_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, 100674786);
        GuiTextBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBehaviour>.NativeClassPtr, 100674787);
    }

    /// <summary>
    /// This binds the wrapper to a native object that already exists, without running the native
    /// constructor.
    /// </summary>
    public GuiTextBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Rewired.Internal.GUIText Text
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset, and
            // the slot there holds a native object reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBehaviour.NativeFieldInfoPtr_Text));
            IntPtr* ptr = (IntPtr*)(void*)intPtr;
            IntPtr intPtr2 = *ptr;
            Rewired.Internal.GUIText gUIText;
            // A zero reference becomes null instead of a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                gUIText = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer that was read.
                gUIText = Il2CppObjectPool.Get<Rewired.Internal.GUIText>(intPtr2);
            }
            return gUIText;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBehaviour.NativeFieldInfoPtr_Text));
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the write-barrier helper so the garbage collector registers
            // the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe string Label
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBehaviour.NativeFieldInfoPtr_Label));
            IntPtr* ptr = (IntPtr*)(void*)intPtr;
            // Each read converts the stored native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBehaviour.NativeFieldInfoPtr_Label));
            // Each assignment allocates a fresh native string before storing its pointer.
            IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
        }
    }

    public unsafe int Priority
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBehaviour.NativeFieldInfoPtr_Priority));
            // The int is read in place. The setter writes it the same way without a write barrier,
            // because the field holds no object reference.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTextBehaviour.NativeFieldInfoPtr_Priority)) = value;
        }
    }
}
