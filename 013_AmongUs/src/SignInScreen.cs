/*
 * Lets managed code drive a native SignInScreen component through five references, read and
 * written in place: a PassiveButton, three GameObjects and a TextMeshPro text. It also calls seven
 * native methods through cached handles. The static constructor resolves every handle once, before
 * any member runs. Each method call passes this object's native pointer with no arguments and then
 * checks the returned exception. Only IsOpen reads a value back, by unboxing the bool the runtime
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class SignInScreen : MonoBehaviour
{
    /// <summary>
    /// Set only by the static constructor. Field handles supply offsets into the native object, and
    /// method handles identify what il2cpp_runtime_invoke calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_signInButton;
    private static readonly IntPtr NativeFieldInfoPtr_ppButton;
    private static readonly IntPtr NativeFieldInfoPtr_tosButton;
    private static readonly IntPtr NativeFieldInfoPtr_TermsOfUsePlayStationPopup;
    private static readonly IntPtr NativeFieldInfoPtr_TermsOfUsePlayStationEULAText;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_IsOpen;
    private static readonly IntPtr NativeMethodInfoPtr_Open;
    private static readonly IntPtr NativeMethodInfoPtr_OnClose;
    private static readonly IntPtr NativeMethodInfoPtr_OpenPrivacyPolicy;
    private static readonly IntPtr NativeMethodInfoPtr_OpenTermsOfUse;
    private static readonly IntPtr NativeMethodInfoPtr_ReallyOpenTermsOfUse;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Wraps an existing native object at this pointer without running its native constructor.
    /// </summary>
    public SignInScreen(IntPtr pointer) : base(pointer) { }
    public unsafe PassiveButton signInButton
    {
        get
        {
            // The address is the object's native base plus signInButton's offset. Converting this
            // with the NotNull form rejects a wrapper with no native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signInButton);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            PassiveButton result;
            // A stored zero pointer yields null; otherwise the pool supplies a PassiveButton
            // wrapper for the native object.
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<PassiveButton>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference. A null
            // value is converted to a zero pointer rather than rejected, because the nullable
            // conversion is used here.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signInButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject ppButton
    {
        get
        {
            // Same pointer read as signInButton, but typed as GameObject and using the ppButton
            // field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ppButton);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ppButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject tosButton
    {
        get
        {
            // Same pattern again with the tosButton handle, giving null when the field holds zero.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tosButton);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tosButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject TermsOfUsePlayStationPopup
    {
        get
        {
            // Reads TermsOfUsePlayStationPopup the same way, as a GameObject wrapper or null.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TermsOfUsePlayStationPopup);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TermsOfUsePlayStationPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshPro TermsOfUsePlayStationEULAText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TermsOfUsePlayStationEULAText);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            TMPro.TextMeshPro result;
            // The pool is asked for a TMPro.TextMeshPro wrapper, so the native object at this
            // pointer is treated as that type.
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<TMPro.TextMeshPro>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the text reference through the write barrier, just as the other setters do.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TermsOfUsePlayStationEULAText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the class by assembly name, an empty namespace and the class name. It then
    /// initializes the class and looks up the five fields by name and the methods by token. The
    /// class pointer must be stored first because every later lookup reads it.
    /// </summary>
    static SignInScreen()
    {
        Il2CppClassPointerStore<SignInScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignInScreen");
        // Native static initialization has to finish before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr);
        NativeFieldInfoPtr_signInButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, "signInButton");
        NativeFieldInfoPtr_ppButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, "ppButton");
        NativeFieldInfoPtr_tosButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, "tosButton");
        NativeFieldInfoPtr_TermsOfUsePlayStationPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, "TermsOfUsePlayStationPopup");
        NativeFieldInfoPtr_TermsOfUsePlayStationEULAText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, "TermsOfUsePlayStationEULAText");
        // The token numbers must match the loaded assembly, because a method is found by token and
        // not by name.
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_IsOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_OnClose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_OpenPrivacyPolicy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_OpenTermsOfUse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_ReallyOpenTermsOfUse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr, 100663857);
    }

    public unsafe void Awake()
    {
        IntPtr exception;
        // Calls the native Awake on this object directly. Any native exception is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsOpen()
    {
        IntPtr exception;
        // The runtime returns the bool boxed as a native object. The exception check comes before
        // the unbox, so a failed call throws instead of reading a result that was never set.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, and that pointer is read
        // here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void Open()
    {
        IntPtr exception;
        // Runs the native Open with no arguments; this wrapper returns nothing and reads no state
        // back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnClose()
    {
        IntPtr exception;
        // Invokes the native OnClose; a failure inside it comes back as a managed exception from
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OpenPrivacyPolicy()
    {
        IntPtr exception;
        // Invokes the native OpenPrivacyPolicy on this object, with a null argument array because
        // it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPrivacyPolicy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OpenTermsOfUse()
    {
        IntPtr exception;
        // OpenTermsOfUse and ReallyOpenTermsOfUse below are separate native methods with different
        // tokens. Each wrapper only forwards to its own method, so calling one does not call the
        // other from the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTermsOfUse, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ReallyOpenTermsOfUse()
    {
        IntPtr exception;
        // Forwards to the native ReallyOpenTermsOfUse and rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReallyOpenTermsOfUse, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native SignInScreen, wraps it through the pointer constructor, and then runs
    /// the native constructor on it. Any exception from that constructor is rethrown after the
    /// wrapper already exists.
    /// </summary>
    public unsafe SignInScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignInScreen>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
