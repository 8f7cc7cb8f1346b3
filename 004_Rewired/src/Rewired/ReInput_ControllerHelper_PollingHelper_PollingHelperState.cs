/*
 * Gives managed code access to a native enumeration object over ControllerPollingInfo values. No
 * wrapper method keeps state of its own: each one forwards the call through il2cpp_runtime_invoke
 * to the native method whose handle is held in a static field, then rethrows any native exception
 * as a managed one, then converts the returned pointer. The two GetEnumerator variants return a
 * managed wrapper or null, MoveNext unboxes a native boolean, and Current2 wraps the returned
 * pointer in a ControllerPollingInfo.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingHelperState : Il2CppSystem.Object
                {
                    private static readonly nint CurrentPollingInfoFieldPtr;

                    private static readonly nint NativeFieldInfoPtr_PollCount;

                    private static readonly nint NativeFieldInfoPtr_PollIndex;

                    private static readonly nint JoysticksFieldPtr;

                    private static readonly nint NativeFieldInfoPtr_Index;

                    private static readonly nint NativeFieldInfoPtr_LastPollingInfo;

                    private static readonly nint NativeFieldInfoPtr_Helper;

                    private static readonly nint NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Native method handle for the generic GetEnumerator; the wrapper of the same
                    /// name passes it as the first argument to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Native method handle that MoveNext passes to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Native method handle that the Current2 getter passes to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_AdvanceState_Private_Void_0;

                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Resolves this wrapper's native pointer up front so that a missing native
                        // object is rejected before any runtime call; the result is discarded and
                        // fetched again for the invoke itself.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The native method takes no parameters, so the argument array handed to
                        // the runtime is null.
                        IntPtr* intPtr = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        // A native exception comes back through exc instead of unwinding the
                        // stack, so it is rethrown here, before the returned pointer is used.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = obj;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer means the native method returned null, and it maps to a
                        // managed null instead of a wrapper around address zero.
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero
                            // native pointer, typed as the generic enumerator interface.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Follows the same path as the generic variant: invoke, rethrow, then return
                    /// null for zero or a wrapper, here typed as the non-generic IEnumerator.
                    /// </summary>
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = obj;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                        }
                        return result;
                    }

                    public bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* intPtr = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime hands back the bool as a boxed object, so its payload is
                        // unboxed and read as a bool.
                        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                    }

                    public ControllerPollingInfo Current2
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* intPtr = null;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Wraps the returned pointer directly in a ControllerPollingInfo with
                            // no zero check, unlike the enumerator getters above.
                            return new ControllerPollingInfo(obj);
                        }
                    }
                }
            }
        }
    }
}
