/*
 * Exposes the static events and helper-object properties of the native ReInput class to managed
 * code by calling into the IL2CPP runtime. Each add_ and remove_ method passes its delegate to one
 * shared helper. That helper marshals the delegate as the single argument of a static native
 * accessor and turns any native exception into a managed throw. The three properties follow the
 * same invoke-and-check sequence with no arguments and wrap the returned pointer through
 * Il2CppObjectPool. These methods hold no state of their own beyond the native method pointers
 * each call reads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Every event accessor goes through here, so the delegate's generic type does not matter:
        /// Action, Action&lt;bool&gt; and Action&lt;UpdateLoopType&gt; all reach the native side as
        /// one object pointer. methodInfo must point to a static native method that takes exactly
        /// one reference argument, because the argument array has one slot and the instance pointer
        /// is always zero.
        /// </summary>
        private static unsafe void InvokeStaticWithHandler(IntPtr methodInfo, Il2CppObjectBase handler)
        {
            // Starts at zero, so a call that throws nothing leaves it unchanged and the check at
            // the end lets the method return normally; otherwise the runtime writes a native
            // exception object here.
            IntPtr exception = IntPtr.Zero;
            // The argument block lives on the stack and is freed when this method returns. That is
            // enough because the native call below completes synchronously and reads the slot only
            // during the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Native methods take the raw object pointer, not the managed wrapper, so the handler
            // is unwrapped before it is placed in the only slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // IntPtr.Zero as the instance marks a static call; the native accessor receives the
            // handler pointer from the argument array.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)arguments, ref exception);
            // Converts a non-zero exception pointer into a managed exception and throws it, so
            // callers of add_ and remove_ see native failures as ordinary exceptions instead of
            // silent no-ops.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes value to the native controller pre-disconnect event, whose handlers receive
        /// ControllerStatusChangedEventArgs. Like every accessor below, it only forwards to
        /// InvokeStaticWithHandler with its own native method pointer. Pairing a remove_ with a
        /// pointer belonging to another event would therefore act on that other event instead.
        /// </summary>
        [SpecialName]
        public static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, and the native side decides which
        /// handler to drop from the pointer it receives. Passing back the same delegate object
        /// given to add_ hands it the same pointer.
        /// </summary>
        [SpecialName]
        public static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [SpecialName]
        public static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        [SpecialName]
        public static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Parameterless handlers use plain Il2CppSystem.Action; the helper call is identical to
        /// the generic variants because only the delegate object pointer crosses to native code.
        /// </summary>
        [SpecialName]
        public static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, value);
        }

        [SpecialName]
        public static void add_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, value);
        }

        [SpecialName]
        public static void add_PreShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_PreShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, value);
        }

        [SpecialName]
        public static void add_ShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_ShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, value);
        }

        [SpecialName]
        public static void add_InitializedEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_InitializedEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// These handlers take a bool, which the native event supplies when it is raised;
        /// subscribing passes no bool, only the delegate.
        /// </summary>
        [SpecialName]
        public static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Handlers typed on UpdateLoopType are marshalled exactly like the bool and parameterless
        /// ones, as a single object pointer in the argument slot.
        /// </summary>
        [SpecialName]
        public static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        [SpecialName]
        public static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

        [SpecialName]
        public static void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        [SpecialName]
        public static void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

        [SpecialName]
        public static void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        [SpecialName]
        public static void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

        [SpecialName]
        public static void add_LateUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_LateUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, value);
        }

        [SpecialName]
        public static void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// FullScreenMode is the UnityEngine enum, which is why that namespace is imported; the
        /// handler is still passed as one object pointer.
        /// </summary>
        [SpecialName]
        public static void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, value);
        }

        [SpecialName]
        public static void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, value);
        }

        [SpecialName]
        public static void add_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        public static void remove_SceneLoadedEvent(Il2CppSystem.Action value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, value);
        }

        [SpecialName]
        public static void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        [SpecialName]
        public static void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
        {
            InvokeStaticWithHandler(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Calls the native static getter on every access and caches nothing here, so each read
        /// reflects whatever helper object the native side holds at that moment.
        /// </summary>
        public static unsafe PlayerHelper players
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // A null argument pointer is passed because the getter has no parameters, and a
                // zero instance because it is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, (void**)null, ref exception);
                // The exception is checked before the result is used, so a throwing getter raises
                // here and never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get maps the native pointer to a managed PlayerHelper wrapper;
                // the zero test keeps a native null as C# null instead of wrapping it.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHelper>(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap sequence as players, for the controller helper
        /// object.
        /// </summary>
        public static unsafe ControllerHelper controllers
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(result);
            }
        }

        /// <summary>
        /// Repeats the sequence again for the mapping helper; any change to the invoke, check and
        /// wrap order belongs in all three getters alike.
        /// </summary>
        public static unsafe MappingHelper mapping
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null, as in the other two getters, so callers must handle
                // a missing helper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MappingHelper>(result);
            }
        }
    }
}
