/*
 * Wraps a native IL2CPP MonoBehaviour class in a managed proxy. The static constructor finds the
 * native class, forces its static setup and caches handles to three Int32 fields and three
 * methods. The field properties read and write straight into native object memory at the offset
 * the runtime reports for each field. Start, Update and the parameterless constructor call their
 * native counterparts with no arguments and rethrow any native exception. Every member relies on
 * handles the static constructor caches.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
public class ResSetter : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. It resolves the class by assembly, an empty
    /// namespace and the class name, then calls il2cpp_runtime_class_init so the native static
    /// state is ready before any field or method handle is used.
    /// </summary>
    static ResSetter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResSetter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr);
        // Field handles are looked up by name, but their offsets are not stored here; each
        // property access asks for the offset again.
        ResSetter.NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr, "Width");
        ResSetter.NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr, "Height");
        ResSetter.NativeFieldInfoPtr_cnt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr, "cnt");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // loaded assembly.
        ResSetter.NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr, 100672539);
        ResSetter.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr, 100672540);
        ResSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr, 100672541);
    }

    /// <summary>
    /// Attaches to an existing native object without running its native constructor; the
    /// parameterless constructor below passes a freshly allocated pointer through here.
    /// </summary>
    public ResSetter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Width;

    /// <summary>
    /// Width has no managed backing field. The getter adds the offset of NativeFieldInfoPtr_Width
    /// to the object's address and reads four bytes as an Int32.
    /// </summary>
    public unsafe Int32 Width
    {
        get
        {
            IntPtr value;
            IntPtr thisPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value = IntPtr.Add(thisPtr4, (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResSetter.NativeFieldInfoPtr_Width));
            return *(Int32*)value;
        }

        // Writes to the same native address, so native code sees the new value directly.
        set
        {
            IntPtr thisPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(IntPtr.Add(thisPtr4, (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResSetter.NativeFieldInfoPtr_Width))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    /// <summary>
    /// Height uses the same offset-and-pointer access as Width.
    /// </summary>
    public unsafe Int32 Height
    {
        get
        {
            IntPtr value;
            IntPtr thisPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value = IntPtr.Add(thisPtr4, (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResSetter.NativeFieldInfoPtr_Height));
            return *(Int32*)value;
        }

        set
        {
            IntPtr thisPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(IntPtr.Add(thisPtr4, (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResSetter.NativeFieldInfoPtr_Height))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_cnt;

    /// <summary>
    /// cnt uses the same offset-and-pointer access as Width.
    /// </summary>
    public unsafe Int32 cnt
    {
        get
        {
            IntPtr value;
            IntPtr thisPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            value = IntPtr.Add(thisPtr4, (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResSetter.NativeFieldInfoPtr_cnt));
            return *(Int32*)value;
        }

        set
        {
            IntPtr thisPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(IntPtr.Add(thisPtr4, (Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResSetter.NativeFieldInfoPtr_cnt))) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    public unsafe void Start()
    {
        // The argument array is null because the native Start takes no parameters.
        IntPtr* nativeMethodPointer = null;
        IntPtr intPtrForException;
        // The return pointer is ignored since the method is void; a native failure comes back
        // through intPtrForException instead.
        IntPtr intPtrForReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResSetter.NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodPointer, out intPtrForException);
        // Converts a reported native exception into a managed throw, so callers see failures
        // inside native Start.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrForException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    public unsafe void Update()
    {
        IntPtr* nativeMethodPointer = null;
        IntPtr intPtrForException;
        // Forwards to the native Update the same way Start does, with no arguments.
        IntPtr intPtrForReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResSetter.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodPointer, out intPtrForException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrForException);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first so that this(pointer) can bind to it; only then can the
    /// native constructor be invoked on that pointer.
    /// </summary>
    public unsafe ResSetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResSetter>.NativeClassPtr))
    {
        IntPtr* nativeMethodPointer = null;
        IntPtr intPtrForException;
        IntPtr intPtrForReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResSetter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeMethodPointer, out intPtrForException);
        // Surfaces any exception thrown by the native constructor as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtrForException);
    }
}
