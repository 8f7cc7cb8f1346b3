/*
 * Exposes the fields of a native IL2CPP controller-helper object, nested in Player, as managed
 * properties by reading and writing that object's memory directly. Every instance accessor finds
 * its field by adding a runtime-supplied field offset to the wrapped object's base pointer, so the
 * wrapper holds no copy of the data and each get sees the current native value. Value-type fields
 * (bools, doubles, the int priority) go through typed pointers, while object-reference fields
 * return pooled managed wrappers or null and store through a write-barrier helper. The two
 * exception-handler properties are static and use the runtime's static-field get and set calls
 * instead of an offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the wrapper to an object already living in the IL2CPP heap; no native object is
		/// created here, and every instance property below dereferences this pointer, so it must
		/// stay valid while the wrapper is used.
		/// </summary>
		public ControllerHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ControllerArrays ActiveProfile
		{
			get
			{
				// The field info pointer is resolved elsewhere in this partial class;
				// il2cpp_field_get_offset gives the byte offset from the object's start, cast to
				// int so it can be added to the IntPtr. For example, a base of 0x1000 with an
				// offset of 0x18 reads the slot at 0x1018.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.activeProfileFieldInfoPtr);
				// The slot holds a raw native object reference, one pointer wide.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ControllerArrays controllerArrays;
				// A zero slot means the native field is null, so no wrapper is requested for it.
				if (intPtr2 == 0)
				{
					controllerArrays = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper, and
					// the type argument given here decides which wrapper class is used.
					controllerArrays = Il2CppObjectPool.Get<ControllerArrays>(intPtr2);
				}
				return controllerArrays;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Reference stores go through FieldWriteWbarrierStub with both the owning object
				// and the slot address so the garbage collector is told about the new reference; a
				// plain pointer write, as the value-type setters use, would skip that barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.activeProfileFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool, double and int properties share one pattern: compute the slot address and
		/// dereference it at the field's own width, one byte for bool, eight for double, four for
		/// int.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled);
				return *(bool*)intPtr;
			}
			set
			{
				// A plain store is enough for value-type fields because they hold no object
				// references, so no write barrier is needed.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled);
				*(bool*)intPtr = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsLocked);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsLocked);
				*(bool*)intPtr = value;
			}
		}

		public unsafe bool IsPaused
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsPaused);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsPaused);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Doubles are read and written as eight bytes at the slot; the property applies no range
		/// check, so any value, including negative or NaN, is stored unchanged.
		/// </summary>
		public unsafe double PollInterval
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_PollInterval);
				return *(double*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_PollInterval);
				*(double*)intPtr = value;
			}
		}

		public unsafe double Timeout
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Timeout);
				return *(double*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Timeout);
				*(double*)intPtr = value;
			}
		}

		/// <summary>
		/// These event-style fields hold SafeAction wrappers rather than managed delegates; getting
		/// one returns the pooled wrapper or null, and setting replaces the whole stored reference
		/// instead of adding a handler.
		/// </summary>
		public unsafe SafeAction<ControllerAssignmentChangedEventArgs> ControllerAssigned
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ControllerAssigned);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SafeAction<ControllerAssignmentChangedEventArgs> safeAction;
				if (intPtr2 == 0)
				{
					safeAction = null;
				}
				else
				{
					safeAction = Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr2);
				}
				return safeAction;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ControllerAssigned), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SafeAction<ControllerAssignmentChangedEventArgs> ControllerUnassigned
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_MapState);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SafeAction<ControllerAssignmentChangedEventArgs> safeAction;
				if (intPtr2 == 0)
				{
					safeAction = null;
				}
				else
				{
					safeAction = Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr2);
				}
				return safeAction;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_MapState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Player.ControllerHelper.JoystickMapAssigner DeviceMap
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_DeviceMap);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Player.ControllerHelper.JoystickMapAssigner deviceMap;
				if (intPtr2 == 0)
				{
					deviceMap = null;
				}
				else
				{
					deviceMap = Il2CppObjectPool.Get<Player.ControllerHelper.JoystickMapAssigner>(intPtr2);
				}
				return deviceMap;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_DeviceMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Player Owner
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ownerFieldInfoPtr);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Player player;
				if (intPtr2 == 0)
				{
					player = null;
				}
				else
				{
					player = Il2CppObjectPool.Get<Player>(intPtr2);
				}
				return player;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ownerFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ControllerConfig Configuration
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Configuration);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ControllerConfig controllerConfig;
				if (intPtr2 == 0)
				{
					controllerConfig = null;
				}
				else
				{
					controllerConfig = Il2CppObjectPool.Get<ControllerConfig>(intPtr2);
				}
				return controllerConfig;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Priority is a four-byte int written directly; values are stored as given, with no
		/// clamping or ordering enforced by this property.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.priorityFieldInfoPtr);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.priorityFieldInfoPtr);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The lower-case maps, conflictChecking and polling properties expose sub-helper objects
		/// by the same read, null-check and wrap path; a null return means the native field holds
		/// zero.
		/// </summary>
		public unsafe MapHelper maps
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MapHelper mapHelper;
				if (intPtr2 == 0)
				{
					mapHelper = null;
				}
				else
				{
					mapHelper = Il2CppObjectPool.Get<MapHelper>(intPtr2);
				}
				return mapHelper;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConflictCheckingHelper conflictChecking
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ConflictCheckingHelper conflictCheckingHelper;
				if (intPtr2 == 0)
				{
					conflictCheckingHelper = null;
				}
				else
				{
					conflictCheckingHelper = Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr2);
				}
				return conflictCheckingHelper;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PollingHelper polling
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PollingHelper pollingHelper;
				if (intPtr2 == 0)
				{
					pollingHelper = null;
				}
				else
				{
					pollingHelper = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
				}
				return pollingHelper;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static properties have no instance slot, so they read and write through the runtime's
		/// static-field API rather than base.Pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ErrorHandler
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into the
				// local whose address is passed; zero again maps to null.
				IL2CPP.il2cpp_field_static_get_value(Player.ControllerHelper.NativeFieldInfoPtr_ErrorHandler, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Il2CppSystem.Exception> action;
				if (intPtr2 == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2);
				}
				return action;
			}
			set
			{
				// The setter hands the wrapped object's native pointer to
				// il2cpp_field_static_set_value; since the field is static, the change is seen
				// through every ControllerHelper, not only one instance.
				IL2CPP.il2cpp_field_static_set_value(Player.ControllerHelper.NativeFieldInfoPtr_ErrorHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnhandledHandler is a second static slot handled exactly like ErrorHandler, differing
		/// only in the field info pointer it uses.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> UnhandledHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Player.ControllerHelper.NativeFieldInfoPtr_UnhandledHandler, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Il2CppSystem.Exception> action;
				if (intPtr2 == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Player.ControllerHelper.NativeFieldInfoPtr_UnhandledHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
