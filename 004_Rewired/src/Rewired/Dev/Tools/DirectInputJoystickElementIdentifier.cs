/*
 * Lets C# code drive a native IL2CPP component class from Rewired_Core.dll by forwarding calls and
 * field access to the native object behind each wrapper. The static constructor runs before any
 * member is used. It resolves the native class, then one field handle and six method handles, and
 * every instance member relies on those cached handles. Each method gets this wrapper's native
 * pointer and invokes its native counterpart with no arguments through il2cpp_runtime_invoke. A
 * native exception is then rethrown as a managed one. The property skips native calls and reads or
 * writes the field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Rewired.Interfaces;

namespace Rewired.Dev.Tools;

public sealed class DirectInputJoystickElementIdentifier : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once by the static constructor; the property uses it only to ask
    /// for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;
    
    /// <summary>
    /// Native method handles, one per wrapped method, all filled by the static constructor before
    /// any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe void Awake()
    {
        // Throws here if the native object this wrapper points to is gone, so no native call is
        // attempted on a dead pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives the native exception object; it stays zero when the call returns normally.
        IntPtr intPtr = default(IntPtr);
        // Null argument array, since the native method takes no parameters.
        IntPtr intPtr2 = (IntPtr)(void*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(void*)intPtr2, ref intPtr);
        // A nonzero exception pointer becomes a thrown managed exception, so native failures reach
        // the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = (IntPtr)(void*)null;
        // Same call pattern as Awake, aimed at the native Start handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(void*)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = (IntPtr)(void*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(void*)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = (IntPtr)(void*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(void*)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The availability check itself runs entirely in native code; this wrapper only forwards the
    /// call and converts the answer.
    /// </summary>
    public unsafe bool IsAvailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = (IntPtr)(void*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(void*)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed as a native object; unboxing yields a pointer to its payload,
        // which is read as a bool. This read happens only when no exception was raised.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe DirectInputJoystickElementIdentifier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = (IntPtr)(void*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(void*)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DirectInputJoystickElementIdentifier()
    {
        Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "DirectInputJoystickElementIdentifier");
        // Runs the native class's static initialization so its statics are ready before any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr);
        // The field is looked up by the native name string exactly as given; the managed property
        // name does not have to match it.
        NativeFieldInfoPtr_ElementIdentifierTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, "afwvrirrqScnvrmpeCLsdCqpiVo");
        // Each handle is resolved from the class pointer by the number passed. The handle names
        // only hold if those numbers match the intended native methods.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674753);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674754);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674755);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674756);
        NativeMethodInfoPtr_IsAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputJoystickElementIdentifier>.NativeClassPtr, 100674758);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor,
    /// which suits pointers obtained from native code.
    /// </summary>
    public DirectInputJoystickElementIdentifier(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IElementIdentifierTool ElementIdentifierTool
    {
        get
        {
            // Field address is the native object pointer plus the field's byte offset; an object
            // at 4096 with offset 24 is read at 4120.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null; otherwise the object pool returns a managed wrapper
            // for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IElementIdentifierTool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The value must be an Il2CppObjectBase at runtime or the cast throws. A null value
            // becomes a zero pointer that clears the field. The write-barrier stub lets the native
            // garbage collector see the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
