/*
 * Lets managed code use a native IL2CPP MedScannerBehaviour object through raw runtime pointers.
 * The static constructor resolves the native class and caches the handles for the Offset field and
 * for two methods. The Position getter and the parameterless constructor use those method handles
 * to run native code with no arguments, rethrowing any native exception. Offset reads and writes
 * its Vector3 directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MedScannerBehaviour : MonoBehaviour{
    private static readonly nint NativeFieldInfoPtr_Offset;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Vector3 Position {
        get {
            // The result is unused; this call throws if the wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args= null;
            nint result=IL2CPP.il2cpp_runtime_invoke(MedScannerBehaviour.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Vector3; unboxing gives a pointer to its data, which
            // is copied out here.
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A new native object is allocated first, then its native constructor runs on it through the
    /// cached handle.
    /// </summary>
    public unsafe MedScannerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr)) {
        nint exception;
        nint* args= null;
        nint result=IL2CPP.il2cpp_runtime_invoke(MedScannerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MedScannerBehaviour() {
        Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedScannerBehaviour");
        // Runs the native class initializer before the field and method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr);
        MedScannerBehaviour.NativeFieldInfoPtr_Offset=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr, "Offset");
        MedScannerBehaviour.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr, 100671041);
        MedScannerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedScannerBehaviour>.NativeClassPtr, 100671042);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public MedScannerBehaviour(nint pointer) : base(pointer) {}
    public unsafe Vector3 Offset {
        get {
            // The field offset is counted from the object's start, so adding it gives the
            // Vector3's address.
            nint fieldPtr=(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MedScannerBehaviour.NativeFieldInfoPtr_Offset));
            return *(Vector3*)fieldPtr;
        }

        set {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MedScannerBehaviour.NativeFieldInfoPtr_Offset))=value;
        }
    }
}
