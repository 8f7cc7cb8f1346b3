/*
 * Wraps a native IL2CPP object of class PSManager so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, runs its class
 * initialisation, then looks up field handles by name and method handles by metadata token. Those
 * handles are the shared state for every instance member. Method wrappers pass them to Invoke, and
 * field properties turn them into offsets from the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class PSManager : DestroyableSingleton<PSManager>
{
    private static readonly IntPtr NativeFieldInfoPtr_ps4SessionImage;
    private static readonly IntPtr NativeFieldInfoPtr_ps4SessionImageAsPNG;
    private static readonly IntPtr NativeFieldInfoPtr_joinSessionSource;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayStarted;
    private static readonly IntPtr NativeFieldInfoPtr_keepBlockerActive;
    private static readonly IntPtr NativeMethodInfoPtr_GetSessionName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinGameFromCode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinGameFromCode_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Public_IEnumerator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGame_Public_Void_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGameCo_Private_IEnumerator_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeepLoadBlockerActive_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PSManager()
    {
        // Storing the class pointer here lets the parameterless constructor allocate the right
        // native type, and lets the object pool look up this class.
        Il2CppClassPointerStore<PSManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PSManager");
        IntPtr classPtr = Il2CppClassPointerStore<PSManager>.NativeClassPtr;
        // Native class initialisation runs before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ps4SessionImage = IL2CPP.GetIl2CppField(classPtr, "ps4SessionImage");
        NativeFieldInfoPtr_ps4SessionImageAsPNG = IL2CPP.GetIl2CppField(classPtr, "ps4SessionImageAsPNG");
        NativeFieldInfoPtr_joinSessionSource = IL2CPP.GetIl2CppField(classPtr, "joinSessionSource");
        NativeFieldInfoPtr_gameplayStarted = IL2CPP.GetIl2CppField(classPtr, "gameplayStarted");
        NativeFieldInfoPtr_keepBlockerActive = IL2CPP.GetIl2CppField(classPtr, "keepBlockerActive");
        // Method handles are resolved by metadata token rather than by name, so each token picks
        // one exact overload.
        NativeMethodInfoPtr_GetSessionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671627);
        NativeMethodInfoPtr_JoinGameFromCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671628);
        NativeMethodInfoPtr_JoinGameFromCode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671629);
        NativeMethodInfoPtr_JoinGame_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671630);
        NativeMethodInfoPtr_CreateGame_Public_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671631);
        NativeMethodInfoPtr_CreateGameCo_Private_IEnumerator_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671632);
        NativeMethodInfoPtr_KeepLoadBlockerActive_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671633);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671634);
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs here.
    /// </summary>
    public PSManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs the native parameterless constructor on it
    /// through Invoke.
    /// </summary>
    public PSManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PSManager>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    // Methods
    public string GetSessionName()
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = Invoke(NativeMethodInfoPtr_GetSessionName_Public_String_0, null);
        // The native string returned by the call is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public void JoinGameFromCode(string gameCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the native string's pointer, because reference-type
        // arguments are passed as object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(gameCode);
        Invoke(NativeMethodInfoPtr_JoinGameFromCode_Public_Void_String_0, (void**)args);
    }

    public Il2CppSystem.Collections.IEnumerator KeepLoadBlockerActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = Invoke(NativeMethodInfoPtr_KeepLoadBlockerActive_Private_IEnumerator_0, null);
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    // Fields
    public Texture2D ps4SessionImage
    {
        get { return ReadObject<Texture2D>(NativeFieldInfoPtr_ps4SessionImage); }
        set { WriteObject(NativeFieldInfoPtr_ps4SessionImage, value); }
    }

    public Il2CppStructArray<byte> ps4SessionImageAsPNG
    {
        get { return ReadObject<Il2CppStructArray<byte>>(NativeFieldInfoPtr_ps4SessionImageAsPNG); }
        set { WriteObject(NativeFieldInfoPtr_ps4SessionImageAsPNG, value); }
    }

    public JoinSessionSource joinSessionSource
    {
        // Value-type fields are read and written directly at the field's address, with no
        // conversion.
        get { return *(JoinSessionSource*)FieldAddress(NativeFieldInfoPtr_joinSessionSource); }
        set { *(JoinSessionSource*)FieldAddress(NativeFieldInfoPtr_joinSessionSource) = value; }
    }

    public bool gameplayStarted
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_gameplayStarted); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_gameplayStarted) = value; }
    }

    public bool keepBlockerActive
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_keepBlockerActive); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_keepBlockerActive) = value; }
    }

    /// <summary>
    /// Runs the given native method on this object. Any native exception it reports is raised as a
    /// managed exception before the result is returned.
    /// </summary>
    private IntPtr Invoke(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private byte* FieldAddress(IntPtr field)
    {
        // The field's address is the object's native address plus the field offset. For an object
        // at 0x1000 and an offset of 0x18, that gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Reference fields hold a pointer-sized slot. The pointer stored there is wrapped, or
        // becomes null when it is zero.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteObject(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the write-barrier stub so the garbage collector sees the
        // new value. A null value is written as a zero pointer.
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
