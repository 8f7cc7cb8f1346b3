/*
 * Lets managed code work with a native IL2CPP object by cached handles. The static constructor
 * runs first: it resolves the native class, thirty field handles by name and sixty-six method
 * handles by metadata token. Every member afterwards reuses those handles. The property getters,
 * the array setters and CopyFrom, Reset, IsSameStateAs and ToString forward to native methods
 * through il2cpp_runtime_invoke and pass the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary. The RawInt, RawIntArray and RawBoolArray properties
 * skip native methods and read or write the object's memory at each field's offset. Instances come
 * from the parameterless constructor, which allocates a native object and runs its native
 * constructor, or from the pointer constructor, which adopts an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances hold a native object pointer through the Il2CppSystem.Object base. Every member below
/// converts the wrapper back to that pointer before calling native code or touching memory, so a
/// wrapper has no state of its own beyond that pointer.
/// </summary>
public class DeviceState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native int field, set by a name lookup in the static constructor. RawInt01
	/// passes it to il2cpp_field_get_offset on every read and write, so this handle only has to
	/// stay valid, not the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawInt01;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt02;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt03;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt04;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt05;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt06;
	/// <summary>
	/// Handle for a field whose slot holds a reference to a native int array rather than an int.
	/// RawIntArray01 therefore reads and writes a pointer-sized slot at this field's offset, not
	/// four bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawIntArray01;
	private static readonly IntPtr NativeFieldInfoPtr_RawIntArray02;
	/// <summary>
	/// Handle for the only boolean-array field of the thirty. RawBoolArray01 reads it the same way
	/// as the int arrays but wraps the result as Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawBoolArray01;
	/// <summary>
	/// The second run of six int field handles. The thirty field handles follow a repeating shape:
	/// twenty-four ints, five int arrays and one bool array in total. Each handle is used only by
	/// the Raw property with the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawInt07;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt08;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt09;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt10;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt11;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt12;
	/// <summary>
	/// Third int-array field handle, placed between the second and third runs of six int handles.
	/// RawIntArray03 uses it for its pointer-sized slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawIntArray03;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt13;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt14;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt15;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt16;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt17;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt18;
	private static readonly IntPtr NativeFieldInfoPtr_RawIntArray04;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt19;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt20;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt21;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt22;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt23;
	private static readonly IntPtr NativeFieldInfoPtr_RawInt24;
	/// <summary>
	/// Last field handle assigned by the static constructor, just before the method-handle lookups
	/// begin.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawIntArray05;

	/// <summary>
	/// Method handles, resolved once by token in the static constructor. C# runs that constructor
	/// before the first instance is created, so every wrapper member finds these set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Invoked by the X getter. The native method returns its int boxed as an object, so the getter
	/// must unbox rather than read the result pointer as a number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RotationX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RotationX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RotationY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RotationY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RotationZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RotationZ_Public_set_Void_Int32_0;
	/// <summary>
	/// Getter handle for Sliders. Its native return is an array object pointer, which the getter
	/// wraps or turns into null when it is zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sliders_Public_get_Il2CppStructArray_1_Int32_0;
	/// <summary>
	/// Setter handle for Sliders. The Sliders set accessor passes the array's native pointer as
	/// this method's single argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Sliders_Internal_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PointOfViewControllers_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PointOfViewControllers_Internal_set_Void_Il2CppStructArray_1_Int32_0;
	/// <summary>
	/// Getter handle for Buttons. This is the only property whose native array holds booleans,
	/// matching the single bool-array field handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_Il2CppStructArray_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Buttons_Internal_set_Void_Il2CppStructArray_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityZ_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityZ_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VelocitySliders_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VelocitySliders_Internal_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationZ_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AngularAccelerationX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AngularAccelerationX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AngularAccelerationY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AngularAccelerationY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AngularAccelerationZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AngularAccelerationZ_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationSliders_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationSliders_Internal_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForceX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ForceX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForceY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ForceY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForceZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ForceZ_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TorqueX_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TorqueX_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TorqueY_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TorqueY_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TorqueZ_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TorqueZ_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForceSliders_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ForceSliders_Internal_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromPointer_Public_Virtual_Final_New_Void_IntPtr_0;
	/// <summary>
	/// Handle for the native copy method. CopyFrom passes it one argument, the other object's
	/// native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceState_0;
	/// <summary>
	/// Handle for the native reset. Reset invokes it with no arguments, so the argument pointer is
	/// null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	/// <summary>
	/// Handle for the native comparison. Its boxed boolean result is unboxed by IsSameStateAs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSameStateAs_Public_Boolean_DeviceState_0;
	/// <summary>
	/// ToString does not invoke this handle directly. It first maps the handle to the override on
	/// the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Allocates an uninitialized native object of the resolved class and passes it to the pointer
	/// constructor first. The wrapper is therefore bound to the pointer before the native
	/// constructor runs in the body below.
	/// </summary>
	public unsafe DeviceState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceState>.NativeClassPtr))
	{
		// Zeroed so that only an exception raised by this call can set the slot.
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the new object. The null argument array
		// matches its zero parameters.
		IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		// A non-zero slot from the native constructor surfaces here as a managed exception thrown
		// out of this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only here: each read makes a full native call through get_X. When a value is needed
	/// many times in a tight loop, read it once into a local.
	/// </summary>
	public unsafe int X
	{
		get
		{
			// This conversion's result is discarded. It runs before the exception slot is set up,
			// and the same conversion is repeated as the invoke target on the call line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A fresh zeroed slot per read, so a throw from an earlier call cannot affect this
			// one.
			IntPtr exception = default(IntPtr);
			// The target is this object's native pointer, and the null argument list matches the
			// getter's zero parameters. The returned pointer is a boxed int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			// Runs before the unbox, so a native throw is reported instead of reading from the
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the value inside the box. If the native
			// getter returned a boxed 7, the four bytes there read back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-int path as X, routed through the get_Y handle instead. This wrapper exposes no
	/// set accessor for Y, so callers can only read it.
	/// </summary>
	public unsafe int Y
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads exactly four bytes from the box payload, matching the int return type of
			// get_Y.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Third of the three plain axis values. It is fetched through get_Z by the same invoke, check
	/// and unbox sequence as X and Y.
	/// </summary>
	public unsafe int Z
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_Z_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// If the check above were moved after this line, a native throw would lead to reading
			// through an unusable result before the exception was raised.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First of three rotation values. Like the axis values, it is read-only here, and every read
	/// is a separate native call.
	/// </summary>
	public unsafe int RotationX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_RotationX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unbox yields a pointer into the boxed result, and the int is copied out at once,
			// so the caller gets a plain value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Rotation on the second axis, read through get_RotationY. It follows the same sequence as X.
	/// </summary>
	public unsafe int RotationY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_RotationY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Rotation on the third axis. Its getter has the same four steps as every int getter in this
	/// class: convert, zero the slot, invoke, check, then unbox.
	/// </summary>
	public unsafe int RotationZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_RotationZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Array-valued property with both accessors. The getter returns a wrapper around the native
	/// array, or null. The setter hands a wrapper's native pointer to the native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> Sliders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_Sliders_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A copy of result kept for the wrap call below. Both hold the same pointer.
			IntPtr resultPtr = result;
			// A zero pointer means the native getter returned null, so the property returns null
			// instead of wrapping address zero. Any other value is wrapped through
			// Il2CppObjectPool.Get as an int array.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
			// because the setter has one parameter, and the next statement fills it with value's
			// native pointer.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native setter receives the array's native pointer, not the managed wrapper. The
			// returned pointer is assigned to result but not read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_set_Sliders_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// A throw inside the native setter surfaces here, after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Second int-array property. It has the same get and set shape as Sliders, but is routed
	/// through its own pair of method handles.
	/// </summary>
	public unsafe Il2CppStructArray<int> PointOfViewControllers
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_PointOfViewControllers_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// As with Sliders, a zero pointer returns null and any other pointer is wrapped as an
			// int array.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// A single argument slot again: the native setter for this property takes just the
			// array.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_set_PointOfViewControllers_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The boolean counterpart of the array properties. The getter wraps the result as
	/// Il2CppStructArray&lt;bool&gt;, and the setter passes the bool array's native pointer.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Buttons
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_Buttons_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero pointer still maps to null. Only the wrapper's element type differs from the
			// int-array getters.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(resultPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// The stack slot holds the native pointer of the bool array being assigned.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_set_Buttons_Internal_set_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Start of the velocity group: three linear values, three angular values and a slider array.
	/// All of them use the same invoke-and-unbox path as X.
	/// </summary>
	public unsafe int VelocityX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_VelocityX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through get_VelocityY. No setter is exposed here even though the static constructor
	/// also resolves a set handle for this name.
	/// </summary>
	public unsafe int VelocityY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_VelocityY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Third linear velocity value, fetched with a separate native call on each read.
	/// </summary>
	public unsafe int VelocityZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_VelocityZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First angular velocity value. Angular and linear values are read through separate native
	/// getters.
	/// </summary>
	public unsafe int AngularVelocityX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AngularVelocityX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The second angular velocity value is read through get_AngularVelocityY, following the same
	/// sequence as the other int getters.
	/// </summary>
	public unsafe int AngularVelocityY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AngularVelocityY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Last scalar in the velocity group. Its value comes from unboxing the native getter's boxed
	/// int.
	/// </summary>
	public unsafe int AngularVelocityZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AngularVelocityZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This read copies the int out of the box, so the caller's value does not change if
			// the native object later changes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int-array property for the velocity group. A zero native result becomes null on get, and
	/// assignment passes the array's native pointer as the only argument.
	/// </summary>
	public unsafe Il2CppStructArray<int> VelocitySliders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_VelocitySliders_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// A one-entry argument buffer on the stack, matching the single parameter of the
			// VelocitySliders native setter.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_set_VelocitySliders_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Start of the acceleration group, which repeats the velocity group's shape: three linear
	/// values, three angular values and a slider array.
	/// </summary>
	public unsafe int AccelerationX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AccelerationX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only acceleration value on the second axis, fetched through get_AccelerationY.
	/// </summary>
	public unsafe int AccelerationY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AccelerationY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Third linear acceleration value. The exception check must come before the unbox that follows
	/// it.
	/// </summary>
	public unsafe int AccelerationZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AccelerationZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First angular acceleration value, fetched through its own native getter handle.
	/// </summary>
	public unsafe int AngularAccelerationX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AngularAccelerationX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Second angular acceleration value. Each access costs one native call plus one unbox.
	/// </summary>
	public unsafe int AngularAccelerationY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AngularAccelerationY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Last scalar in the acceleration group.
	/// </summary>
	public unsafe int AngularAccelerationZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AngularAccelerationZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer from il2cpp_object_unbox points into the boxed result, and the int is
			// copied out here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int-array property for the acceleration group. The getter maps a zero pointer to null, and
	/// the setter passes the native array pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> AccelerationSliders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_AccelerationSliders_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// One argument slot, filled with value's native pointer before the native setter runs.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_set_AccelerationSliders_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Start of the force group, with the same shape as the velocity and acceleration groups: three
	/// force values, three torque values and a slider array.
	/// </summary>
	public unsafe int ForceX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_ForceX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Second force value, read through get_ForceY with the boxed-int sequence.
	/// </summary>
	public unsafe int ForceY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_ForceY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Third force value. Like every int getter here, it raises any native exception before
	/// unboxing.
	/// </summary>
	public unsafe int ForceZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_ForceZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First torque value. Torque and force values are read through separate native getters.
	/// </summary>
	public unsafe int TorqueX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_TorqueX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Second torque value, read-only in this wrapper.
	/// </summary>
	public unsafe int TorqueY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_TorqueY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The last scalar in the class. All twenty-four int getters in this class follow the sequence
	/// used by X.
	/// </summary>
	public unsafe int TorqueZ
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_TorqueZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Last array property. Together with Sliders, PointOfViewControllers, VelocitySliders and
	/// AccelerationSliders it makes five int-array properties, plus one bool-array property.
	/// </summary>
	public unsafe Il2CppStructArray<int> ForceSliders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_get_ForceSliders_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// A single-slot argument buffer for the ForceSliders native setter.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_set_ForceSliders_Internal_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native copy method with other as the only argument. Afterwards, this
	/// object's getters and Raw properties read whatever state the native method left in this
	/// object.
	/// </summary>
	public unsafe void CopyFrom(DeviceState other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One argument slot, filled in the next statement with other's native pointer.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		// The native copy method returns void, so the invoke's return value is not captured.
		IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		// A throw inside the native copy method surfaces here. State that the copy had already
		// changed before the throw is not rolled back by this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native reset on this object with no arguments. The property getters and the Raw
	/// field properties both read the same native object, so both see the result.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// The null argument pointer matches the native reset's zero parameters.
		IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks native code to compare this object with other and returns its answer. The comparison
	/// rule lives in the native method, not in this wrapper.
	/// </summary>
	public unsafe bool IsSameStateAs(DeviceState other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One argument slot holding other's native pointer for the comparison.
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceState.NativeMethodInfoPtr_IsSameStateAs_Public_Boolean_DeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed boolean. Unboxing gives the payload address, and one C#
		// bool is read from it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native ToString with virtual dispatch, so a native subclass's override runs rather
	/// than only the base method that the handle names.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the cached handle to the implementation for this
		// object's runtime class, and that implementation is invoked with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), DeviceState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs once, before first use of the class. It resolves every handle that the other members
	/// depend on, and none of them has a fallback if a handle is missing.
	/// </summary>
	static DeviceState()
	{
		// Must run first, because every field and method lookup below takes this class pointer,
		// and the parameterless constructor allocates from it. The class is found by assembly file
		// name, an empty namespace and its native class name.
		Il2CppClassPointerStore<DeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MaEgfvevdVIfQCtrIJMLQCQzDLz");
		// Initializes the native class before any handle from it is used, so the native class's
		// own static setup has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceState>.NativeClassPtr);
		// Field handles are found by native field name. A handle supplies only the offset that
		// each Raw property reads on every access.
		DeviceState.NativeFieldInfoPtr_RawInt01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "erFpyhgLRTiaKVRsCAdBsqrYrTD");
		DeviceState.NativeFieldInfoPtr_RawInt02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "jYgtilajamMSuCbMFpslvsJtTrg");
		DeviceState.NativeFieldInfoPtr_RawInt03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ScdfKwZWUfhaWWYiffDTRSUtlNp");
		DeviceState.NativeFieldInfoPtr_RawInt04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "sEvrOssOizspPzIGHPGXFwCROAx");
		DeviceState.NativeFieldInfoPtr_RawInt05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "bNePnHOuQwIbYFHiewRVJzEsZTw");
		DeviceState.NativeFieldInfoPtr_RawInt06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "RDhFjhPKnBtfOAnzZNcEEGDYVzi");
		// From here the lookups include array fields. Each handle still identifies only the field,
		// and its slot holds the array's pointer.
		DeviceState.NativeFieldInfoPtr_RawIntArray01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "XxGXSaRkIQnXxyDXRvqygspcxPO");
		DeviceState.NativeFieldInfoPtr_RawIntArray02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "bcolJsXKeyjZDcEeGpmSXUsrJesi");
		DeviceState.NativeFieldInfoPtr_RawBoolArray01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "sedAEpBrcMCEcqYbOXYcPErOyDQN");
		DeviceState.NativeFieldInfoPtr_RawInt07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "VrsOaGQbBOFhedJDJwTWKcLAJvX");
		DeviceState.NativeFieldInfoPtr_RawInt08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "cXiROozEWxPRMIwkRteoTDNrBXE");
		DeviceState.NativeFieldInfoPtr_RawInt09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "oFGaBwdGUWhBDdJJSzKZFTCmPmCH");
		DeviceState.NativeFieldInfoPtr_RawInt10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "DCFzRvJlwXLIvAnSuzlgQLWighA");
		DeviceState.NativeFieldInfoPtr_RawInt11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "CSGHmrcprIXkoYCaiAQjdWlAFua");
		DeviceState.NativeFieldInfoPtr_RawInt12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "SWiliQjomyCEQCEXgQDrCbUaQHoA");
		DeviceState.NativeFieldInfoPtr_RawIntArray03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "bWMPxLoRpKWpRjjqqpCpLgMSdx");
		DeviceState.NativeFieldInfoPtr_RawInt13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ekNjjNhERUaesKqxvnuiHWwcuAaJ");
		DeviceState.NativeFieldInfoPtr_RawInt14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "WUSMXqVxQoYdMFccWFzFiRkbfwa");
		DeviceState.NativeFieldInfoPtr_RawInt15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "lVWgWSLxILeOODfIKpVeaWWgWRXA");
		DeviceState.NativeFieldInfoPtr_RawInt16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "bSlRWvVbzRyhYBWFLJsCZJsBbdK");
		DeviceState.NativeFieldInfoPtr_RawInt17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "LaupOakArcqcAJgeOmDJhsmEiEs");
		DeviceState.NativeFieldInfoPtr_RawInt18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "TiRkgXpYVtCEaFNVNNhLhAJhFDiF");
		DeviceState.NativeFieldInfoPtr_RawIntArray04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "AMZoEBXNhgHTucuEOGOtxGwkeVk");
		DeviceState.NativeFieldInfoPtr_RawInt19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "TipBwjrltzTRBoZjTVYmyPrYTBz");
		DeviceState.NativeFieldInfoPtr_RawInt20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "peeetISXDHcCKiJCmQfqqTABBJA");
		DeviceState.NativeFieldInfoPtr_RawInt21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "DRjrnmzFePEThgjTrRJQTiSrZCn");
		DeviceState.NativeFieldInfoPtr_RawInt22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "KUnVYXRadimnLJtFIKJhcMVRUjT");
		DeviceState.NativeFieldInfoPtr_RawInt23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ZqLcKGHSuvhFMJycjbmuegUDhgTG");
		DeviceState.NativeFieldInfoPtr_RawInt24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "SXodxziaGNcMVeaCuODjpDqUeNwK");
		DeviceState.NativeFieldInfoPtr_RawIntArray05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ewfeUJBLwWYSMpxExTyIsgeTmyR");
		// Method handles are found by metadata token. The tokens rise by one from 100664723 for
		// the constructor to 100664788 for ToString, one per handle field, in the same order as
		// the field declarations.
		DeviceState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664723);
		DeviceState.NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664724);
		DeviceState.NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664725);
		DeviceState.NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664726);
		DeviceState.NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664727);
		DeviceState.NativeMethodInfoPtr_get_Z_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664728);
		DeviceState.NativeMethodInfoPtr_set_Z_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664729);
		DeviceState.NativeMethodInfoPtr_get_RotationX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664730);
		DeviceState.NativeMethodInfoPtr_set_RotationX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664731);
		DeviceState.NativeMethodInfoPtr_get_RotationY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664732);
		DeviceState.NativeMethodInfoPtr_set_RotationY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664733);
		DeviceState.NativeMethodInfoPtr_get_RotationZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664734);
		DeviceState.NativeMethodInfoPtr_set_RotationZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664735);
		// The array properties take their getter and setter handles from consecutive tokens,
		// 100664736 and 100664737 in the case of Sliders.
		DeviceState.NativeMethodInfoPtr_get_Sliders_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664736);
		DeviceState.NativeMethodInfoPtr_set_Sliders_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664737);
		DeviceState.NativeMethodInfoPtr_get_PointOfViewControllers_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664738);
		DeviceState.NativeMethodInfoPtr_set_PointOfViewControllers_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664739);
		DeviceState.NativeMethodInfoPtr_get_Buttons_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664740);
		DeviceState.NativeMethodInfoPtr_set_Buttons_Internal_set_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664741);
		DeviceState.NativeMethodInfoPtr_get_VelocityX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664742);
		DeviceState.NativeMethodInfoPtr_set_VelocityX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664743);
		DeviceState.NativeMethodInfoPtr_get_VelocityY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664744);
		DeviceState.NativeMethodInfoPtr_set_VelocityY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664745);
		DeviceState.NativeMethodInfoPtr_get_VelocityZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664746);
		DeviceState.NativeMethodInfoPtr_set_VelocityZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664747);
		DeviceState.NativeMethodInfoPtr_get_AngularVelocityX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664748);
		DeviceState.NativeMethodInfoPtr_set_AngularVelocityX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664749);
		DeviceState.NativeMethodInfoPtr_get_AngularVelocityY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664750);
		DeviceState.NativeMethodInfoPtr_set_AngularVelocityY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664751);
		DeviceState.NativeMethodInfoPtr_get_AngularVelocityZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664752);
		DeviceState.NativeMethodInfoPtr_set_AngularVelocityZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664753);
		DeviceState.NativeMethodInfoPtr_get_VelocitySliders_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664754);
		DeviceState.NativeMethodInfoPtr_set_VelocitySliders_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664755);
		DeviceState.NativeMethodInfoPtr_get_AccelerationX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664756);
		DeviceState.NativeMethodInfoPtr_set_AccelerationX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664757);
		DeviceState.NativeMethodInfoPtr_get_AccelerationY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664758);
		DeviceState.NativeMethodInfoPtr_set_AccelerationY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664759);
		DeviceState.NativeMethodInfoPtr_get_AccelerationZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664760);
		DeviceState.NativeMethodInfoPtr_set_AccelerationZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664761);
		DeviceState.NativeMethodInfoPtr_get_AngularAccelerationX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664762);
		DeviceState.NativeMethodInfoPtr_set_AngularAccelerationX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664763);
		DeviceState.NativeMethodInfoPtr_get_AngularAccelerationY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664764);
		DeviceState.NativeMethodInfoPtr_set_AngularAccelerationY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664765);
		DeviceState.NativeMethodInfoPtr_get_AngularAccelerationZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664766);
		DeviceState.NativeMethodInfoPtr_set_AngularAccelerationZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664767);
		DeviceState.NativeMethodInfoPtr_get_AccelerationSliders_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664768);
		DeviceState.NativeMethodInfoPtr_set_AccelerationSliders_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664769);
		DeviceState.NativeMethodInfoPtr_get_ForceX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664770);
		DeviceState.NativeMethodInfoPtr_set_ForceX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664771);
		DeviceState.NativeMethodInfoPtr_get_ForceY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664772);
		DeviceState.NativeMethodInfoPtr_set_ForceY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664773);
		DeviceState.NativeMethodInfoPtr_get_ForceZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664774);
		DeviceState.NativeMethodInfoPtr_set_ForceZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664775);
		DeviceState.NativeMethodInfoPtr_get_TorqueX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664776);
		DeviceState.NativeMethodInfoPtr_set_TorqueX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664777);
		DeviceState.NativeMethodInfoPtr_get_TorqueY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664778);
		DeviceState.NativeMethodInfoPtr_set_TorqueY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664779);
		DeviceState.NativeMethodInfoPtr_get_TorqueZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664780);
		DeviceState.NativeMethodInfoPtr_set_TorqueZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664781);
		DeviceState.NativeMethodInfoPtr_get_ForceSliders_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664782);
		DeviceState.NativeMethodInfoPtr_set_ForceSliders_Internal_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664783);
		DeviceState.NativeMethodInfoPtr_LoadFromPointer_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664784);
		// The last four tokens belong to the methods that CopyFrom, Reset, IsSameStateAs and
		// ToString invoke, resolved in that order.
		DeviceState.NativeMethodInfoPtr_CopyFrom_Public_Void_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664785);
		DeviceState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664786);
		DeviceState.NativeMethodInfoPtr_IsSameStateAs_Public_Boolean_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664787);
		DeviceState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100664788);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor. The parameterless
	/// constructor also passes its newly allocated pointer through here.
	/// </summary>
	public DeviceState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to a native int field. No native method runs and no exception slot is
	/// checked, so any logic in the native property accessors is bypassed.
	/// </summary>
	public unsafe int RawInt01
	{
		get
		{
			// The address is the object's base plus the field offset. For example, a base of
			// 0x1000 with an offset of 0x10 reads four bytes at 0x1010.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt01));
			return *(int*)fieldPtr;
		}
		// A plain four-byte store in place. Int fields need no write barrier because they hold no
		// object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt01)) = value;
		}
	}

	public unsafe int RawInt02
	{
		get
		{
			// The offset is fetched again on every access instead of being cached in a field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt02));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt02)) = value;
		}
	}

	public unsafe int RawInt03
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt03));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt03)) = value;
		}
	}

	/// <summary>
	/// Fourth of the first six raw int fields. It is read and written directly at its offset like
	/// RawInt01.
	/// </summary>
	public unsafe int RawInt04
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt04));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt04)) = value;
		}
	}

	public unsafe int RawInt05
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt05));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt05)) = value;
		}
	}

	public unsafe int RawInt06
	{
		get
		{
			// No native call is involved, so a read here cannot raise a native exception. It
			// depends only on the object pointer and the field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt06));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt06)) = value;
		}
	}

	/// <summary>
	/// Raw access to a field that holds an int-array reference. Its slot is pointer-sized, so the
	/// getter dereferences the slot before wrapping the array.
	/// </summary>
	public unsafe Il2CppStructArray<int> RawIntArray01
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray01));
			// Reads the array object pointer stored in the field slot. Zero means the field
			// currently holds null.
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer returns null, and any other pointer is wrapped as an int array
			// through the object pool.
			return (arrayPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr) : null;
		}
		set
		{
			// The object pointer is kept in a local because the setter needs it twice: as the
			// owner and to compute the slot address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through FieldWriteWbarrierStub instead of a plain store. The
			// wrapper does this for every array field, while int fields are written directly.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray01)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second raw int-array field. Its getter and setter match RawIntArray01 except for the field
	/// handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> RawIntArray02
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray02));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			return (arrayPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray02)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The only raw bool-array field. Its read and write steps match the int arrays, but the getter
	/// wraps the pointer as Il2CppStructArray&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<bool> RawBoolArray01
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawBoolArray01));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			return (arrayPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(arrayPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference store like the int arrays, through FieldWriteWbarrierStub with the bool
			// array's native pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawBoolArray01)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First field of the second run of six raw ints. It bypasses the native getters the same way
	/// RawInt01 does.
	/// </summary>
	public unsafe int RawInt07
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt07));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt07)) = value;
		}
	}

	public unsafe int RawInt08
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt08));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt08)) = value;
		}
	}

	public unsafe int RawInt09
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt09));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt09)) = value;
		}
	}

	public unsafe int RawInt10
	{
		get
		{
			// The getter computes the field address at access time, so it follows the layout of
			// the resolved class.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt10));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt10)) = value;
		}
	}

	public unsafe int RawInt11
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt11));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt11)) = value;
		}
	}

	/// <summary>
	/// Last int field of the second run, placed just before the third raw int-array field.
	/// </summary>
	public unsafe int RawInt12
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt12));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt12)) = value;
		}
	}

	/// <summary>
	/// Third raw int-array field. The getter dereferences a pointer-sized slot, and the setter goes
	/// through the write-barrier stub.
	/// </summary>
	public unsafe Il2CppStructArray<int> RawIntArray03
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray03));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer in the slot becomes null, and any other pointer becomes a pooled
			// int-array wrapper.
			return (arrayPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray03)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First field of the third run of six raw ints, read and written in place as four bytes.
	/// </summary>
	public unsafe int RawInt13
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt13));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt13)) = value;
		}
	}

	public unsafe int RawInt14
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt14));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt14)) = value;
		}
	}

	public unsafe int RawInt15
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt15));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt15)) = value;
		}
	}

	/// <summary>
	/// Direct memory write with no native call: the setter changes the field without going through
	/// any native method.
	/// </summary>
	public unsafe int RawInt16
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt16));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt16)) = value;
		}
	}

	public unsafe int RawInt17
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt17));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt17)) = value;
		}
	}

	/// <summary>
	/// Last field of the third run of raw ints, placed before the fourth raw int-array field.
	/// </summary>
	public unsafe int RawInt18
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt18));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt18)) = value;
		}
	}

	/// <summary>
	/// Fourth raw int-array field, with the same pointer-slot read and write-barrier store as the
	/// other array fields.
	/// </summary>
	public unsafe Il2CppStructArray<int> RawIntArray04
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray04));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			return (arrayPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The stored value is the native pointer of the assigned array wrapper.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray04)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First field of the fourth and last run of six raw ints.
	/// </summary>
	public unsafe int RawInt19
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt19));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt19)) = value;
		}
	}

	public unsafe int RawInt20
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt20));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt20)) = value;
		}
	}

	public unsafe int RawInt21
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt21));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt21)) = value;
		}
	}

	/// <summary>
	/// Another direct four-byte field. Both accessors compute the field address from the object
	/// pointer and the field offset.
	/// </summary>
	public unsafe int RawInt22
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt22));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt22)) = value;
		}
	}

	public unsafe int RawInt23
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt23));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt23)) = value;
		}
	}

	/// <summary>
	/// Last raw int field. All twenty-four raw int properties read and write four bytes directly at
	/// their offsets.
	/// </summary>
	public unsafe int RawInt24
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt24));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawInt24)) = value;
		}
	}

	/// <summary>
	/// Fifth and last raw int-array field, closing the thirty raw field properties.
	/// </summary>
	public unsafe Il2CppStructArray<int> RawIntArray05
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray05));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
			// The zero check keeps a null field from being wrapped as if it were an array.
			return (arrayPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the array reference through the write-barrier stub, as for every raw array
			// field in this class.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(DeviceState.NativeFieldInfoPtr_RawIntArray05)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
