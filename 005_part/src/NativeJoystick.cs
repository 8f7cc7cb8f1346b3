/*
 * Gives managed code access to a native joystick object that lives in the IL2CPP runtime, as a
 * RawInputDevice subclass. The static constructor finds the native class, runs its class
 * initializer, then caches handles for its fields and methods. The properties and methods then
 * combine those handles with this object's native pointer. Field properties read or write memory
 * at the field's offset; the remaining getters and methods call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. Nested wrappers cover small boxes for
 * per-element capability objects and an ItemBase hierarchy of groups and collections, whose
 * instances the ItemBases array holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// The managed instance carries only the native pointer. The state reached through these properties
/// lives in the native object, so every read reflects what native code last wrote there.
/// </summary>
public class NativeJoystick : RawInputDevice
{
	/// <summary>
	/// Field handles, filled once by the static constructor. A property passes its handle to
	/// il2cpp_field_get_offset to learn where its value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveSourceType;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_RawBytes;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonBindings;

	private static readonly IntPtr NativeFieldInfoPtr_HatBindings;

	private static readonly IntPtr NativeFieldInfoPtr_HatStates;

	private static readonly IntPtr NativeFieldInfoPtr_PollCount;

	private static readonly IntPtr NativeFieldInfoPtr_LastPollTime;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;

	private static readonly IntPtr NativeFieldInfoPtr_LoopDataList;

	private static readonly IntPtr NativeFieldInfoPtr_ElementInfoList;

	private static readonly IntPtr NativeFieldInfoPtr_ItemBases;

	private static readonly IntPtr NativeFieldInfoPtr_AxisIndices;

	private static readonly IntPtr NativeFieldInfoPtr_RumbleState;

	private static readonly IntPtr NativeFieldInfoPtr_LoopState;

	private static readonly IntPtr NativeFieldInfoPtr_AxisList;

	private static readonly IntPtr NativeFieldInfoPtr_RawBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles, filled by metadata-token lookup in the static constructor. The wrappers
	/// below hand them to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_LogLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxesSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_LogLevel_IntPtr_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseReportValues_Private_Void_AList_1_PackedValue_IntPtr_Int32_IntPtr_Byte_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadElement_Private_Void_AList_1_PackedValue_Int32_ElementInfoBox_Int32_UInt16_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Boolean_AList_1_PackedValue_HidValueCaps_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadValue_Private_Boolean_HidValueCaps_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUsages_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_PackedValue_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAxis_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHat_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Private_Void_IntPtr_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRecord_Private_Static_NativeRecord2_List_1_AxisState_List_1_HatBinding_VibrationState_HidValueCaps_UInt16_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindRecord_Private_NativeRecord2_Il2CppReferenceArray_1_ItemBase_Int32_Int32_Int32_0;

	/// <summary>
	/// Value fields such as this int are read and written straight in native memory at the object's
	/// pointer plus the field offset, with no call into native code.
	/// </summary>
	public unsafe int SlotIndex
	{
		get
		{
			// Example: if the offset lookup returns 16, the int is the four bytes starting 16
			// bytes past the object's start. The offset is fetched again on every access rather
			// than stored on the managed side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
		}
		// The field holds no object reference, so a plain store is enough and no garbage-collector
		// write barrier is involved.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
		}
	}

	/// <summary>
	/// Enum slot typed as LogLevel, copied in and out at the enum's in-memory size in the same way
	/// as SlotIndex.
	/// </summary>
	public unsafe LogLevel ActiveSourceType
	{
		get
		{
			return *(LogLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSourceType));
		}
		set
		{
			*(LogLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSourceType)) = value;
		}
	}

	/// <summary>
	/// Pointer-sized field copied in and out as an IntPtr. Nothing in this class opens, owns or
	/// releases what it points to.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, and the setter
	/// writes a new pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<byte> RawBytes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBytes));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper over the same native array, so element writes
			// made through it change the array the joystick holds.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			// FieldWriteWbarrierStub stores the pointer and informs the garbage collector of the
			// new reference, which a raw store would not do. Assigning null stores a zero pointer
			// and clears the field.
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-button bool array. Its Length is whatever native code allocated; this wrapper neither
	/// sizes nor checks it.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array element type is AxisState although the property concerns button bindings. Elements
	/// come back as AxisState wrappers over native objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<AxisState> ButtonBindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonBindings));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AxisState>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hat binding objects. HatStates holds the matching int values, read through the same
	/// null-checked pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<HatBinding> HatBindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatBindings));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<HatBinding>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array read in place; assigning a new array replaces the reference held by the native
	/// object, not its contents.
	/// </summary>
	public unsafe Il2CppStructArray<int> HatStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStates));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counter stored in the object. Writing it here changes only memory, with no native logic
	/// run.
	/// </summary>
	public unsafe int PollCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
		}
	}

	/// <summary>
	/// Stored as an int. This class gives it no unit; it only copies the value.
	/// </summary>
	public unsafe int LastPollTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollTime)) = value;
		}
	}

	/// <summary>
	/// Plain int read and written in place; whatever the value means is decided by native code that
	/// reads it.
	/// </summary>
	public unsafe int Timeout
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	/// <summary>
	/// Single ButtonLoopSet object reference, null when the native field is unset.
	/// </summary>
	public unsafe ButtonLoopSet ButtonLoops
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonLoopSet>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ButtonInfoBox, each of which wraps one HidValueCaps2 object in its Info field.
	/// </summary>
	public unsafe Il2CppReferenceArray<ButtonInfoBox> LoopDataList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataList));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonInfoBox>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ElementInfoBox, each of which wraps one HidValueCaps object in its Info field.
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementInfoBox> ElementInfoList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementInfoList));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ElementInfoBox>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Elements come back typed as ItemBase. A ButtonGroup or ButtonGroupCollection stored there
	/// needs Cast or TryCast before its own Items or Groups field can be reached.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemBase> ItemBases
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemBases));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ItemBase>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ushort values, read and written by reference like the other arrays.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> AxisIndices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndices));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VibrationState object reference; null when the native field is zero.
	/// </summary>
	public unsafe VibrationState RumbleState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleState));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VibrationState>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as NativeControllerBase. The getter wraps the stored pointer as that type, whatever
	/// derived native class it actually is.
	/// </summary>
	public unsafe NativeControllerBase LoopState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopState));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeControllerBase>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of NativeRecordBase.PackedValue entries. Replacing it swaps the list reference;
	/// mutating the wrapper changes the shared native list.
	/// </summary>
	public unsafe AList<NativeRecordBase.PackedValue> AxisList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisList));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AList<NativeRecordBase.PackedValue>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NativeBuffer object reference, null when unset.
	/// </summary>
	public unsafe NativeBuffer RawBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeBuffer>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single bool in native memory. Writing it does not call into native
	/// code, so no native logic reacts to the change.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter instead of reading a field. il2cpp_runtime_invoke calls it with no
	/// arguments and returns the int boxed, and il2cpp_object_unbox gives a pointer to the raw
	/// value. The handle is used directly rather than resolved through the object's virtual table.
	/// </summary>
	public virtual unsafe int JoystickId
	{
		get
		{
			IntPtr exception = default(IntPtr);
			// Receives a native exception pointer if the getter throws, and stays zero otherwise.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Raised before the boxed result is touched, so a failed call never reaches the unbox
			// step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Calls the native getter, whereas ActiveSourceType reads the stored enum field directly.
	/// </summary>
	public virtual unsafe LogLevel SourceType
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LogLevel*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Obtained by calling the native getter, whereas NativeHandle reads the stored pointer field.
	/// </summary>
	public virtual unsafe IntPtr SourceHandle
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// For reference results il2cpp_runtime_invoke returns the object pointer itself, so there is
	/// nothing to unbox.
	/// </summary>
	public virtual unsafe Il2CppStructArray<bool> Buttons
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null, and null is passed on instead
			// of wrapping address zero.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
		}
	}

	/// <summary>
	/// Same path as Buttons: a zero pointer gives null, otherwise the pointer is wrapped as an int
	/// array.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> HatValues
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}
	}

	/// <summary>
	/// Each read of ButtonCount, AxisCount or HatCount makes a fresh native call; no count is kept
	/// on the managed side.
	/// </summary>
	public virtual unsafe int ButtonCount
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe int AxisCount
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe int HatCount
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// The bool comes back boxed and is read through the unboxed pointer, as with the int getters.
	/// </summary>
	public virtual unsafe bool HasElements
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe bool SupportsVibration
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Unboxed int taken from the native getter on each read.
	/// </summary>
	public virtual unsafe int VibrationMotorCount
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// The managed property name differs from the native getter it calls, get_InputSource. The enum
	/// is unboxed like the int results.
	/// </summary>
	public virtual unsafe InputSource InputOrigin
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Returns a wrapped AxesSnapshot object, or null when the native getter returns null.
	/// </summary>
	public virtual unsafe AxesSnapshot AxesState
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxesSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxesSnapshot>(result);
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be resolved and
	/// initialized first, because every field and method lookup below takes it as input.
	/// </summary>
	static NativeJoystick()
	{
		// Looked up by assembly file, an empty namespace and the exact class name string.
		Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lroGACezOLzKqbgZYEXIOMjTNODX");
		// Runs the native class's static initialization, so native statics are ready before any
		// wrapper touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string has to match the
		// native class character for character.
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "skBAjKQfeshmzbedwCOwIzAeCyPZ");
		NativeFieldInfoPtr_ActiveSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "vopknpFEUQmomvGAhqeJxIDiNGF");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "IGuUpmEHbnuEtYePpVqYkZdmZGW");
		NativeFieldInfoPtr_RawBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "KrybplrkVyuYJaMFkgPVjJbHXyE");
		NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "XNGAAMjlpSZUCxobbihybDuwlaTG");
		NativeFieldInfoPtr_ButtonBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "ktVJHnkrbLBKTdZhHQzjIhMOJdX");
		NativeFieldInfoPtr_HatBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "PigNRcmXQObvtRAJxefzEjNFfGQP");
		NativeFieldInfoPtr_HatStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "fHRXlcQmEfljDaVeqGXHQzgEjuk");
		NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "wNDDIbxDpcuwPNTmgWxRaRTaDha");
		NativeFieldInfoPtr_LastPollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "UysHecbnUdjamebqcTmEOVmkCiZ");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "XHPxKLqUVEsMvXcivDEcJpAlFdVI");
		NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "aehIuCaBGkJGXMAlznFlFxMWCEsN");
		NativeFieldInfoPtr_LoopDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "rxbrypbtEediUPZcVBTyyrMLah");
		NativeFieldInfoPtr_ElementInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "sUGcEZWiagnpSCDDTxBObLOxZIu");
		NativeFieldInfoPtr_ItemBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "vsoZtRTwzyjbiIpVYEXLhmdvnsYQ");
		NativeFieldInfoPtr_AxisIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "VrOWzdYChlFKgWbkOXNMJjafwxC");
		NativeFieldInfoPtr_RumbleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "yuIScVrPwJrobSShfZiZgRuufOX");
		NativeFieldInfoPtr_LoopState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "XxJWHtohwzTLhxHcSLtvANwqETU");
		NativeFieldInfoPtr_AxisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "REEFvaKEkFwvjVuHUimGkxUpGNq");
		NativeFieldInfoPtr_RawBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "CqyoHJNtNFycjWLuHpXALCKtALo");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Method handles are found by metadata token within this class rather than by name. The
		// wrappers above read only the handles stored here.
		NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxesSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_LogLevel_IntPtr_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_SetIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_ParseReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_ParseReportValues_Private_Void_AList_1_PackedValue_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_ReadElement_Private_Void_AList_1_PackedValue_Int32_ElementInfoBox_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_TryGetValue_Private_Boolean_AList_1_PackedValue_HidValueCaps_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_TryReadValue_Private_Boolean_HidValueCaps_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_TryGetUsages_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_PackedValue_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_SetAxis_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_SetButtons_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_SetHat_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_SetButton_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_ProcessBuffer_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_CreateRecord_Private_Static_NativeRecord2_List_1_AxisState_List_1_HatBinding_VibrationState_HidValueCaps_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_FindRecord_Private_NativeRecord2_Il2CppReferenceArray_1_ItemBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100663942);
	}

	/// <summary>
	/// Wraps an existing native object. No native code runs and nothing is allocated, so the
	/// pointer is expected to refer to a live object of this native class.
	/// </summary>
	public NativeJoystick(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the override for the object's actual native class
	/// before the call, so a native subclass's Refresh runs. No arguments are passed.
	/// </summary>
	public override unsafe void Refresh()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Turns a native exception into a managed throw; otherwise a failure inside the native
		// method would go unnoticed here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual resolution as Refresh, so the most derived native Start runs.
	/// </summary>
	public override unsafe void Start()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual resolution as Refresh, so the most derived native Stop runs.
	/// </summary>
	public override unsafe void Stop()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the handle directly with no virtual lookup. Unlike Start and Stop, this managed
	/// method is not an override.
	/// </summary>
	public unsafe void ClearState()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native object holding a single HidValueCaps2 reference; LoopDataList stores these.
	/// </summary>
	public class ButtonInfoBox : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Info;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidValueCaps2_0;

		/// <summary>
		/// Same null-checked read and barrier write as the outer class's reference fields.
		/// </summary>
		public unsafe HidValueCaps2 Info
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidValueCaps2>(intPtr);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved as a nested type of NativeJoystick's native class, so it depends on that class
		/// pointer already being set.
		/// </summary>
		static ButtonInfoBox()
		{
			Il2CppClassPointerStore<ButtonInfoBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "fnUGjJklNDmMxapXCibfVcCOrrM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInfoBox>.NativeClassPtr);
			// ElementInfoBox uses the same native field name. The lookup is scoped to each class
			// pointer, so the two handles are separate.
			NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInfoBox>.NativeClassPtr, "WSxqpAVGbmDyKCyPOdeYIdNkwbYq");
			NativeMethodInfoPtr__ctor_Public_Void_HidValueCaps2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInfoBox>.NativeClassPtr, 100663943);
		}

		/// <summary>
		/// Wraps an existing native ButtonInfoBox without running any native constructor.
		/// </summary>
		public ButtonInfoBox(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates a blank native object with il2cpp_object_new and wraps
		/// it. The native constructor then runs on it with cap as its only argument.
		/// </summary>
		public unsafe ButtonInfoBox(HidValueCaps2 cap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonInfoBox>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Arguments go as an array of pointers. A reference argument is passed as its object
			// pointer, so a null cap passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cap);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidValueCaps2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native constructor failure surfaces here as a managed exception, after the object
			// has been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native object holding a single HidValueCaps reference; ElementInfoList stores these.
	/// </summary>
	public class ElementInfoBox : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Info;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidValueCaps_0;

		/// <summary>
		/// Read returns null for a zero pointer. Writes go through the barrier and clear the field
		/// on null.
		/// </summary>
		public unsafe HidValueCaps Info
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidValueCaps>(intPtr);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like ButtonInfoBox, found as a nested type under NativeJoystick's class pointer.
		/// </summary>
		static ElementInfoBox()
		{
			Il2CppClassPointerStore<ElementInfoBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "IUJvPLjWomjcFxoxtCIWmhMTIhOg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementInfoBox>.NativeClassPtr);
			NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementInfoBox>.NativeClassPtr, "WSxqpAVGbmDyKCyPOdeYIdNkwbYq");
			NativeMethodInfoPtr__ctor_Public_Void_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementInfoBox>.NativeClassPtr, 100663944);
		}

		public ElementInfoBox(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native ElementInfoBox and runs its constructor with cap, passed as a single
		/// object pointer.
		/// </summary>
		public unsafe ElementInfoBox(HidValueCaps cap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementInfoBox>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. It only needs to live for the duration of the
			// invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cap);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidValueCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Base of ButtonGroup and ButtonGroupCollection, carrying an IsActive flag. The joystick's
	/// ItemBases array holds instances through this type.
	/// </summary>
	public class ItemBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

		/// <summary>
		/// Bool read and written in place in native memory, with no native call.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Nested under NativeJoystick's class; the derived item types below resolve their own
		/// nested classes from the same parent pointer.
		/// </summary>
		static ItemBase()
		{
			Il2CppClassPointerStore<ItemBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "cdZwCEOlUALllBRtVjcOJsQTAZi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBase>.NativeClassPtr);
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, "BBUtrBZhplmAgnJjpDhDLKbkfkJ");
			NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBase>.NativeClassPtr, 100663945);
		}

		/// <summary>
		/// The only constructor here wraps an existing pointer, so managed code wraps native
		/// ItemBase objects but does not create them.
		/// </summary>
		public ItemBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// ItemBase holding an array of NativeRecord2. With ButtonGroupCollection it forms two levels:
	/// a collection holds groups, and each group holds records. Example: a collection of two groups
	/// of three records has Groups.Length 2 and each Items.Length 3.
	/// </summary>
	public class ButtonGroup : ItemBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Null when the native array field is unset; otherwise a wrapper over the same native
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<NativeRecord2> Items
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NativeRecord2>>(intPtr);
			}
			set
			{
				// Gets the object pointer through Il2CppObjectBaseToPtrNotNull, whereas the
				// NativeJoystick setters read this.Pointer. Both give the address used for the
				// barrier write.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved as a nested type of NativeJoystick's class, not of ItemBase, even though it
		/// derives from ItemBase.
		/// </summary>
		static ButtonGroup()
		{
			Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "jWsUaBjsuIajOfMpxnfwjdECwetV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "ZbcEtLxWYkqtzzMaZOrhaAIAOcY");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100663946);
		}

		/// <summary>
		/// Wraps an existing native group; no constructor wrapper here allocates one.
		/// </summary>
		public ButtonGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// ItemBase holding an array of ButtonGroup, the upper level above the record-holding groups.
	/// </summary>
	public class ButtonGroupCollection : ItemBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_Groups;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Elements come back as ButtonGroup wrappers, so their Items arrays can be read without a
		/// cast.
		/// </summary>
		public unsafe Il2CppReferenceArray<ButtonGroup> Groups
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonGroup>>(intPtr);
			}
			set
			{
				// Same barrier write as ButtonGroup.Items; assigning null stores zero and empties
				// the reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested under NativeJoystick's class pointer, like the other item types.
		/// </summary>
		static ButtonGroupCollection()
		{
			Il2CppClassPointerStore<ButtonGroupCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "dunMHvFsYLEuMxqfCfDMMroFTwl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroupCollection>.NativeClassPtr);
			NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroupCollection>.NativeClassPtr, "lhdhwddHyIZrAWEFyBmHNGcesaz");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroupCollection>.NativeClassPtr, 100663947);
		}

		/// <summary>
		/// Wraps an existing native collection pointer without running native code.
		/// </summary>
		public ButtonGroupCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
