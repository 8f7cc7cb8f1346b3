/*
 * Wraps two native IL2CPP classes so managed code can read and write their fields and call their
 * methods through raw pointers. Each property finds its field's address by adding the native field
 * offset to the object pointer. Reference fields are read back as pooled managed wrappers and
 * written through a GC write barrier. Bool fields are stored inline as single bytes. The
 * JoystickRecords static constructor must resolve its class, field and method handles before any
 * constructor, property or method here uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's byte offset is looked up from its native field handle on every access, then
		/// added to this object's native address to reach the slot that holds the array reference.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object, so a
				// disposed or null proxy throws here instead of reading memory near address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.nativeFieldPtr25);
				// A zero slot means the native field holds no array, so the getter returns null;
				// otherwise Il2CppObjectPool.Get returns a managed wrapper for that native
				// pointer.
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(IntPtr*)(void*)intPtr) : default(Il2CppStructArray<float>);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference goes through the write-barrier stub rather than a raw pointer
				// store, so the native garbage collector records that this object now points at
				// the array.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.nativeFieldPtr25), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as AxisValues, aimed at a different native float-array
		/// field.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisDeadZones
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(IntPtr*)(void*)intPtr) : default(Il2CppStructArray<float>);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native bool array; the element type differs from the float fields, but the
		/// pointer handling is the same.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_rdbowCCLSvWWdSgEzCsNVlkuLFV);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(*(IntPtr*)(void*)intPtr) : default(Il2CppStructArray<bool>);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_rdbowCCLSvWWdSgEzCsNVlkuLFV), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored map is a native object reference, so reads go through the object pool and
		/// writes through the barrier.
		/// </summary>
		public unsafe Rewired.HardwareJoystickMap_InputManager ActiveMap
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(*(IntPtr*)(void*)intPtr) : default(Rewired.HardwareJoystickMap_InputManager);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an AxesSnapshot reference, read and written like the other reference-typed fields.
		/// </summary>
		public unsafe AxesSnapshot MappingSet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_QnMBRLjBpUctTxKAlRhZitHXchtE);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AxesSnapshot>(*(IntPtr*)(void*)intPtr) : default(AxesSnapshot);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_QnMBRLjBpUctTxKAlRhZitHXchtE), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate that takes hardware info and returns a joystick map; it is
		/// stored and returned as an ordinary object reference.
		/// </summary>
		public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(*(IntPtr*)(void*)intPtr) : default(Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields live inline in the object as one byte, not as a reference, so they need no
		/// object pool on read and no write barrier on write.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh));
			}
			// Writes exactly 1 for true and 0 for false into the single byte, so the getter's bool
			// read sees a canonical value.
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public unsafe bool IsCalibrated
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.nativeFieldPtr32));
			}
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.nativeFieldPtr32)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public unsafe bool IsInitialized
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ));
			}
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Another object-reference field, handled with the same null-to-zero read and barrier
		/// write as the fields above.
		/// </summary>
		public unsafe Rewired.Controller.Extension ExtensionData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_VKfydcfIuthciwJAObUcwgFbJao);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Controller.Extension>(*(IntPtr*)(void*)intPtr) : default(Rewired.Controller.Extension);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgedControllerProxy.NativeFieldInfoPtr_VKfydcfIuthciwJAObUcwgFbJao), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class JoystickRecords : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a wrapper around the native generic list of records, or null when the native
		/// field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BridgedInputManager.JoystickRecords.JoystickRecord> Entries
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.NativeFieldInfoPtr_Entries);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedInputManager.JoystickRecords.JoystickRecord>>(*(IntPtr*)(void*)intPtr) : default(Il2CppSystem.Collections.Generic.List<BridgedInputManager.JoystickRecords.JoystickRecord>);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the resolved class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe JoystickRecords() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The invoke gets no argument array and reports any native exception through the
			// zero-initialised pointer passed by ref.
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.JoystickRecords.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public JoystickRecords(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is resolved first because every field and method lookup below takes it
		/// as input.
		/// </summary>
		static JoystickRecords()
		{
			// The nested native class is found by name under the outer class's pointer.
			Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "mbTDmImHTXqIJFLzfXPXBjNdidk");
			// Runs the native class's static initialisation before any of its members are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr);
			BridgedInputManager.JoystickRecords.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, "gusHCWBeNlrbYsMEBKlcvqKfDoT");
			BridgedInputManager.JoystickRecords.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, 100663600);
			BridgedInputManager.JoystickRecords.NativeMethodInfoPtr_NotifyState_Public_Void_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, 100663601);
			BridgedInputManager.JoystickRecords.NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_BridgedControllerProxy_InputToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, 100663602);
			BridgedInputManager.JoystickRecords.NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, 100663603);
			BridgedInputManager.JoystickRecords.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, 100663604);
		}

		/// <summary>
		/// Calls the native NotifyState method on this object, passing the proxy as its only
		/// argument.
		/// </summary>
		public unsafe void NotifyState([In] BridgedInputManager.BridgedControllerProxy a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
			// is passed as its object pointer, so one slot is enough.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.JoystickRecords.NativeMethodInfoPtr_NotifyState_Public_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The method is looked up virtually on the runtime object, so an override in the native
		/// object's actual class is the one that runs.
		/// </summary>
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The invoke returns a native string pointer, which is converted to a managed string
			// after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.JoystickRecords.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the same virtual dispatch and string conversion as JoystickRecords.ToString,
			/// with the record class's own method handle.
			/// </summary>
			public unsafe override string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedInputManager.JoystickRecords.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}

			/// <summary>
			/// Native field and method handles for the record class; being static readonly, they
			/// can only be assigned in a static constructor of this class.
			/// </summary>
			private static readonly IntPtr deviceIndexFieldPtr;

			private static readonly IntPtr instanceGuidFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd;

			private static readonly IntPtr NativeFieldInfoPtr_NEsIZMLRTnCdleEUzBtVXIIsWHd;

			private static readonly IntPtr NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj;

			private static readonly IntPtr hatCountFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli;

			private static readonly IntPtr productIdFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl;

			private static readonly IntPtr isConnectedFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr_PpfFXDqHyUXaiMeJUppAtMDNqvi_Public_Boolean_SbLfEObBttmOEqgDPyGjWaDXoZj_waBscGOIlYYOzSEgBftmKSeqAKG_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Set in the static constructor above; the Entries property relies on it to compute its
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		/// <summary>
		/// Handles for the native methods, resolved by token in the static constructor; each
		/// wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyState_Public_Void_BridgedControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_BridgedControllerProxy_InputToggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
