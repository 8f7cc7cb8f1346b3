/*
 * Exposes three parameterless native methods of the polling helper to managed code. Each wrapper
 * follows the same sequence: resolve this object's native pointer, invoke the method through the
 * IL2CPP runtime with no arguments, rethrow any native exception as a managed one, then wrap the
 * returned pointer. The wrappers share no state beyond the native method pointers they invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos()
            {
                // The pointer is obtained here only for its not-null check, so the call fails
                // before the invoke when this wrapper has no native object. The result is
                // discarded and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hRaBwgsUxJgDwWieaZoEmiQEqop_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // A non-zero ex means the native call threw, so this rethrows before the returned
                // pointer is used and the caller sees the exception instead of a result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native enumerable.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr);
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosSecond()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BRkfcDVmONBQChwhinYGCDseOEy_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same null mapping as GetPollingInfos; only the native method invoked differs.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr);
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosThird()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JOrgAbDpOCxbAtqKBiYupcfOcbbh_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same null mapping as the other two wrappers.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr);
            }
        }
    }
}
