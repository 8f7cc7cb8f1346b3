/*
 * Exposes the fields of a native IL2CPP object, and of its nested Dimensions type, to managed code
 * as properties. Each instance accessor finds its field by adding the runtime-reported offset for
 * a field handle to the object's native address. Reference fields come back as pooled wrappers, or
 * null when the stored pointer is zero, and they are written through the runtime's write-barrier
 * stub. Plain values such as double, bool and ushort are read and written in place. Static members
 * go through the runtime's static field get and set calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HidInterop : Il2CppSystem.Object
{
	public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr> IntWatcher
	{
		get
		{
			// The pointer stored in the field is read from object base + field offset. Both values
			// are fetched on every call, so nothing is cached between reads.
			IntPtr watcherPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.intWatcherFieldPtr));
			// A zero pointer means the field holds no object, so null is returned. Otherwise the
			// pool supplies a managed wrapper for that native pointer.
			return watcherPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr>>(watcherPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
			// the collector is told about the new reference. Il2CppObjectBaseToPtr accepts a null
			// value and stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.intWatcherFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> WatcherArray
	{
		get
		{
			// This is the same offset read as the other reference fields, but the pointer is
			// wrapped as a native reference array rather than a single object.
			IntPtr arrayPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.watcherArrayFieldPtr));
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>>(arrayPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.watcherArrayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double Scale
	{
		get
		{
			// The double is read straight from the object's memory, with no wrapper or pool
			// lookup.
			return *(double*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.scaleFieldPtr));
		}
		set
		{
			*(double*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.scaleFieldPtr)) = value;
		}
	}

	public unsafe NativeRecord Controller
	{
		get
		{
			IntPtr controllerPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.controllerFieldPtr));
			return controllerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeRecord>(controllerPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.controllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputSource2 CurrentSession
	{
		get
		{
			IntPtr sessionPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.currentSessionFieldPtr));
			return sessionPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputSource2>(sessionPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.currentSessionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property has only a getter, so managed code cannot replace this static value through
	/// the property.
	/// </summary>
	public unsafe static NativeWindowsInputHost.PackedState DefaultOptions
	{
		get
		{
			NativeWindowsInputHost.PackedState result;
			// The runtime copies the static field's bytes into the local, so the caller gets a
			// snapshot of the value.
			IL2CPP.il2cpp_field_static_get_value(HidInterop.defaultOptionsFieldPtr, (void*)(&result));
			return result;
		}
	}

	public unsafe NativeWindowsInputHost.ControllerSettings BoxedState
	{
		get
		{
			// obj is the address of a value-type field stored inline in the object, not a pointer
			// loaded from it.
			IntPtr obj = (IntPtr)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.boxedStateFieldPtr));
			// Boxing copies the field's current bytes into a new object, so changes made through
			// the returned ControllerSettings do not reach this field.
			return new NativeWindowsInputHost.ControllerSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeWindowsInputHost.ControllerSettings>.NativeClassPtr, obj));
		}
	}

	public unsafe Rewired.Utils.Classes.Data.NativeBuffer ScratchBuffer
	{
		get
		{
			IntPtr bufferPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.scratchBufferFieldPtr));
			return bufferPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(bufferPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.scratchBufferFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<HidInterop.Dimensions> DimensionsTable
	{
		get
		{
			IntPtr result;
			// The static reference is read through the idCounterFieldPtr handle, and a zero
			// pointer yields null.
			IL2CPP.il2cpp_field_static_get_value(HidInterop.idCounterFieldPtr, (void*)(&result));
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidInterop.Dimensions>>(result);
		}
		set
		{
			// A null value is converted to a zero pointer and stored as an empty static field.
			IL2CPP.il2cpp_field_static_set_value(HidInterop.idCounterFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerTarget Owner
	{
		get
		{
			IntPtr ownerPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.ownerFieldPtr));
			return ownerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTarget>(ownerPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Handler Callbacks
	{
		get
		{
			IntPtr handlerPtr = *(IntPtr*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.callbacksFieldPtr));
			return handlerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Handler>(handlerPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)((ulong)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.callbacksFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.isEnabledFieldPtr)) != 0;
		}
		// Only 1 or 0 is ever written, so a value read back through the getter matches what was
		// set.
		set
		{
			*(byte*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.isEnabledFieldPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe static Il2CppSystem.Action<Joystick> OnChanged
	{
		get
		{
			IntPtr result;
			// The delegate is read as a static reference field and wrapped by the pool, or
			// returned as null when unset.
			IL2CPP.il2cpp_field_static_get_value(HidInterop.onChangedFieldPtr, (void*)(&result));
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Joystick>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HidInterop.onChangedFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native object holding two 16-bit unsigned values, addressed the same way as
	/// the outer class's fields.
	/// </summary>
	public class Dimensions : Il2CppSystem.Object
	{
		/// <summary>
		/// Only wraps an existing native pointer; no native object is allocated here.
		/// </summary>
		public Dimensions(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr widthFieldPtr;

		private static readonly IntPtr heightFieldPtr;

		private static readonly IntPtr ctorMethodPtr;

		/// <summary>
		/// The static constructor runs before any member of Dimensions is used, so the field
		/// handles are set before Width or Height read them.
		/// </summary>
		static Dimensions()
		{
			// The class pointer must be resolved first, because class initialization and every
			// field lookup after it take it as input.
			Il2CppClassPointerStore<HidInterop.Dimensions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "eHLdMQRAeKhGjeJcecbpYIyshdc");
			// Running the native class initializer before the field lookups means the type is set
			// up when its handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.Dimensions>.NativeClassPtr);
			HidInterop.Dimensions.widthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.Dimensions>.NativeClassPtr, "GJHlWDlXSNFjMIZBtdHxpBPTLDH");
			HidInterop.Dimensions.heightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.Dimensions>.NativeClassPtr, "PUKVmKrCimnxiXwvPLRXyKsZCHG");
			// The method is found by metadata token instead of by name.
			HidInterop.Dimensions.ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.Dimensions>.NativeClassPtr, 100664030);
		}

		public unsafe ushort Width
		{
			get
			{
				// The getter returns the raw 16-bit value, in the range 0 to 65535.
				return *(ushort*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.Dimensions.widthFieldPtr));
			}
			set
			{
				*(ushort*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.Dimensions.widthFieldPtr)) = value;
			}
		}

		public unsafe ushort Height
		{
			get
			{
				// The height is read in the same way as the width, as an unsigned 16-bit value at
				// its own field offset.
				return *(ushort*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.Dimensions.heightFieldPtr));
			}
			set
			{
				*(ushort*)(void*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HidInterop.Dimensions.heightFieldPtr)) = value;
			}
		}
	}
}
