/*
 * Exposes the fields of a native IL2CPP object as C# properties, through a wrapper that holds only
 * a pointer to that object. Instance properties add the field offset reported by the runtime to
 * the object's base pointer, then read or write memory at that spot. Static properties use the
 * runtime's static-field get and set calls instead. Value-typed fields are copied directly, while
 * strings and object references are converted between native pointers and managed wrappers, and
 * reference writes go through a write-barrier call. Nothing is cached: every access looks the
 * offset up again and touches native memory at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native object at the given pointer; every instance property below dereferences
	/// this pointer, so it must point at a live object of the matching native type.
	/// </summary>
	public InputBehaviorBridge(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static int MaxSupportedCount
	{
		get
		{
			int result;
			// The runtime copies the static field's value into the stack local through its
			// address, so each get sees the field's current value; no setter is offered here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSupportedCount, &result);
			return result;
		}
	}

	public unsafe string Name
	{
		get
		{
			// Reads the raw string pointer stored at base pointer plus field offset, e.g. a base
			// of 4096 and an offset of 16 read the pointer at 4112.
			IntPtr intPtr = *(IntPtr*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			// Converts the native string into a managed string, so later edits to the native field
			// do not show up in a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String and reference fields are stored through the write-barrier stub rather than a
			// raw store, so the runtime's garbage collector is told about the newly stored
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Value-typed fields need no conversion or barrier: the int is read and written in
			// place at base pointer plus offset.
			return *(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.NativeFieldInfoPtr_Priority)));
		}
		set
		{
			*(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.NativeFieldInfoPtr_Priority))) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
		}
		set
		{
			*(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
		}
	}

	public unsafe int Depth
	{
		get
		{
			return *(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)));
		}
		set
		{
			*(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth))) = value;
		}
	}

	public unsafe Rewired.InputBehavior Behavior
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Behavior)));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object, so callers must handle null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.InputBehavior>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is allowed here and stores a zero pointer; the NotNull conversion
			// applies only to this wrapper itself.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Behavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputBehaviorBridge.Behaviors ActiveMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputBehaviorBridge.Behaviors>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Data.ConfigVars GlobalConfig
	{
		get
		{
			IntPtr intPtr;
			// Static reference fields are fetched into a local pointer and wrapped the same way as
			// instance references, with zero giving null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalConfig, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(intPtr) : null;
		}
		set
		{
			// Passes the value's native pointer, or zero for null, to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlobalConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe InputBehaviorBridge.InputStateHandle SharedState
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputBehaviorBridge.InputStateHandle>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.UpdateLoopType LoopType
	{
		get
		{
			Rewired.UpdateLoopType result;
			// The enum is copied from the static field at its underlying size; like the other
			// read-only statics that follow, no setter is offered.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoopType, &result);
			return result;
		}
	}

	public static unsafe double TimeStep
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeStep, &result);
			return result;
		}
	}

	public static unsafe float DefaultDeadZone
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDeadZone, &result);
			return result;
		}
	}

	public static unsafe uint MaxBufferSize
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBufferSize, &result);
			return result;
		}
	}

	public unsafe float Sensitivity
	{
		get
		{
			// The float is reinterpreted from the field's bytes with no range check or conversion,
			// and a written value lands in native memory at once.
			return *(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)));
		}
		set
		{
			*(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity))) = value;
		}
	}

	public unsafe float Threshold
	{
		get
		{
			return *(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Threshold)));
		}
		set
		{
			*(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Threshold))) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			return *(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Scale)));
		}
		set
		{
			*(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Scale))) = value;
		}
	}

	public unsafe float Offset
	{
		get
		{
			return *(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Offset)));
		}
		set
		{
			*(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_Offset))) = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags ButtonState
	{
		get
		{
			// The flags value is copied as stored; combining or testing individual flags is left
			// to the caller.
			return *(Rewired.ButtonStateFlags*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)));
		}
		set
		{
			*(Rewired.ButtonStateFlags*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState))) = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags PreviousButtonState
	{
		get
		{
			return *(Rewired.ButtonStateFlags*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState)));
		}
		set
		{
			*(Rewired.ButtonStateFlags*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState))) = value;
		}
	}

	public unsafe float DeadZone
	{
		get
		{
			return *(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)));
		}
		set
		{
			*(float*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone))) = value;
		}
	}

	public unsafe bool IsEnabled2
	{
		get
		{
			// The bool is read from and written to the field's storage as a one-byte C# bool.
			return *(bool*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)));
		}
		set
		{
			*(bool*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2))) = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode XAxisMode
	{
		get
		{
			return *(Rewired.AxisCoordinateMode*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisMode)));
		}
		set
		{
			*(Rewired.AxisCoordinateMode*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisMode))) = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode YAxisMode
	{
		get
		{
			return *(Rewired.AxisCoordinateMode*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisMode)));
		}
		set
		{
			*(Rewired.AxisCoordinateMode*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisMode))) = value;
		}
	}

	public unsafe InputControllerProxy Source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)));
			// Follows the same null-or-pooled-wrapper rule as the other reference fields, and the
			// setter below likewise stores zero for null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputControllerProxy>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint Flags
	{
		get
		{
			// Flags and Mask are separate raw uint fields; these accessors set, clear or mask no
			// bits themselves.
			return *(uint*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)));
		}
		set
		{
			*(uint*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			return *(uint*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)));
		}
		set
		{
			*(uint*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask))) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)));
		}
		set
		{
			*(bool*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked))) = value;
		}
	}

	public unsafe InputBehaviorBridge.InputValueBlock ValueBlock
	{
		get
		{
			// The struct is returned by value, so changing a member of the returned copy leaves
			// native memory untouched; assign the whole struct back through the setter to write
			// changes.
			return *(InputBehaviorBridge.InputValueBlock*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_ValueBlock)));
		}
		set
		{
			*(InputBehaviorBridge.InputValueBlock*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Behaviors.InputBehaviorProxy.NativeFieldInfoPtr_ValueBlock))) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			// Count is read and written as a plain int with no bound check against
			// MaxSupportedCount or any other limit.
			return *(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)));
		}
		set
		{
			*(int*)((long)(IntPtr)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
		}
	}
}
