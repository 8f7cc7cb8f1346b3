/*
 * Exposes the fields of a native IL2CPP Rewired controller object as managed properties by reading
 * and writing raw memory. Each accessor takes the native address of this wrapper, adds the field's
 * offset obtained from a static field-info pointer, and dereferences the result. Value fields
 * (ints, bools, uints, enums, Guid) are read and stored directly. String and object fields are
 * converted to and from managed wrappers on each access. Every pointer store goes through the
 * runtime write barrier. Each access looks up the offset again, so no managed copy of any field is
 * kept and every read reflects the native object's current state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
	public unsafe partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address; later property access resolves
		/// fields relative to this pointer, so it must point to a live controller instance.
		/// </summary>
		public Controller(System.IntPtr pointer) : base(pointer) { }

		public int id
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails rather than returning zero for a wrapper
				// without a native object, so no accessor can dereference address zero. Example:
				// object at 0x1000 with a field offset of 0x10 reads the int at 0x1010.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id)) = value;
			}
		}

		public string _tag
		{
			get
			{
				// The field holds a pointer to a native string, which is dereferenced and then
				// converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, and its pointer is stored
				// through the write-barrier stub rather than a plain store, so the garbage
				// collector sees the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string _name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public string _hardwareName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public ControllerType _type
		{
			get
			{
				// The enum is read in place with the width of ControllerType, so the native field
				// must have the same underlying size.
				return *(ControllerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type));
			}
			set
			{
				*(ControllerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type)) = value;
			}
		}

		public Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				// The whole Guid struct is copied out of the object's memory by value; assigning
				// writes all of its bytes back at the same offset.
				return *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_InstanceGuid));
			}
			set
			{
				*(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_InstanceGuid)) = value;
			}
		}

		public string _hardwareIdentifier
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public bool _isConnected
		{
			get
			{
				// The field is read as a one-byte bool, so any nonzero byte there reads as true.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected)) = value;
			}
		}

		public Controller.Extension CustomExtension
		{
			get
			{
				// Reference fields store a native object pointer, and this getter reads that
				// pointer first.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_CustomExtension));
				Controller.Extension result;
				// A zero pointer means the native field is unset, and it is returned as null
				// instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper of the requested type for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<Controller.Extension>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike this, value may be null: Il2CppObjectBaseToPtr turns a null wrapper into
				// a zero pointer, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_CustomExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool IsActive
		{
			get
			{
				// Reads the bool at the offset described by nativeExtensionPtr, which is a
				// different field-info pointer from the one CustomExtension uses.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeExtensionPtr));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeExtensionPtr)) = value;
			}
		}

		public ControllerIdentifier Identity
		{
			get
			{
				// Computes the address of the struct stored inline in the object, at the offset
				// given by nativeMapPtr, rather than dereferencing a pointer.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeMapPtr));
				// The inline struct is boxed into a native object of ControllerIdentifier's class
				// so it can be wrapped. This property has no setter.
				return new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, intPtr));
			}
		}

		public int SlotIndex
		{
			get
			{
				// Reads the int at the offset described by nativeActionMapPtr.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeActionMapPtr));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeActionMapPtr)) = value;
			}
		}

		public int _buttonCount
		{
			get
			{
				// The stored count sits in its own field, and nothing here keeps it in line with
				// the length of the buttons array.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount)) = value;
			}
		}

		public Il2CppReferenceArray<Controller.Button> buttons
		{
			get
			{
				// The field holds a pointer to a native array of Button objects, and the getter
				// wraps it as a reference array when it is non-zero.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons));
				Il2CppReferenceArray<Controller.Button> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Controller.Button>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> buttons_readOnly
		{
			get
			{
				// The read-only collection is a separate field from buttons, and assigning either
				// one leaves the other unchanged.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly));
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.Generic.IList<Controller.Element> Elements2
		{
			get
			{
				// The native object is wrapped through the IList interface type, so callers reach
				// it only through the interface's members.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Elements2));
				Il2CppSystem.Collections.Generic.IList<Controller.Element> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller.Element>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Elements2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Element> ReadOnlyElements
		{
			get
			{
				// Like buttons_readOnly, this collection pointer is stored and replaced
				// independently of Elements2.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ReadOnlyElements));
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Element> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Element>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ReadOnlyElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public InputSource Source
		{
			get
			{
				// InputSource is read as a raw value, so the native field must match that type's
				// size.
				return *(InputSource*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Source));
			}
			set
			{
				*(InputSource*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Source)) = value;
			}
		}

		public ControllerDataUpdater DataUpdater
		{
			get
			{
				// The pointer comes from the offset described by nativeButtonStatePtr and is
				// wrapped as a ControllerDataUpdater.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeButtonStatePtr));
				ControllerDataUpdater result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerDataUpdater>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeButtonStatePtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public HardwareControllerMap_Game GameMap
		{
			get
			{
				// A zero pointer here yields null, so callers must check the result before using
				// the map.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_GameMap));
				HardwareControllerMap_Game result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_GameMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public uint Flags
		{
			get
			{
				// Flags, Mask and Timestamp are separate unsigned 32-bit fields. They are read and
				// written independently, and none of the three is combined with another here.
				return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Flags));
			}
			set
			{
				*(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Flags)) = value;
			}
		}

		public uint Mask
		{
			get
			{
				return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Mask));
			}
			set
			{
				*(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Mask)) = value;
			}
		}

		public uint Timestamp
		{
			get
			{
				return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		public Il2CppSystem.Action<bool> ConnectionCallback
		{
			get
			{
				// The delegate pointer is read from the offset described by nativeDelegatePtr and
				// wrapped as an Action<bool> when it is non-zero.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeDelegatePtr));
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null removes the callback by writing a zero pointer through the write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.nativeDelegatePtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppReferenceArray<IControllerTemplate> Templates
		{
			get
			{
				// The array elements are typed by the IControllerTemplate interface, so each
				// element stays a native object behind that interface.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Templates));
				Il2CppReferenceArray<IControllerTemplate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplate>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplate> ReadOnlyTemplates
		{
			get
			{
				// ReadOnlyTemplates points to its own native object, and replacing Templates does
				// not update this field.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ReadOnlyTemplates));
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplate>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference setters, the owner's address is passed first so the
				// barrier can record which object now holds the new pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_ReadOnlyTemplates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
