/*
 * Forwards managed calls into static methods of the IL2CPP runtime's ReInput class, one wrapper
 * per native method pointer field. Each wrapper puts its arguments into a pointer array on the
 * stack, converting managed strings and Il2CppInterop objects to native pointers. It then calls
 * il2cpp_runtime_invoke with a zero instance and rethrows any native exception as a managed one
 * before it touches the result. Results come back in three forms: nothing for void methods, a
 * boxed value type that is unboxed and read through a typed pointer, or an object pointer wrapped
 * through the object pool. The wrappers share only the static method pointer fields, keep no state
 * of their own and impose no call order among themselves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the bridged controller as the only argument and returns the native result as a
        /// managed HardwareJoystickMap_InputManager, or null when the native call returns a zero
        /// pointer.
        /// </summary>
        public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
        {
            // This is the out slot for the native exception pointer. It must start at zero so
            // RaiseExceptionIfNecessary can tell a failed call from a successful one.
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot stack
            // buffer holds the single object pointer. Stack memory is not moved by the garbage
            // collector and is released when the method returns.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            // IntPtr.Zero as the instance argument makes this a static call. The exception pointer
            // is passed by reference so the runtime can write into it.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // This check runs before the return value is read, because after a native exception
            // the returned pointer does not refer to a valid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            HardwareJoystickMap_InputManager result;
            // A zero pointer maps to null instead of being wrapped, so callers must handle a null
            // map.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool gives back an Il2CppInterop wrapper of the requested type for
                // this native pointer, so callers get a typed object instead of a raw address.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// The native method takes no parameters, so null is passed in place of an argument array.
        /// </summary>
        public static unsafe int GetNewJoystickId()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
            // gives the address of the raw value inside the box. For example, a native 7 arrives
            // as a boxed Int32, and reading its data pointer as an int* yields 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Builds two argument slots in the order string, then exception. That order must match the
        /// native parameter list, or the runtime would read each argument as the wrong type.
        /// </summary>
        public static unsafe void HandleCallbackException(string source, global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(source);
            // The string goes through ManagedStringToIl2Cpp because native code cannot read a
            // managed System.String. The exception is already an IL2CPP object, so only its
            // pointer is taken.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // The return value is discarded because the native method is void; only the exception
            // slot is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Uses the same two-slot string-and-exception layout as HandleCallbackException. Only the
        /// target method pointer differs.
        /// </summary>
        public static unsafe void HandleExternException(string source, global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(source);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Has the same layout as the two wrappers above, so the method pointer field alone decides
        /// which native handler runs. Swapping pointers between these three would still compile and
        /// run but would route to the wrong handler.
        /// </summary>
        public static unsafe void HandleExternalInterfaceException(string source, global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(source);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the parameterless void method held in
        /// NativeMethodInfoPtr_gWSDYUqTOiuRGvDMeGqwGURyWkw. The behaviour comes from that pointer,
        /// not from the wrapper's name.
        /// </summary>
        public static unsafe void PrepareStartup()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_gWSDYUqTOiuRGvDMeGqwGURyWkw_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs a parameterless void invoke. A native failure surfaces as a managed exception
        /// thrown from this call, not as a return value.
        /// </summary>
        public static unsafe void CheckRewiredVersionCompatibility()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Follows the same unbox pattern as GetNewJoystickId but reads the boxed data as a 4-byte
        /// float.
        /// </summary>
        public static unsafe float GetUpdateRate()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_DnOxWBDeoFDhZkpqUfHpCISYYzYf_Internal_Static_Single_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The box must hold a Single, because reading it through a float pointer reinterprets
            // the bytes without conversion.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Returns the native Boolean result by unboxing it.
        /// </summary>
        public static unsafe bool CheckInitialized()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed value as a C# bool. The pointer type must match the native return
            // type of this method pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// The pointer field name marks the native method as private. il2cpp_runtime_invoke reaches
        /// it regardless of access level, so this public wrapper makes it callable from managed
        /// code.
        /// </summary>
        public static unsafe void ReleaseResources()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_lCNlFNRcNzOOAUuXikwpyqstEsx_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs another parameterless void invoke of a native private static method. It passes no
        /// arguments and returns nothing.
        /// </summary>
        public static unsafe void ResetInternalState()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_YdhATueDZAYZKoAQgLEcrHmBPMcB_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The optional message defaults to null and is converted with ManagedStringToIl2Cpp like
        /// any other string before it goes into the single argument slot.
        /// </summary>
        public static unsafe void LogInternalMessage(string message = null)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_OgwXkZoIcxoackYiFBuuiZilswa_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs a parameterless void invoke through
        /// NativeMethodInfoPtr_vzgeocieRpfflwCZkRygryROAfX. Any native exception is rethrown here.
        /// </summary>
        public static unsafe void ProcessPendingCallbacks()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_vzgeocieRpfflwCZkRygryROAfX_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Has the same shape as ProcessPendingCallbacks but targets a different native method
        /// pointer.
        /// </summary>
        public static unsafe void UpdateInternalDevices()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_JgKGtvlgXYnMNuDzHtkVvasDAIn_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes one BridgedController object pointer. Note that this is a different type from the
        /// BridgedControllerHWInfo taken by GetHardwareJoystickMap_InputManager.
        /// </summary>
        public static unsafe void ProcessBridgedController(BridgedController controller)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_cbBjPpqtZbiGrEZNxxARxNfDCuH_Private_Static_Void_BridgedController_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Hands the disconnect event args object to the native method as its only argument and
        /// returns nothing.
        /// </summary>
        public static unsafe void OnControllerDisconnectedInternal(ControllerDisconnectedEventArgs args)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HxwqqsvScVUqrmUdRvJTfgGWyHl_Private_Static_Void_ControllerDisconnectedEventArgs_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// This is one of three wrappers with the identical signature
        /// ControllerStatusChangedEventArgs to void. They differ only in which native method
        /// pointer is invoked.
        /// </summary>
        public static unsafe void OnControllerStatusChangedInternal(ControllerStatusChangedEventArgs args)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_FxfGgQPvbqvEZPMLceTeebxioIrG_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the same argument type as OnControllerStatusChangedInternal but targets
        /// NativeMethodInfoPtr_kqpKNrBpPEyTvgobUIurCarztlho.
        /// </summary>
        public static unsafe void NotifyStatusChanged(ControllerStatusChangedEventArgs args)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_kqpKNrBpPEyTvgobUIurCarztlho_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the same argument type again, this time through
        /// NativeMethodInfoPtr_bgGmLUxIYLRInbgTZbkjjovUjvJ.
        /// </summary>
        public static unsafe void RaiseStatusChanged(ControllerStatusChangedEventArgs args)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_bgGmLUxIYLRInbgTZbkjjovUjvJ_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards an UpdateControllerInfoEventArgs object by pointer to the native method. Any
        /// result is discarded.
        /// </summary>
        public static unsafe void OnUpdateControllerInfo(UpdateControllerInfoEventArgs args)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_JrvYOdbNDIDaHaSysFBpWzBjtEW_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs a parameterless void invoke through
        /// NativeMethodInfoPtr_LBkyaeKWtRcjCsELZInXThtbSVe.
        /// </summary>
        public static unsafe void ClearControllerMaps()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_LBkyaeKWtRcjCsELZInXThtbSVe_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs a parameterless void invoke through
        /// NativeMethodInfoPtr_CXmknAmFKDbjqepgLsGBpyFqqLu.
        /// </summary>
        public static unsafe void DisposeInputState()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CXmknAmFKDbjqepgLsGBpyFqqLu_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The provider must be an Il2CppSystem.Func and not a System.Func. Only IL2CPP-side
        /// objects can be turned into a native pointer with Il2CppObjectBaseToPtr.
        /// </summary>
        public static unsafe void SetConfigVarsProvider(global::Il2CppSystem.Func<global::Rewired.Data.ConfigVars, global::Il2CppSystem.Object> provider)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(provider);
            // The pointer name records the native parameter as Func with ConfigVars and Object
            // type arguments, which matches the wrapper's declared delegate type.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_IljfnJUmKydrECUmwNwYpVmhWly_Private_Static_Void_Func_2_ConfigVars_Object_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs a parameterless void invoke through
        /// NativeMethodInfoPtr_umZGlgIdMnWTGMCtVdNyatxAbUrT.
        /// </summary>
        public static unsafe void RefreshDeviceList()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_umZGlgIdMnWTGMCtVdNyatxAbUrT_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs a parameterless void invoke through
        /// NativeMethodInfoPtr_zMxfHdVqQLlnILAeKIwEDlCchfi.
        /// </summary>
        public static unsafe void FlushPendingUpdates()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_zMxfHdVqQLlnILAeKIwEDlCchfi_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Starts a run of eight wrappers, ending with ForwardExceptionToHost, that share one
        /// shape: a single Il2CppSystem.Exception passed by pointer to a void native method. Each
        /// differs only in its method pointer field.
        /// </summary>
        public static unsafe void ReportCallbackFailure(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_xwNzzJiIkbixUliEbSRsJovBMsi_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the exception as the single argument to
        /// NativeMethodInfoPtr_INDrlUrPCkGxPslBXEaXBuLgkpa.
        /// </summary>
        public static unsafe void ReportInputFailure(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_INDrlUrPCkGxPslBXEaXBuLgkpa_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the exception as the single argument to
        /// NativeMethodInfoPtr_lnNZCNEfStsIIjscXwdtYvRgeuz.
        /// </summary>
        public static unsafe void NotifyListenersFailure(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_lnNZCNEfStsIIjscXwdtYvRgeuz_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the exception as the single argument to
        /// NativeMethodInfoPtr_EtXANSEHVdQyBxoaJlSZlBJDoUF.
        /// </summary>
        public static unsafe void TraceUnhandledException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_EtXANSEHVdQyBxoaJlSZlBJDoUF_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the exception as the single argument to
        /// NativeMethodInfoPtr_olzshlosImGLurLHUQAQgFBKSCy.
        /// </summary>
        public static unsafe void RecordExternException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_olzshlosImGLurLHUQAQgFBKSCy_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the exception as the single argument to
        /// NativeMethodInfoPtr_dCzHngIzEeaIMEPiduOIAIOnKqbL.
        /// </summary>
        public static unsafe void ReportInternalException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_dCzHngIzEeaIMEPiduOIAIOnKqbL_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the exception as the single argument to
        /// NativeMethodInfoPtr_pooNpbUlZQzuZrMTMjAxrGdcZKf.
        /// </summary>
        public static unsafe void LogExternalException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_pooNpbUlZQzuZrMTMjAxrGdcZKf_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The exception passed in is only an argument here. What surfaces to the caller is
        /// whatever the native call writes into the exception slot, which RaiseExceptionIfNecessary
        /// then throws.
        /// </summary>
        public static unsafe void RethrowException(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_vjcRMHYioIFeCzMECGGlMCljCNI_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // If the native method ends with an exception, it reaches the managed caller only
            // through this check, as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// This is the last single-exception wrapper, targeting
        /// NativeMethodInfoPtr_ffYPOKNnUemgSSRnoDvhIgPndkuj.
        /// </summary>
        public static unsafe void ForwardExceptionToHost(global::Il2CppSystem.Exception exception)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ffYPOKNnUemgSSRnoDvhIgPndkuj_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes no arguments and returns a Boolean through the same unbox path as
        /// CheckInitialized, but from a different native method pointer.
        /// </summary>
        public static unsafe bool IsReady()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_PuvgpPmnJabgvkKjLtKQHZUsRqR_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check above must run before this unbox, since a failed call leaves no
            // valid boxed bool to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
