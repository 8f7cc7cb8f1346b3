/*
 * Exposes two native Rewired objects, nested under Player's polling helper, to managed code
 * through Il2CppInterop proxies. PollingHelperData's properties read and write the native object's
 * fields in place. Each one adds a field offset, looked up from a static field-info handle, to the
 * object's base pointer and dereferences the resulting address. PollingEnumerator forwards each
 * call to the native method through il2cpp_runtime_invoke, passing a static method-info handle, no
 * arguments and an exception slot. That slot is checked before any result is used.
 * PollingHelperData holds a PollingHelper, a Joystick, two ControllerPollingInfo values and a
 * generic enumerator of ControllerPollingInfo, the same element type PollingEnumerator yields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingHelperData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reference-typed field. The getter returns a pooled managed wrapper for the
                    /// stored native pointer, and the setter stores the native pointer of the given
                    /// wrapper.
                    /// </summary>
                    public unsafe PollingHelper CurrentHelper
                    {
                        get
                        {
                            // The offset is asked of the runtime on each access, so the address
                            // matches the layout of the loaded native class.
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHelper));
                            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                            // A zero pointer means the native field holds null, so null is
                            // returned without asking the pool for a wrapper. Otherwise
                            // Il2CppObjectPool maps the pointer to a managed PollingHelper.
                            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PollingHelper>(valuePtr) : null;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the write-barrier helper rather than a raw
                            // pointer write, so the IL2CPP garbage collector is told about the new
                            // reference. A null value is stored as a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field: both accessors dereference the computed address directly.
                    /// An int holds no object reference, so the setter needs no write barrier.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            return *(int*)fieldPtr.ToPointer();
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Read and written the same way as PollCount, through its own field offset.
                    /// Neither side checks the range, so any int is accepted.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            return *(int*)fieldPtr.ToPointer();
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Same pattern as CurrentHelper, but the offset is looked up through
                    /// TargetJoystickFieldPtr and the wrapper is typed as Joystick.
                    /// </summary>
                    public unsafe Joystick TargetJoystick
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TargetJoystickFieldPtr));
                            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                            // A zero pointer yields null; any other pointer is mapped by the pool
                            // to a Joystick wrapper.
                            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Joystick>(valuePtr) : null;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TargetJoystickFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only: with no setter, managed code cannot replace this struct through
                    /// the wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
                            // The struct stored at the field address is boxed into a new native
                            // object of the ControllerPollingInfo class. The returned wrapper
                            // refers to that boxed object, not to the field's own memory.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Same as LastPollingInfo, but it reads at the offset found through
                    /// CurrentPollingInfoFieldPtr.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CurrentPollingInfoFieldPtr));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Interface-typed reference field, handled like CurrentHelper. The getter
                    /// wraps the pointer as the generic IL2CPP enumerator interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumeratorRef
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumeratorRef));
                            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(valuePtr) : null;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumeratorRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Explicit IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator of the
                    /// native type, exposed under its flattened name. The native method runs with
                    /// this object as the receiver and a null argument array.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr exc = IntPtr.Zero;
                        // exc starts at zero and is set by the runtime if the native method
                        // throws. The returned pointer is the enumerator object.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Checking exc before touching the result turns a native exception into a
                        // managed one, so a failed call never reaches the wrapping step.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result becomes null; any other pointer is wrapped as the generic
                        // IL2CPP enumerator.
                        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above; its result is wrapped as the
                    /// non-generic IL2CPP IEnumerator, with null for a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
                    }

                    /// <summary>
                    /// Advances the native enumerator. True means Current now holds the next item,
                    /// and false means the sequence is finished.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read from the unboxed data of the returned object.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
                    }

                    /// <summary>
                    /// Typed Current of the native enumerator, which is meaningful only after a
                    /// MoveNext that returned true.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            IntPtr exc = IntPtr.Zero;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The boxed struct returned by the invoke is wrapped directly, with no
                            // zero check, unlike the members that return references.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Explicit IEnumerator.Reset, forwarded with no arguments. A native exception
                    /// surfaces through the check that follows.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Explicit IDisposable.Dispose, forwarded the same way as Reset.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic IEnumerator.Current. It returns the native item as an
                    /// Il2CppSystem.Object wrapper, or null when the runtime hands back a zero
                    /// pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            IntPtr exc = IntPtr.Zero;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                        }
                    }

                    /// <summary>
                    /// Private native method, forwarded like the others. It takes no arguments and
                    /// returns nothing, so only a thrown exception reports a problem.
                    /// </summary>
                    public unsafe void ClearPollingState()
                    {
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Static field-info handles for the native enumerator's own fields. This kind
                    /// of handle is what il2cpp_field_get_offset takes to turn a field into an
                    /// offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr NativeFieldInfoPtr_Local1;

                    private static readonly IntPtr NativeFieldInfoPtr_Local2;

                    private static readonly IntPtr NativeFieldInfoPtr_Local3;

                    private static readonly IntPtr NativeFieldInfoPtr_Local4;

                    private static readonly IntPtr NativeFieldInfoPtr_Local5;

                    private static readonly IntPtr NativeFieldInfoPtr_Local6;

                    /// <summary>
                    /// Method-info handles passed as the first argument of il2cpp_runtime_invoke,
                    /// one per forwarded native method. Each suffix records visibility, virtual and
                    /// final flags, return type and an overload index.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the native constructor that takes one Int32.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;
                }
            }
        }
    }
}
