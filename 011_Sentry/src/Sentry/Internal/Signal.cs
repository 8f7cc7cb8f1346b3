/*
 * Wraps a native IL2CPP object through Il2CppInterop, so managed code can reach its `_lock` and
 * `_semaphore` fields and call its `Release`, `WaitAsync` and `Dispose` methods. The static
 * constructor resolves the native class, both field handles and the method handles once, before
 * any member runs. Every member shares those handles. The field properties read and write memory
 * at the object pointer plus the field's offset. The methods pass the object pointer to
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

public class Signal : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__lock;

    private static readonly nint NativeFieldInfoPtr__semaphore;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_WaitAsync_Public_Task_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public unsafe Il2CppSystem.Object _lock
    {
        get
        {
            // The slot address is the native object start plus the field's runtime offset; with an
            // offset of 16, the reference is read 16 bytes past the object start.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
            IntPtr val2 = *(IntPtr*)(void*)val;
            Il2CppSystem.Object result;
            // A zero slot becomes null instead of a wrapper around address zero.
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier helper, not a raw pointer
            // store, so the native garbage collector learns of it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.SemaphoreSlim _semaphore
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__semaphore));
            IntPtr val2 = *(IntPtr*)(void*)val;
            Il2CppSystem.Threading.SemaphoreSlim result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__semaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Release()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Release takes no arguments, so the argument array is null; any native exception comes
        // back in `exception`.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, intPtr, null, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so callers never
        // see a silently failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Threading.Tasks.Task WaitAsync(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAsync_Public_Task_CancellationToken_0, value, (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return pointer maps to null; otherwise the native task is wrapped.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    public virtual unsafe void Dispose()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Signal()
    {
        // The class is found by assembly, namespace and name, then initialised before any field or
        // method is looked up on it.
        Il2CppClassPointerStore<Signal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Signal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signal>.NativeClassPtr);
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "_lock");
        NativeFieldInfoPtr__semaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "_semaphore");
        // Methods are resolved by metadata token, not by name, so each handle matches one exact
        // overload.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_WaitAsync_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100665911);
    }

    /// <summary>
    /// Wraps an existing native instance at `pointer`; no native object is created.
    /// </summary>
    public Signal(nint pointer)
        : base(pointer)
    {
    }
}
