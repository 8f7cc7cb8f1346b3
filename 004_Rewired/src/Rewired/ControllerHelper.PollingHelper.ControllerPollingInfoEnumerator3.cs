/*
 * Wraps a native IL2CPP enumerator object so managed code can call its GetEnumerator and MoveNext
 * implementations. Each wrapper method passes the object's native pointer and a stored method
 * handle to il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as a
 * managed one and converts the raw return value. Object results become pooled managed wrappers, or
 * null for a zero pointer, and the boolean result is unboxed. The method handle fields must
 * already hold valid handles before these wrappers are called, because each call passes its handle
 * straight to the runtime.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator3 : Il2CppSystem.Object
                {
                    private static readonly IntPtr PollingInfoFieldPtr;

                    private static readonly IntPtr IndexFieldPtr;

                    private static readonly IntPtr StateFieldPtr;

                    private static readonly IntPtr OwnerFieldPtr;

                    private static readonly IntPtr ControllersFieldPtr;

                    private static readonly IntPtr ControllerIndexFieldPtr;

                    private static readonly IntPtr ModeFieldPtr;

                    private static readonly IntPtr LastInfoFieldPtr;

                    private static readonly IntPtr NextInfoFieldPtr;

                    private static readonly IntPtr SourceFieldPtr;

                    /// <summary>
                    /// Method handle that the generic GetEnumerator wrapper passes to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator on this object and returns a typed
                    /// enumerator wrapper, or null when the native call returns a null pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Resolves this wrapper to its native pointer before the call and discards
                        // the result, so a wrapper with no native object fails here rather than
                        // inside the invoke.
                        Il2CppObjectBaseToPtrNotNull(this);
                        // Exception slot: the runtime writes a native exception object here if the
                        // call throws and leaves it zero otherwise; RaiseExceptionIfNecessary
                        // below turns a non-zero value into a managed throw.
                        var intPtr = (IntPtr)0;
                        // Null argument array, because the invoked method takes no parameters.
                        var intPtr2 = (IntPtr*)(void*)null;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        var intPtr5 = intPtr3;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer means the native method returned null; any other pointer
                        // is looked up in the object pool, which yields a managed wrapper for that
                        // native object.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr5);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Uses the same call pattern as the generic version, but through the
                    /// non-generic IEnumerable handle, and returns an untyped enumerator wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = (IntPtr)0;
                        var intPtr2 = (IntPtr*)(void*)null;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        var intPtr5 = intPtr3;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr5);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumeration by invoking its MoveNext; true means a
                    /// further item is available.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = (IntPtr)0;
                        var intPtr2 = (IntPtr*)(void*)null;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read from the pointer that unboxing gives.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }
        }
    }
}
