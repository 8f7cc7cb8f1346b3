/*
 * Exposes a native IL2CPP enumerator object to managed code, so that ControllerPollingInfo values
 * produced on the native side can be stepped through from C#. Every member follows the same path:
 * check that this wrapper has a native pointer, call il2cpp_runtime_invoke with a static
 * method-info handle and no arguments, turn any native exception into a managed throw, then
 * convert the returned pointer. Reference results go through Il2CppObjectPool, and value results
 * are unboxed or wrapped. The wrapper keeps no managed state of its own, so the iteration position
 * lives entirely in the native object and is shared by every call made through this wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils;
using Rewired.Config;
using Rewired.Internal;
using Rewired.Data.Mapping;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingEnumerator3 : Object
            {
                /// <summary>
                /// Returns the native object's generic enumerator as a managed wrapper. The native
                /// method takes only the this pointer, which is why the argument array passed to
                /// the invoke is null. A zero return becomes null rather than a wrapper around an
                /// empty pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    // Called only for its check: it throws if this wrapper has no native object
                    // behind it, before any native call is tried. The returned pointer is
                    // discarded and fetched again for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // exc starts at zero and is set by the runtime only if the native method
                    // throws.
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Must run before the result is used: when exc is non-zero this raises it as a
                    // managed exception, so a failed call never hands back an unchecked pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the raw pointer to a managed wrapper of the
                        // requested interface type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It uses the same invoke, exception
                /// check and zero-to-null conversion, but the wrapper type is the untyped
                /// Il2CppSystem enumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Advances the native iteration and reports whether a current element exists. The
                /// position is held by the native object, so Current reflects the most recent call
                /// here.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns a bool result boxed, and il2cpp_object_unbox yields the
                    // address of its payload. That single byte is compared with zero, so a stored
                    // 1 gives true and 0 gives false.
                    return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
                }

                /// <summary>
                /// Reads the current ControllerPollingInfo, which is meaningful once MoveNext has
                /// returned true, as with any enumerator.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr source = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The invoke hands back the value as a boxed object pointer, and the
                        // wrapper is built directly from that pointer without a zero check.
                        return new(source);
                    }
                }

                /// <summary>
                /// Forwards to the native Reset method. Any exception it raises surfaces through
                /// the check below like every other call here.
                /// </summary>
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards disposal to the native object, with the same exception propagation as
                /// the other members.
                /// </summary>
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Untyped view of the current element as returned through the non-generic
                /// enumerator interface. A zero return becomes null, and anything else is wrapped
                /// as an Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        Il2CppSystem.Object result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Invokes the native Release method on this object. Unlike the interface members
                /// above, its handle names a private method rather than an interface
                /// implementation.
                /// </summary>
                public unsafe void Release()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                private static readonly IntPtr nativeFieldInfoPtrSlot1;

                private static readonly IntPtr nativeFieldInfoPtrSlot2;

                private static readonly IntPtr nativeFieldInfoPtrSlot3;

                private static readonly IntPtr nativeFieldInfoPtrSlot4;

                private static readonly IntPtr nativeFieldInfoPtrSlot5;

                private static readonly IntPtr nativeFieldInfoPtrSlot6;

                private static readonly IntPtr nativeFieldInfoPtrSlot7;

                private static readonly IntPtr nativeFieldInfoPtrSlot8;

                private static readonly IntPtr nativeFieldInfoPtrSlot9;

                private static readonly IntPtr nativeFieldInfoPtrSlot10;

                /// <summary>
                /// Method-info handles, one per native method, passed as the first argument of
                /// il2cpp_runtime_invoke. Each wrapper above relies on its handle identifying the
                /// matching native method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
            }
        }
    }
}
