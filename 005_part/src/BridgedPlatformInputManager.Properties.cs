/*
 * Exposes fields of a native BridgedPlatformInputManager object as managed properties, and
 * prepares native field and method handles for its nested BridgedControllerProxy class. Each
 * instance property adds the byte offset reported for its field-info handle to the object's native
 * pointer, then reads or writes the value in place. Reference slots that hold a nonzero pointer
 * are wrapped through Il2CppObjectPool, and a zero slot reads as null. Instance reference fields
 * are written through a write-barrier call, while bool and enum slots are stored directly. Static
 * properties use the runtime's static-field get and set calls instead of offsets. The proxy's
 * static constructor resolves the nested class, initialises it, then looks up its field and method
 * handles by name.
 */
using Rewired;
using Rewired.Config;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Reference-typed slot holding a native bool array. The getter yields null when the slot holds
	/// zero and otherwise a pooled wrapper around the native array. Assigning null stores zero in
	/// the slot.
	/// </summary>
	public unsafe Il2CppStructArray<System.Boolean> FlagArray
	{
		// The slot address is computed twice, once for the zero test and once for the load. Both
		// computations use the same handle, so they name the same slot.
		get
		{
			// The pointer arithmetic below needs an unsafe context, which the property's own
			// unsafe modifier already supplies.
			unsafe
			{
				// Example: with the native object at 0x2000 and a reported field offset of 0x30,
				// the pointer is read from 0x2030. A zero there returns null, and any other value
				// is passed to Il2CppObjectPool.Get to obtain the managed wrapper.
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_FlagArray)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_FlagArray)
				)) : null;
			}
		}

		// A reference slot is not written with a plain store. It goes through
		// FieldWriteWbarrierStub so the native garbage collector is told that this object now
		// refers to the new array.
		set
		{
			unsafe
			{
				// Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so assigning null
				// clears the slot instead of throwing. The NotNull variant used for this object
				// does not accept null.
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The arguments are, in order: the owning object's pointer, the absolute slot
				// address (object pointer plus field offset, computed as in the getter), and the
				// new object pointer.
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_FlagArray)),
                    cppObject);
			}
		}
	}

	/// <summary>
	/// Has the same read and write path as FlagArray but goes through its own field-info handle.
	/// The two arrays are separate native fields, so assigning one leaves the other untouched.
	/// </summary>
	public unsafe Il2CppStructArray<System.Boolean> ExtraFlags
	{
		get
		{
			unsafe
			{
				// The offset comes only from NativeFieldInfoPtr_ExtraFlags. Nothing checks the
				// type stored at the computed address, so pairing the wrong handle with this
				// property would read a different field without any error.
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ExtraFlags)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ExtraFlags)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				// A null value becomes zero, which clears ExtraFlags in the native object.
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The owner pointer and the slot address are fetched separately, but both come
				// from the same object, so the barrier sees the slot as belonging to that owner.
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ExtraFlags)),
                    cppObject);
			}
		}
	}

	/// <summary>
	/// Value-typed slot. The getter reinterprets the bytes at the field's address as a bool, and
	/// the setter overwrites them. No write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe System.Boolean Enabled
	{
		get
		{
			unsafe
			{
				// There is no zero test here, since a value-typed slot always holds a value. Only
				// the object's own pointer is checked, through Il2CppObjectBaseToPtrNotNull.
				return *(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_Enabled)
				);
			}
		}

		// The new value lands directly in native memory. This setter notifies nothing else of the
		// change.
		set
		{
			unsafe
			{
				*(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_Enabled)
				) = value;
			}
		}
	}

	/// <summary>
	/// Another bool slot, accessed in place exactly like Enabled but at its own offset. The two
	/// flags are independent fields.
	/// </summary>
	public unsafe System.Boolean Polling
	{
		get
		{
			unsafe
			{
				// The address is computed as the object pointer plus the offset for
				// NativeFieldInfoPtr_Polling, and one bool is read there.
				return *(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_Polling)
				);
			}
		}

		// Stores into the same address the getter reads, so a set followed by a get on the same
		// object returns the stored value.
		set
		{
			unsafe
			{
				*(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_Polling)
				) = value;
			}
		}
	}

	/// <summary>
	/// Enum slot accessed by casting the slot address to Rewired.Config.UpdateLoopSetting*. The
	/// managed enum's underlying size decides how many bytes are read and written, so it has to
	/// match the native field's layout.
	/// </summary>
	public unsafe Rewired.Config.UpdateLoopSetting LoopSetting
	{
		get
		{
			unsafe
			{
				// Returns whatever bits are stored in the slot. A native value with no named
				// member in the managed enum still comes back as that raw number.
				return *(Rewired.Config.UpdateLoopSetting*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LoopSetting)
				);
			}
		}

		// Writes the enum's underlying value directly. No range check happens here, so any cast
		// integer is stored as is.
		set
		{
			unsafe
			{
				*(Rewired.Config.UpdateLoopSetting*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LoopSetting)
				) = value;
			}
		}
	}

	/// <summary>
	/// Enum slot of type Rewired.UpdateLoopType. BackupLoopType below has the same type but a
	/// separate offset, so the two values are stored independently.
	/// </summary>
	public unsafe Rewired.UpdateLoopType LoopType
	{
		get
		{
			unsafe
			{
				// The read happens through a typed pointer at object pointer plus the
				// NativeFieldInfoPtr_LoopType offset. No conversion is applied to the stored
				// value.
				return *(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LoopType)
				);
			}
		}

		// Only the native field changes. Any logic that reacts to a new loop type would have to
		// run elsewhere, since this setter calls nothing.
		set
		{
			unsafe
			{
				*(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_LoopType)
				) = value;
			}
		}
	}

	/// <summary>
	/// Second Rewired.UpdateLoopType slot, with its own field-info handle. Writing LoopType does
	/// not touch this value, and writing this value does not touch LoopType.
	/// </summary>
	public unsafe Rewired.UpdateLoopType BackupLoopType
	{
		get
		{
			unsafe
			{
				// Same typed read as LoopType, but at the offset reported for
				// NativeFieldInfoPtr_BackupLoopType.
				return *(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_BackupLoopType)
				);
			}
		}

		// Direct store into the backup slot. As with the other enum fields, no write barrier is
		// needed.
		set
		{
			unsafe
			{
				*(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_BackupLoopType)
				) = value;
			}
		}
	}

	/// <summary>
	/// Delegate slot taking an int and a Rewired.ControllerDataUpdater. The getter returns a pooled
	/// wrapper over the native delegate object, or null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater> DataUpdateHandler
	{
		get
		{
			unsafe
			{
				// Zero means no handler is set, and the result is then null. Callers should test
				// for null before invoking the result.
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_DataUpdateHandler)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_DataUpdateHandler)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				// Only the native pointer of the value is stored. The value must therefore be an
				// Il2CppSystem.Action backed by a native object, as the property type requires,
				// and null clears the handler.
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Delegates are reference objects, so this store goes through the write barrier in
				// the same way as the array fields.
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_DataUpdateHandler)),
                    cppObject);
			}
		}
	}

	/// <summary>
	/// Bool slot located through NativeFieldInfoHandle14 rather than a handle named after the
	/// property. Apart from that, the lookup and in-place access match Enabled.
	/// </summary>
	public unsafe System.Boolean IsAutoUpdating
	{
		get
		{
			unsafe
			{
				// Reads one bool at the object pointer plus the offset reported for
				// NativeFieldInfoHandle14.
				return *(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoHandle14)
				);
			}
		}

		// Writes to the same slot the getter reads, with no barrier, since the slot holds a plain
		// bool.
		set
		{
			unsafe
			{
				*(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoHandle14)
				) = value;
			}
		}
	}

	/// <summary>
	/// Native Func that maps a Rewired.BridgedControllerHWInfo to a
	/// Rewired.HardwareJoystickMap_InputManager. It is stored and fetched by pointer like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
	{
		get
		{
			unsafe
			{
				// Reading returns the delegate itself, not a map. The caller must invoke the
				// result with a hardware-info value to obtain a HardwareJoystickMap_InputManager.
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_MapFactory)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_MapFactory)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				// A null value clears the factory slot to zero.
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_MapFactory)),
                    cppObject);
			}
		}
	}

	/// <summary>
	/// Native Func&lt;int&gt; held by reference. Reading yields the delegate wrapper, not an id, so
	/// a value comes only from invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Func<System.Int32> IdProvider
	{
		get
		{
			unsafe
			{
				// Yields null when no provider is stored, and otherwise a pooled wrapper over the
				// native Func.
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_IdProvider)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_IdProvider)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				// Converts the value to its native pointer, with null becoming zero, before the
				// barriered write.
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_IdProvider)),
                    cppObject);
			}
		}
	}

	/// <summary>
	/// Static field, so there is no object pointer and no offset. The runtime's static get and set
	/// calls are used with the field-info handle alone, and no write barrier is called here.
	/// </summary>
	public static unsafe Il2CppStructArray<Il2CppSystem.Guid> SharedGuids
	{
		get
		{
			// The unsafe block is needed because the address of the local outRef is taken below.
			unsafe
            {
                // Receives the raw pointer held in the static field. It is only wrapped after the
                // zero test.
                System.IntPtr outRef;
                // Asks the runtime to copy the static field's pointer-sized value into outRef.
                IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_SharedGuids, &outRef);
				// Zero means the static holds no array and yields null. Any other pointer is
				// wrapped as an Il2CppStructArray of Il2CppSystem.Guid.
				return outRef != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(outRef) : null;
			}
		}

		set
		{
			unsafe
            {
                // Null becomes IntPtr.Zero here, just as in the instance setters.
                var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_SharedGuids, (void*)cppObject);
			}
		}
	}

	/// <summary>
	/// Static string array read and written through the static-field calls. Il2CppStringArray is
	/// used because the elements are native string objects, not the plain structs of SharedGuids.
	/// </summary>
	public static unsafe Il2CppStringArray SharedNames
	{
		get
		{
			unsafe
            {
                System.IntPtr outRef;
                IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_SharedNames, &outRef);
				// Example: if the static field is empty, outRef stays zero after the copy and the
				// property returns null rather than an empty array.
				return outRef != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(outRef) : null;
			}
		}

		set
		{
			unsafe
            {
                var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_SharedNames, (void*)cppObject);
			}
		}
	}

	/// <summary>
	/// A third static array handled exactly like SharedNames, but through
	/// NativeFieldInfoPtr_SharedLabels.
	/// </summary>
	public static unsafe Il2CppStringArray SharedLabels
	{
		get
		{
			unsafe
            {
                System.IntPtr outRef;
                IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_SharedLabels, &outRef);
				// Zero yields null. Otherwise the pointer is wrapped as an Il2CppStringArray
				// through the object pool.
				return outRef != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(outRef) : null;
			}
		}

		set
		{
			unsafe
            {
                var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_SharedLabels, (void*)cppObject);
			}
		}
	}

	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		#pragma warning disable CS0169


		/// <summary>
		/// Unlike the field properties above, this getter invokes the native get_instanceName
		/// method through il2cpp_runtime_invoke. Whatever that method does runs on every read.
		/// </summary>
		public unsafe string InstanceName
		{
			get
			{
				unsafe
                {
                    // The returned pointer is discarded here. The object pointer is fetched again
                    // below as the invoke target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Despite its name, this receives the native exception pointer from the
					// invoke, not the getter's result. It stays zero when the getter returns
					// normally.
					var __retval = default(System.IntPtr);
                    // The argument array is null because the getter takes no parameters. The
                    // return value is a pointer to the native string object.
                    var __result = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_instanceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
                    // Throws a managed exception if the native getter raised one, before the
                    // string pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(__retval);
                    // Converts the native string object into a System.String for the caller.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and conversion path as InstanceName, using the
		/// get_productName method handle.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __retval = default(System.IntPtr);
                    // Invokes get_productName on this object with no arguments. Any native
                    // exception is written into __retval, not into __result.
                    var __result = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_productName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
                    Il2CppException.RaiseExceptionIfNecessary(__retval);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
			}
		}

		/// <summary>
		/// Field-info handles, each filled once in the static constructor by looking up the exact
		/// native field name. Being readonly, they cannot be reassigned after that.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_vWyRryVhxsAuDrpdFmQHpBBaKbF;
		private static readonly System.IntPtr NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE;
		private static readonly System.IntPtr NativeFieldInfoPtr_EzgOmfXXqsMRZAVPXEFXGopnUEc;
		/// <summary>
		/// Named unlike its neighbours, but filled the same way, from the native field called
		/// nativeHatStates.
		/// </summary>
		private static readonly System.IntPtr nativeHatStates;
		private static readonly System.IntPtr NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe;
		private static readonly System.IntPtr nativeCalibration;
		private static readonly System.IntPtr NativeFieldInfoPtr_RpYdDsUDofjGwUtBHUqyQfByLZs;
		private static readonly System.IntPtr NativeFieldInfoPtr_dBLQpFYawNfSkProgpWRXybmfWk;
		private static readonly System.IntPtr NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv;
		private static readonly System.IntPtr NativeFieldInfoPtr_iZyDqTfpGcbBmbsjPOPlCKAKzrwM;
		private static readonly System.IntPtr NativeFieldInfoPtr_peDDbxQOdxaaiaVKXPEZetoCmNmT;
		private static readonly System.IntPtr NativeFieldInfoPtr_LRvEJlriCwlBJKwKgMtnfZNIdMU;
		private static readonly System.IntPtr NativeFieldInfoPtr_CEbkfnpUPjUNtreedpctkMveaeQe;
		private static readonly System.IntPtr NativeFieldInfoPtr_DOGKAHhJUEZeDpaHNrJhwSCCnIY;
		private static readonly System.IntPtr NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj;
		private static readonly System.IntPtr nativeConnectionType;
		private static readonly System.IntPtr nativeSensorData;
		private static readonly System.IntPtr NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf;
		private static readonly System.IntPtr NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc;
		private static readonly System.IntPtr NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE;
		private static readonly System.IntPtr NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt;
		private static readonly System.IntPtr NativeFieldInfoPtr_ucvHopENmIuaxSypqHacPhZuCAep;
		private static readonly System.IntPtr NativeFieldInfoPtr_sECYhWcWoiAmTNERBzazANDrFEp;
		/// <summary>
		/// Filled from the native field named connectedFieldInfo, like the other field handles.
		/// </summary>
		private static readonly System.IntPtr connectedFieldInfo;
		private static readonly System.IntPtr NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ;
		/// <summary>
		/// Method-info handles. InstanceName and ProductName pass the first two to
		/// il2cpp_runtime_invoke, and each handle names one overload of one native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceName_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_productName_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Handle for the five-argument constructor. Its lookup depends on every parameter type
		/// name matching exactly.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_DeviceMapping_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method01_Public_Void_Boolean_0;
		/// <summary>
		/// Method handle stored under a name without the NativeMethodInfoPtr_ prefix. It is looked
		/// up by the name nativeTryGetValue.
		/// </summary>
		private static readonly System.IntPtr nativeTryGetValue;
		private static readonly System.IntPtr nativeIsMapped;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method02_Public_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method03_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method04_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method05_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method06_Private_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method07_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method08_Private_Void_0;
		/// <summary>
		/// Handles for two private methods whose second parameter is passed by reference, as the
		/// &amp; in their lookup strings shows.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method09_Private_Void_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method10_Private_Void_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		/// <summary>
		/// The two GetAxisValue handles name different overloads. The parameter lists given in the
		/// static constructor are what tell them apart.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method11_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method12_Private_String_0;
		/// <summary>
		/// The two ApplyHardwareInfo overloads are separated only by their parameter type, either
		/// BridgedControllerHWInfo or BridgedController.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		#pragma warning restore CS0169

		/// <summary>
		/// Runs before any handle is first read. Order matters: the nested class pointer is stored
		/// first because every lookup that follows reads it.
		/// </summary>
		static BridgedControllerProxy()
		{
		    // Finds the nested class inside the outer class by name. The outer class pointer must
		    // already be registered in Il2CppClassPointerStore<BridgedPlatformInputManager>, or
		    // this lookup has nothing to search.
		    Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "BridgedControllerProxy");
		    // Runs the native class's static initialisation, so its static state exists before any
		    // member is used.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr);
		    // GetIl2CppField matches the exact field name within this class only.
		    NativeFieldInfoPtr_vWyRryVhxsAuDrpdFmQHpBBaKbF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "vWyRryVhxsAuDrpdFmQHpBBaKbF");
		    NativeFieldInfoPtr_GNKcpIRbTxVSstxcCBqZKkcbietE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "GNKcpIRbTxVSstxcCBqZKkcbietE");
		    NativeFieldInfoPtr_EzgOmfXXqsMRZAVPXEFXGopnUEc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "EzgOmfXXqsMRZAVPXEFXGopnUEc");
		    nativeHatStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "nativeHatStates");
		    NativeFieldInfoPtr_WLPWeHrDCPCLfETsRQYzcumJyOe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "WLPWeHrDCPCLfETsRQYzcumJyOe");
		    nativeCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "nativeCalibration");
		    NativeFieldInfoPtr_RpYdDsUDofjGwUtBHUqyQfByLZs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "RpYdDsUDofjGwUtBHUqyQfByLZs");
		    NativeFieldInfoPtr_dBLQpFYawNfSkProgpWRXybmfWk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "dBLQpFYawNfSkProgpWRXybmfWk");
		    NativeFieldInfoPtr_fluTuRVpPCEGssJAmSiTqFgASHv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "fluTuRVpPCEGssJAmSiTqFgASHv");
		    NativeFieldInfoPtr_iZyDqTfpGcbBmbsjPOPlCKAKzrwM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "iZyDqTfpGcbBmbsjPOPlCKAKzrwM");
		    NativeFieldInfoPtr_peDDbxQOdxaaiaVKXPEZetoCmNmT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "peDDbxQOdxaaiaVKXPEZetoCmNmT");
		    NativeFieldInfoPtr_LRvEJlriCwlBJKwKgMtnfZNIdMU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "LRvEJlriCwlBJKwKgMtnfZNIdMU");
		    NativeFieldInfoPtr_CEbkfnpUPjUNtreedpctkMveaeQe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "CEbkfnpUPjUNtreedpctkMveaeQe");
		    NativeFieldInfoPtr_DOGKAHhJUEZeDpaHNrJhwSCCnIY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "DOGKAHhJUEZeDpaHNrJhwSCCnIY");
		    NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "uJThHFvMnnGWlhGgONRMIioDKZOj");
		    nativeConnectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "nativeConnectionType");
		    nativeSensorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "nativeSensorData");
		    NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "sHeRoiRHkuXpbNwEMmzznSiAEVf");
		    NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "OHFiyNAurvAHndtKvlMxUsQwcRc");
		    NativeFieldInfoPtr_xAEQkKEmsgGlqDEpuAlHEcNWauNE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "xAEQkKEmsgGlqDEpuAlHEcNWauNE");
		    NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
		    NativeFieldInfoPtr_ucvHopENmIuaxSypqHacPhZuCAep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ucvHopENmIuaxSypqHacPhZuCAep");
		    NativeFieldInfoPtr_sECYhWcWoiAmTNERBzazANDrFEp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "sECYhWcWoiAmTNERBzazANDrFEp");
		    connectedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "connectedFieldInfo");
		    NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		    // Method lookup matches the name, the return type name and the parameter type names.
		    // The false argument marks a non-generic method.
		    NativeMethodInfoPtr_get_instanceName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_instanceName", "System.String");
		    NativeMethodInfoPtr_get_productName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_productName", "System.String");
		    NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_isConnected", "System.Boolean");
		    NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
		    // The setter differs from get_rewiredId by its System.Void return and its single
		    // System.Int32 parameter.
		    NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
		    NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
		    NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_name", "System.String");
		    // The return type is written in the runtime's generic notation,
		    // System.Nullable<System.Int64>, so the lookup matches the getter that returns a
		    // nullable long.
		    NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
		    NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_unityId", "System.Int32");
		    NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_extension", "Rewired.Controller.Extension");
		    NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
		    NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
		    // Parameter types are listed in declaration order. SetVibration takes a Single and
		    // then an Int32, and the reverse order would not match.
		    NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
		    NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "StopVibration", "System.Void");
		    // Parameter names must match the runtime's type names exactly. That includes a generic
		    // Func written with its type arguments separated by a comma and no space, and a final
		    // System.Action.
		    NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_DeviceMapping_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32", "System.Boolean", "htAwVZkIzkPeJoMHQZBWGOsyKCZ.llqRAazRwKOjwscvuInnIRNnEfF", "System.Func<Rewired.BridgedControllerHWInfo,Rewired.HardwareJoystickMap_InputManager>", "System.Action");
		    NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Update", "System.Void");
		    NativeMethodInfoPtr_Method01_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method01", "System.Void", "System.Boolean");
		    // Unlike the other method lookups, this one passes no parameter types.
		    nativeTryGetValue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "nativeTryGetValue", "");
		    nativeIsMapped = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "nativeIsMapped", "");
		    NativeMethodInfoPtr_Method02_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method02", "System.Void", "System.Boolean");
		    NativeMethodInfoPtr_Method03_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method03", "System.Void");
		    NativeMethodInfoPtr_Method04_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method04", "System.Void");
		    NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "FillData", "System.Void", "Rewired.ControllerDataUpdater");
		    NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "GetHardwareInfo", "Rewired.BridgedControllerHWInfo");
		    NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ToBridgedController", "Rewired.BridgedController");
		    NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "Rewired.ControllerDisconnectedEventArgs");
		    NativeMethodInfoPtr_Method05_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method05", "System.Void");
		    NativeMethodInfoPtr_Method06_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method06", "System.Boolean");
		    NativeMethodInfoPtr_Method07_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method07", "System.Void");
		    NativeMethodInfoPtr_Method08_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method08", "System.Void");
		    // The trailing & in the last type name marks a by-reference parameter. Method10 below
		    // takes the same parameter list.
		    NativeMethodInfoPtr_Method09_Private_Void_Il2CppStructArray_1_Boolean_byref_DeviceState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method09", "System.Void", "System.Boolean[]", "MaEgfvevdVIfQCtrIJMLQCQzDLz&");
		    NativeMethodInfoPtr_Method10_Private_Void_Il2CppStructArray_1_Boolean_byref_DeviceState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method10", "System.Void", "System.Boolean[]", "MaEgfvevdVIfQCtrIJMLQCQzDLz&");
		    // This GetAxisValue takes a Rewired.PlayerController.Axis, a bool array and a
		    // by-reference argument. The overload on the next line takes an XInputAxis and a
		    // by-reference argument.
		    NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_DeviceState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "GetAxisValue", "System.Single", "Rewired.PlayerController.Axis", "System.Boolean[]", "MaEgfvevdVIfQCtrIJMLQCQzDLz&");
		    NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_DeviceState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "GetAxisValue", "System.Single", "XInputAxis", "MaEgfvevdVIfQCtrIJMLQCQzDLz&");
		    // This GetButtonValue takes a by-reference argument that the XInputButton overload
		    // below does not, and that difference is what separates the two lookups.
		    NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_DeviceState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "Rewired.PlayerController.Button", "System.Boolean[]", "MaEgfvevdVIfQCtrIJMLQCQzDLz&");
		    NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "GetButtonValue", "System.Boolean", "XInputButton", "System.Boolean[]");
		    NativeMethodInfoPtr_Method11_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method11", "System.Void");
		    NativeMethodInfoPtr_Method12_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Method12", "System.String");
		    // The two ApplyHardwareInfo lookups differ only in their single parameter type, so
		    // each handle binds to exactly one overload.
		    NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "Rewired.BridgedControllerHWInfo");
		    NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void", "Rewired.BridgedController");
		    // No parameter types are listed, so this selects the parameterless Dispose, not the
		    // overload taking a Boolean.
		    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Dispose", "System.Void");
		    // Finalize is looked up like any other instance method, by name and void return with
		    // no parameters.
		    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Finalize", "System.Void");
		    // The System.Boolean parameter distinguishes this Dispose from the parameterless one
		    // looked up just before.
		    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Dispose", "System.Void", "System.Boolean");
		}
	}
}
