/*
 * Wraps the native ReportReasonScreen component so managed code can drive it. The static
 * constructor resolves the native class, eight field handles and handles for the Show,
 * SelectReason, Submit, Hide and constructor methods. Each wrapper method passes this object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * properties read and write the component's fields in place, so native code sees the changes at
 * once. SelectReason takes a ReportReason object, which carries its own Reason value, while the
 * screen's choice lives in the nullable currentReason field, which can only be read here.
 * Reference fields are written through a write barrier, while colorId is stored as a raw int.
 */
#nullable disable
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using InnerNet;

public class ReportReasonScreen : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The field and method handles below are set only by the static constructor and are read by
    /// every accessor and wrapper method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parent;
    private static readonly nint NativeFieldInfoPtr_Buttons;
    private static readonly nint NativeFieldInfoPtr_NameText;
    private static readonly nint NativeFieldInfoPtr_PlayerIcon;
    private static readonly nint NativeFieldInfoPtr_currentReason;
    private static readonly nint NativeFieldInfoPtr_ConfirmScreen;
    private static readonly nint NativeFieldInfoPtr_playerName;
    private static readonly nint NativeFieldInfoPtr_colorId;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SelectReason_Public_Void_ReportReason_0;
    private static readonly nint NativeMethodInfoPtr_Submit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void SelectReason(ReportReason reason)
    {
        var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers; a single stack slot holds the
        // ReportReason pointer, which is the only argument.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reason);
        var nativeMethodInfoPtrSelectReason0 = ReportReasonScreen.NativeMethodInfoPtr_SelectReason_Public_Void_ReportReason_0;
        var ptr1 = ptr;
        IntPtr a;
        // Invokes the native SelectReason on this screen; a null reason is passed as a zero
        // pointer because Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for
        // this.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrSelectReason0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out a);
        // If the native method threw, a is non-zero and this rethrows it as a managed exception;
        // otherwise the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    public unsafe void Submit()
    {
        var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a;
        // Submit takes no arguments, so null is passed in place of an argument array.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Submit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    public unsafe void Hide()
    {
        var intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a;
        // Same no-argument invocation as Submit, but with the native Hide method handle.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    public unsafe ReportReasonScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr))
    {
        nint a;
        // Runs the native constructor on the freshly allocated object and rethrows any exception
        // it raised.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ReportReasonScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ReportReasonScreen()
    {
        // Resolves the native class from Assembly-CSharp.dll; every handle below is looked up from
        // this class pointer, so this line must run first.
        Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportReasonScreen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr);
        ReportReasonScreen.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Parent");
        ReportReasonScreen.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Buttons");
        ReportReasonScreen.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "NameText");
        ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "PlayerIcon");
        ReportReasonScreen.NativeFieldInfoPtr_currentReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "currentReason");
        ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "ConfirmScreen");
        ReportReasonScreen.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "playerName");
        ReportReasonScreen.NativeFieldInfoPtr_colorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "colorId");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // one exact overload.
        ReportReasonScreen.NativeMethodInfoPtr_Show_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668369);
        ReportReasonScreen.NativeMethodInfoPtr_SelectReason_Public_Void_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668370);
        ReportReasonScreen.NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668371);
        ReportReasonScreen.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668372);
        ReportReasonScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668373);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public ReportReasonScreen(nint pointer) : base(pointer)
    {
    }

    public unsafe BanMenu Parent
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Parent);
            var intPtr = *(IntPtr*) ptr;
            // The owning BanMenu is stored as a reference; zero maps to null, and any other
            // pointer maps to a pooled BanMenu wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BanMenu>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier stub so the native garbage collector
            // records the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Parent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ButtonRolloverHandler> Buttons
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Buttons);
            var intPtr = *(IntPtr*) ptr;
            // The whole array is one reference field; a zero pointer gives null, and any other
            // pointer gives a wrapper over that native array.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonRolloverHandler>>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_Buttons), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro NameText
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_NameText);
            var intPtr = *(IntPtr*) ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshPro>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_NameText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SpriteRenderer PlayerIcon
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon);
            var intPtr = *(IntPtr*) ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_PlayerIcon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<ReportReasons> currentReason
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_currentReason);
            // The nullable struct lives inline in the object, so il2cpp_value_box copies its bytes
            // into a new boxed native object and the wrapper is built on that box; changing the
            // returned value does not change the field.
            return new Il2CppSystem.Nullable<ReportReasons>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<ReportReasons>>.NativeClassPtr, ptr));
        }
    }

    public unsafe ReportNotification ConfirmScreen
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen);
            var intPtr = *(IntPtr*) ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReportNotification>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_ConfirmScreen), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string playerName
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_playerName);
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a new native string before it is stored through the
            // write barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_playerName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int colorId
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_colorId);
            // colorId is a plain int inside the object, read and written in place with no barrier
            // because it holds no reference.
            return *(int*) ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportReasonScreen.NativeFieldInfoPtr_colorId);
            *(int*) ptr = value;
        }
    }
}
