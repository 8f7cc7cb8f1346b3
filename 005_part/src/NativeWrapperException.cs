/*
 * Proxies a native exception type that carries a NativeErrorInfo object in an instance field. The
 * descriptor constructor first allocates a bare native instance through the pointer constructor.
 * It then runs the native constructor on that instance with the descriptor as argument.
 * WrappedObject reads and writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeWrapperException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr_WrappedObject;
    private static readonly nint NativeMethodInfoPtr_CtorWithHandle;
    private static readonly nint NativeMethodInfoPtr_CtorWithErrorInfo;

    public unsafe NativeWrapperException(NativeErrorInfo descriptor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapperException>.NativeClassPtr))
    {
        var ex = (nint) 0;
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        // The freshly allocated object is passed as the instance, so the native constructor
        // initializes this proxy's own object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorWithErrorInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static NativeWrapperException()
    {
        Il2CppClassPointerStore<NativeWrapperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QbkumbWqtjFZhTamwiuEmQOBhjO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperException>.NativeClassPtr);
        NativeFieldInfoPtr_WrappedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapperException>.NativeClassPtr, "LcilCQPLQtMAwjynjEdKSuRjGep");
        NativeMethodInfoPtr_CtorWithHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperException>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_CtorWithErrorInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapperException>.NativeClassPtr, 100664950);
    }

    public NativeWrapperException(nint pointer)
        : base(pointer)
    {
    }

    public unsafe NativeErrorInfo WrappedObject
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrappedObject);
            var objectPtr = *(nint*) fieldPtr;
            // A zero field means no object; otherwise the pool supplies a proxy for the native
            // pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<NativeErrorInfo>(objectPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the garbage collector sees the new
            // reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrappedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
