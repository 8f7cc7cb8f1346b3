/*
 * Gives managed access to two nested native types through the IL2CPP runtime. For
 * BridgedControllerProxy, each property reads or writes a field straight in the native object's
 * memory, at an offset looked up from a stored field-info handle on every access. BridgedJoystick
 * members instead pass the native object pointer and a stored method-info handle to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The only state
 * involved is those static handles and the native objects themselves.
 */
using System;
using Il2CppInterop.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// The bool sits inline in the native object, so the getter dereferences object address
		/// plus field offset and the setter stores into the same spot. No write barrier is needed,
		/// since a bool holds no object reference.
		/// </summary>
		public unsafe bool IsEnabled2
		{
			get
			{
				// Native address of this wrapper's object, the base for the offset arithmetic
				// below.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the runtime on every read and is cast to int before being
				// added to the byte pointer.
				return *(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvJhuGjaHKRdHunWyrEKRNDBrab)) = value;
			}
		}
		/// <summary>
		/// Reference-typed field: the slot holds a native pointer to a float array, not the floats
		/// themselves.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> AxisValues
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot is read as a raw pointer before any wrapping.
				var value = *(IntPtr*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr24));
				// A zero pointer maps to null. Any other value is handed to Il2CppObjectPool.Get,
				// which supplies the managed wrapper for that native array.
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so the collector learns of the new
				// reference. Il2CppObjectBaseToPtr is used on the value rather than the NotNull
				// variant, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr24)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pointer-slot pattern as AxisValues, but the element type is bool.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> ButtonStates
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The raw pointer from the slot. Zero means no array is attached.
				var value = *(IntPtr*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf));
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the barrier stub; null is allowed and stores a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the native hardware joystick map object, read and written like the array fields.
		/// </summary>
		public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc));
				// Non-zero pointers are wrapped as Rewired.HardwareJoystickMap_InputManager. The
				// cast is trusted to the field's declared type, with no type check here.
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native delegate slot whose type takes a BridgedControllerHWInfo and returns a
		/// HardwareJoystickMap_InputManager. It is stored and read like any other reference field.
		/// </summary>
		public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt));
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(value);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a delegate stores its native pointer through the barrier, so the
				// native side keeps it reachable.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline bool, accessed without a barrier like IsEnabled2.
		/// </summary>
		public unsafe bool IsCalibrated
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh)) = value;
			}
		}
		/// <summary>
		/// Inline bool addressed through nativeFieldInfoPtr29, with the same direct read and write.
		/// </summary>
		public unsafe bool IsInverted
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr29));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr29)) = value;
			}
		}
		/// <summary>
		/// Inline bool. Reads and writes affect only this native field, with no call made into
		/// native code.
		/// </summary>
		public unsafe bool IsRumbleSupported
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = value;
			}
		}
	}

	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles naming the native joystick's fields by name. They fill the same
		/// offset-lookup role as the proxy's field-info pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
		private static readonly IntPtr NativeFieldInfoPtr_EventQueue;
		private static readonly IntPtr NativeFieldInfoPtr_StateData;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
		private static readonly IntPtr NativeFieldInfoPtr_PreviousState;
		private static readonly IntPtr NativeFieldInfoPtr_LockObject;
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopSetting;
		private static readonly IntPtr NativeFieldInfoPtr_Field10;
		private static readonly IntPtr NativeFieldInfoPtr_Field11;
		/// <summary>
		/// Method-info handles passed to il2cpp_runtime_invoke. Each wrapper below chooses one by
		/// the native name and signature it encodes; for example, the SetValue handle names three
		/// Int32 parameters and one Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_Il2CppStructArray_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_joystickState_Public_get_AxisState_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting2_UpdateLoopSetting_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessEvents_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Static_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;

		/// <summary>
		/// Runs the native getter with no arguments and wraps the returned array pointer, returning
		/// null when it is zero.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> CurrentButtonValues
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				// A null argument array means a parameterless call. The runtime writes any thrown
				// native exception into __exception instead of unwinding through managed frames.
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_Il2CppStructArray_1_Boolean_0, __this, null, ref __exception);
				// A non-zero exception pointer is rethrown here as a managed exception, so
				// __retval is never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result = __retval;
				return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(__result);
			}
		}
		/// <summary>
		/// Calls the native method whose handle is named get_joystickState and wraps the result as
		/// AxisState, or returns null.
		/// </summary>
		public unsafe BridgedJoystick.AxisState CurrentJoystickState
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = IntPtr.Zero;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickState_Public_get_AxisState_0, __this, null, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result = __retval;
				return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedJoystick.AxisState>(__result);
			}
		}

		/// <summary>
		/// Parameterless native call. The returned pointer is ignored because the native method
		/// returns void.
		/// </summary>
		public unsafe void Refresh()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same invoke-then-rethrow pattern, using the Reset handle.
		/// </summary>
		public unsafe void Reset()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Invokes the native Start handle. A native exception surfaces as a managed throw from
		/// this call.
		/// </summary>
		public unsafe void Start()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Invokes the native Stop handle with no arguments.
		/// </summary>
		public unsafe void Stop()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Despite its name, this invokes the handle named CopyFrom, passing other's native pointer
		/// as the single argument.
		/// </summary>
		public unsafe void Attach(PlatformInputBridge.BridgedJoystick other)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			// One stack slot for the one argument. A reference argument goes in as its object
			// pointer, and a null other passes zero.
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The argument block is cast to void** as il2cpp_runtime_invoke expects.
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0, __this, (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The handle is marked Private in its name, so this public wrapper reaches a native
		/// private method.
		/// </summary>
		public unsafe void Initialize2()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize2_Private_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Reaches the native private ReleaseNative method through the same parameterless pattern.
		/// </summary>
		public unsafe void ReleaseNative()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNative_Private_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Private native ProcessInput, invoked with no arguments and any exception rethrown.
		/// </summary>
		public unsafe void ProcessInput()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInput_Private_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Unlike Finalize, no virtual-method lookup happens here; the stored handle is invoked as
		/// is, even though this wrapper is declared virtual.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public unsafe void Finalize()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = IntPtr.Zero;
			// Resolves the handle against this object's runtime class, so any override in the
			// native class is the method that runs.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
