/*
 * Lets managed code drive a native SignIn component: it reads and writes its three GameObject
 * references and calls its native Close and Open methods. The static constructor resolves the
 * class, field and method handles once, before any member can run, and every accessor and call
 * reuses those cached handles. Getters read the raw pointer stored at the field's offset and turn
 * it into a pooled managed wrapper. Setters store through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class SignIn : MonoBehaviour
{
    /// <summary>
    /// Set only by the static constructor. Field handles give each field's offset inside the native
    /// object, and method handles are passed to the runtime's invoke call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainScreen;
    private static readonly IntPtr NativeFieldInfoPtr_signInScreen;
    private static readonly IntPtr NativeFieldInfoPtr_createAccountScreen;
    private static readonly IntPtr NativeMethodInfoPtr_Close;
    private static readonly IntPtr NativeMethodInfoPtr_Open;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; unlike the parameterless
    /// constructor, no native constructor runs.
    /// </summary>
    public SignIn(IntPtr pointer) : base(pointer) { }
    public unsafe GameObject mainScreen
    {
        get
        {
            // The field address is the object's native base plus the field's offset, which is
            // looked up from its handle. The NotNull conversion rejects a wrapper that has no
            // native object behind it.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainScreen);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            // A zero pointer in the field becomes null; any other pointer is handed to the object
            // pool, which returns a wrapper for that native object.
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a plain pointer write so
            // the native garbage collector records the new reference. The nullable conversion of
            // value means assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject signInScreen
    {
        get
        {
            // Same read as mainScreen, but through the signInScreen field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signInScreen);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signInScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject createAccountScreen
    {
        get
        {
            // Same read as mainScreen, but through the createAccountScreen field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createAccountScreen);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            GameObject result;
            if (valuePointer != IntPtr.Zero) result = Il2CppObjectPool.Get<GameObject>(valuePointer);
            else result = null;
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createAccountScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once per type, before any member is used. Every lookup below depends on the class
    /// pointer stored on the first line, so that assignment must come first.
    /// </summary>
    static SignIn()
    {
        Il2CppClassPointerStore<SignIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignIn");
        // Runs the native class's static initialization so its static state is ready before any
        // field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignIn>.NativeClassPtr);
        NativeFieldInfoPtr_mainScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignIn>.NativeClassPtr, "mainScreen");
        NativeFieldInfoPtr_signInScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignIn>.NativeClassPtr, "signInScreen");
        NativeFieldInfoPtr_createAccountScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignIn>.NativeClassPtr, "createAccountScreen");
        // Methods are resolved by fixed metadata tokens rather than by name, so these numbers must
        // match the assembly that is loaded.
        NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignIn>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignIn>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignIn>.NativeClassPtr, 100663849);
    }

    public unsafe void Close()
    {
        IntPtr exception;
        // Close takes no arguments, so the argument array is null. A native exception comes back
        // through the out pointer, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Open()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native constructor on that object, so it does more than the pointer
    /// constructor, which only wraps.
    /// </summary>
    public unsafe SignIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignIn>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
