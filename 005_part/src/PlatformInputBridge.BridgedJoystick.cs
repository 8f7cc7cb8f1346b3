/*
 * Exposes a native IL2CPP object, nested in the platform input bridge, to managed code as a
 * wrapper over a raw object pointer. The static constructor resolves the native class by its
 * nested-type name and runs its class initializer. It then caches a handle for each field and
 * method in static fields. Each property reads or writes the native object's memory at a byte
 * offset taken from its field handle. Value fields are read and written in place, while reference
 * fields are wrapped through the object pool on read and stored through a write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Utility;
using System;
using System.Runtime.CompilerServices;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any
		/// property dereferences it.
		/// </summary>
		static BridgedJoystick()
		{
			// The class is found as a nested type of the outer bridge class, so the outer class
			// pointer must already be resolved; every lookup after this line is made against the
			// pointer stored here.
			Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "TttPXAkanrujAZxEVnuNwvIODaB");
			// Runs the native class's static initialization before any field or method handle is
			// fetched, so native static state exists before wrappers touch instances.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr);
			// Each field handle is looked up by its native field name on the class resolved above
			// and is turned into a byte offset again on every property access.
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "wNDDIbxDpcuwPNTmgWxRaRTaDha");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "aehIuCaBGkJGXMAlznFlFxMWCEsN");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_EventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "oOqTZKxPXasKRoAwrxIXSHgbeIEE");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_StateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "ozcgEQNEpOKxqUTQWCoNJaykmTH");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "RKAIOAsUghmJrQzFLArhGtRdWrp");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_PreviousState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "WBZfZrFWIqliBwnGqtiVvToDmaYs");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_LockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "ucUdoohgVbSvmVKzCRduefsHAWff");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "sECYhWcWoiAmTNERBzazANDrFEp");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_UpdateLoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "DekKaOvqdlGsLDOpkjOWeqsIYsCc");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "OnbWtATylFaTqVyWghSObPQJWKt");
			PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
			// Methods here are resolved by metadata token rather than by name, so each token
			// selects one specific method definition in the class's metadata.
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_get_CurrentButtonValues_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663451);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_get_joystickState_Public_get_AxisState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663452);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting2_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663453);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663454);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663455);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663456);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663457);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663458);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663459);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_ProcessEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663460);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663461);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663462);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663463);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663464);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663465);
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_GetValue_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, 100663466);
			// These methods are looked up by name and return type, with the false argument marking
			// them as non-generic and no parameter types given, so each must be a parameterless
			// void method.
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, false, "Refresh", "System.Void");
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, false, "Start", "System.Void");
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, false, "Stop", "System.Void");
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_Initialize2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, false, "Initialize2", "System.Void");
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, false, "ReleaseNative", "System.Void");
			PlatformInputBridge.BridgedJoystick.NativeMethodInfoPtr_ProcessInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr, false, "ProcessInput", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything
		/// natively; the pointer must refer to an instance of the class resolved in the static
		/// constructor.
		/// </summary>
		public BridgedJoystick(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int stored inline in the native object, so it is read and written directly, with
		/// no wrapping and no write barrier.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// The address is the object start plus the field offset, with nothing else added,
				// so the offset already counts the object header; an object at 4096 with offset 16
				// is read at 4112.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Index)));
				// Reads four bytes straight from native memory, so the value always reflects the
				// native field at the moment of the call.
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Reference field: the native slot holds an object pointer, so reads must wrap it and
		/// writes must go through the write barrier.
		/// </summary>
		public unsafe ButtonLoopSet ButtonLoops
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_ButtonLoops)));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				ButtonLoopSet result;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper around nothing.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native pointer from the pool; the wrapper
					// refers to the same native object, so changes made through it reach this
					// joystick's field target.
					result = Il2CppObjectPool.Get<ButtonLoopSet>(value);
				}
				return result;
			}
			set
			{
				// The NotNull conversion requires this wrapper to hold a native object before the
				// write is attempted.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the write-barrier helper so the IL2CPP garbage
				// collector records the new reference; a null value is stored as a zero pointer,
				// which the getter maps back to null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DualThreadLowLevelInputEventQueue EventQueue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_EventQueue)));
				// Same offset arithmetic as Index, but the slot is pointer-sized and holds a
				// reference to the queue object.
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				DualThreadLowLevelInputEventQueue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DualThreadLowLevelInputEventQueue>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reassigning the queue swaps which native queue this joystick points to; it does
				// not move events between queues.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_EventQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the live native state object, so edits made through it
		/// change this joystick's state data directly.
		/// </summary>
		public unsafe PlatformInputBridge.JoystickStateData StateData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_StateData)));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				PlatformInputBridge.JoystickStateData result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlatformInputBridge.JoystickStateData>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_StateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CurrentState and PreviousState are separate native references of the same type;
		/// assigning one wrapper to both makes them point at a single native object, not two
		/// copies.
		/// </summary>
		public unsafe DeviceState CurrentState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_CurrentState)));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				DeviceState result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeviceState>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_CurrentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-to-zero-pointer rule as CurrentState; reading it never creates a
		/// new native object.
		/// </summary>
		public unsafe DeviceState PreviousState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_PreviousState)));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				DeviceState result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeviceState>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_PreviousState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed only as Il2CppSystem.Object, so the pooled wrapper exposes just base-object
		/// members.
		/// </summary>
		public unsafe Il2CppSystem.Object LockObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_LockObject)));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_LockObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored inline as one byte, handled like Index, with no barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_IsEnabled)));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Typed as UpdateLoopSetting2 while the property is named UpdateLoopSetting; the property
		/// is named after the native field it reads, not after its type.
		/// </summary>
		public unsafe UpdateLoopSetting2 UpdateLoopSetting
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_UpdateLoopSetting)));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				UpdateLoopSetting2 result;
				// Unset native field: null is returned rather than a wrapper, so callers must
				// check before use.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UpdateLoopSetting2>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because the field handle is read on each access, this setter depends on the
				// static constructor having already resolved it, which the type initializer
				// ensures before the first instance member runs.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_UpdateLoopSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
