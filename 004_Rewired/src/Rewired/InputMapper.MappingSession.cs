/*
 * Forwards the nested MappingSession class's methods into the IL2CPP runtime through
 * il2cpp_runtime_invoke. Every method follows one pattern: get the native pointer of this wrapper,
 * pack the arguments into a stack-allocated array of pointers in parameter order, call the native
 * method picked by a stored method-info pointer, then turn any native exception reported through
 * ret into a managed one. Instance methods pass this object's pointer as the call target. The two
 * static methods pass IntPtr.Zero and unbox a boolean result. No state is kept on the managed
 * side, so any order these calls need is set by the native methods they reach.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppSystem.Xml;
using UnityEngine;
using UnityEngine.UI;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;


namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class MappingSession : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes context and options to the native method as two object pointers. The target
            /// is this session's own native object.
            /// </summary>
            public unsafe void Initialize(InputMapper.Context context, InputMapper.Options options)
            {
                // The result is discarded. The call only makes sure this wrapper still refers to a
                // native object, so a null wrapper fails before any argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ret receives a native exception pointer if the call throws. It starts at zero so
                // that RaiseExceptionIfNecessary does nothing when the call succeeds.
                IntPtr ret = IntPtr.Zero;
                // One slot per parameter, in declared order. The native side reads the slots by
                // position, so swapping context and options would hand each one over as the wrong
                // type. These arguments use the plain conversion, not the NotNull one, so a null
                // argument is passed on as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
                // The object pointer is fetched again here as the call target. The casted array is
                // the argument list the runtime passes to the native method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qeDEyDaZsAupdNZCUOgsfUHyXvg_Public_Void_Context_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                // Rethrows a native exception as a managed one after the call returns, so a
                // failure never passes silently.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// The managed string is copied into a new IL2CPP string first, because the native
            /// method cannot read a managed System.String directly.
            /// </summary>
            public unsafe void SetName(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qibHnlMggWjYezyQPBTsFQbHenW_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// A parameterless instance call. It still checks and passes this object's pointer,
            /// because the native method needs its target.
            /// </summary>
            public unsafe void ClearState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                // With no parameters, the argument array is left null rather than allocated.
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zfahqYjiIdfMojMAGLXbLAnHRnwb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same shape as ClearState, but it reaches a different native method through its own
            /// method-info pointer. Nothing is returned, so any effect is only visible in native
            /// state.
            /// </summary>
            public unsafe void PollUpdate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xpmuwdDURcmUoRIBDfSyCTDoRXaE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Static, so no session object is involved. Both inputs go straight to the native
            /// method and its boolean answer comes back.
            /// </summary>
            public static unsafe bool CanPoll(ControllerPollingInfo pollingInfo, InputMapper.Options options)
            {
                IntPtr ret = IntPtr.Zero;
                // pollingInfo is a value type, so the call passes a pointer to its unboxed data
                // rather than the boxed object. The NotNull conversion means a null pollingInfo is
                // rejected, while a null options becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
                // IntPtr.Zero stands in for the target object because the native method is static.
                // raw_ret is the boxed return value.
                IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ovScvQGaZcBwQcNwaXhqFQhNCNjw_Private_Static_Boolean_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)ptr, ref ret);
                // This runs before raw_ret is read, so a native exception surfaces here instead of
                // an unbox being tried on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The bool comes back boxed, so it is unboxed and read through a pointer to its
                // data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(raw_ret);
            }

            /// <summary>
            /// Takes the same two inputs as CanPoll plus an assignment object, which goes first in
            /// the argument array.
            /// </summary>
            public static unsafe bool CheckPolling(InputMapper.MappingSession.AssignmentInfo assignment, ControllerPollingInfo pollingInfo, InputMapper.Options options)
            {
                IntPtr ret = IntPtr.Zero;
                // Three slots in native parameter order: assignment, then the unboxed pollingInfo
                // data, then options. Only pollingInfo must be non-null here.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(assignment);
                *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
                // Like CanPoll, this is a static call with a zero target. Its boolean result is
                // unboxed after the exception check.
                IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dlZNiCHXmIRDBQitWUTkmOIEdCC_Private_Static_Boolean_cdNJbuTSPXdvGUVYwnGxjYDbdAk_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(raw_ret);
            }

            /// <summary>
            /// Parameterless call on this session. What it changes is decided entirely by the
            /// native method.
            /// </summary>
            public unsafe void RefreshDevices()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PjyTZlBrcDmVhlddxmweENkwrQK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same forwarding shape as the other parameterless calls. Only the method-info pointer
            /// differs, and that pointer decides which native method runs.
            /// </summary>
            public unsafe void ResetBindings()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xCcCNACARHflUYpupTiRSkUKMrz_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe void LoadDefaults()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VgWLSYBznTpZfwcVSJkoHUZURq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Passes no arguments, so anything it writes must come from state already held by the
            /// native session.
            /// </summary>
            public unsafe void SaveConfiguration()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_atMVYiecIRUdSeAYeaBVyuauztd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe void ClearMaps()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wEBajoimHsuJMiqKMNrJDlGbaQKI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// The element map is passed as an object pointer. A null map becomes a zero pointer
            /// instead of failing here, and the native method decides what that means.
            /// </summary>
            public unsafe void AddElementMap(ActionElementMap elementMap)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zciBEWYuZhMAtgZbqTfnKgqeqPL_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// The path is converted to an IL2CPP string. File access, and any failure from it,
            /// happens on the native side and comes back as a managed exception.
            /// </summary>
            public unsafe void LoadMapFile(string path)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mYmvBuVyhaAnFgQBkLmgvJgdINv_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe void Rebuild()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JjOOLjSwyoCeGKNwGLEgXrbtiuJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Takes a single string like SetName, but calls its own native method.
            /// </summary>
            public unsafe void SetProfile(string profile)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(profile);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ybUUzNjRmOGZLDjeQGVBXVGctxb_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe void Disconnect()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rEHgXhtRzxzyeSOJrlVffTUCAeb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Parameterless. Like every wrapper here, it raises a native exception right after the
            /// call.
            /// </summary>
            public unsafe void ApplyChanges()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gRjodjoYdpmSwcndtgNTcYozIuri_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Mirrors AddElementMap's marshalling but calls a separate native method. Each method
            /// has its own method-info pointer, so the two cannot be mixed up.
            /// </summary>
            public unsafe void RemoveElementMap(ActionElementMap elementMap)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FOkqAbJXslDyyGyuQYlThLJaPoh_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe void ResetAll()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DqvAObIpQBloPJFyrzRvgCjCoAtx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Marshals the path the same way as LoadMapFile. Only the native method that receives
            /// it differs.
            /// </summary>
            public unsafe void SaveMapFile(string path)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sjteybTLlDhfcjwnedExgLcPVSZ_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// A single string argument is converted and passed in the only slot.
            /// </summary>
            public unsafe void LoadProfile(string profile)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(profile);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QOZJYeszWxrqspHizqaraZCZulH_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            public unsafe void ClearCache()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oMvJLoiLrdACgFJvcbTYLxycYoHg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Parameterless call on this session. Once it returns, the wrapper still holds its
            /// native pointer, and the managed side never checks whether later calls are valid.
            /// </summary>
            public unsafe void Shutdown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_znrujzFpsXHwkjXrYQnLIqPECXWh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
    }
}
