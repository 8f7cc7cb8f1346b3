/*
 * Wraps a native IL2CPP joystick record type and its enumerable so that managed code can read and
 * write the record's fields and call native methods on both. The record's static constructor
 * resolves the native class as a nested type of JoystickRecords and runs its class initializer. It
 * then caches field handles by name and method handles by metadata token, and every member below
 * depends on those cached handles. Each property turns a handle into a byte offset on every call
 * and reads or writes raw memory at the object's native address plus that offset. The enumerable's
 * two GetEnumerator methods call native methods through stored handles, rethrow any native
 * exception, and wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the type is first used, so every handle the constructors and
            /// properties read is filled in first.
            /// </summary>
            static JoystickRecord()
            {
                // The nested type is looked up inside the outer JoystickRecords class pointer, so
                // that pointer must already be set; if it were zero, this lookup would have no
                // class to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords>.NativeClassPtr, "GapdazuVkyUebAoYXTyIRrvbMjW");
				// Native static initialization runs here, after the class pointer is known and
				// before any field or method handle is fetched from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr);
				// Field handles are found by their native names and stored for the property
				// accessors; the offsets themselves are fetched later, on each access.
				BridgedInputManager.JoystickRecords.JoystickRecord.deviceIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "XUKXgpkeURQbNWYxnzWmsGORdLL");
				BridgedInputManager.JoystickRecords.JoystickRecord.instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "TDuxsXkDPajTuBGfNAPMKnjqIdbq");
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "BLfxWbmyTsFYizOjLnroMuVRaUd");
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_NEsIZMLRTnCdleEUzBtVXIIsWHd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "NEsIZMLRTnCdleEUzBtVXIIsWHd");
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "uJThHFvMnnGWlhGgONRMIioDKZOj");
				// The cached handle names do not always match the property that uses them, so
				// follow each property's accessor to see which handle it reads.
				BridgedInputManager.JoystickRecords.JoystickRecord.hatCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "fMsDvvtAhFIJLgiqYmvGYlgVARM");
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "OZweyeiUbnDOuxpLuoupDMKOgVli");
				BridgedInputManager.JoystickRecords.JoystickRecord.productIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "ilvTWYfRywhZpsIyUtQNREFcjLsj");
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "xnwhPiSLJZAWeXtpbVDLHoIbBMl");
				BridgedInputManager.JoystickRecords.JoystickRecord.isConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "HlHsXhgfRKEMFFzncMPMohdcDNwF");
				// Method handles are resolved by metadata token rather than by name, so these
				// three values must match the native class's method tokens exactly.
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeMethodInfoPtr_PpfFXDqHyUXaiMeJUppAtMDNqvi_Public_Boolean_SbLfEObBttmOEqgDPyGjWaDXoZj_waBscGOIlYYOzSEgBftmKSeqAKG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, 100663605);
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, 100663606);
				BridgedInputManager.JoystickRecords.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, 100663607);
			}

			/// <summary>
			/// The base call allocates a fresh native object first, and the body then runs the
			/// native parameterless constructor on it, so the wrapper never refers to an
			/// uninitialized allocation once construction returns.
			/// </summary>
			public unsafe JoystickRecord() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr))
			{
				// Receives any exception object raised by the native call; it stays zero on
				// success.
				IntPtr intPtr = IntPtr.Zero;
				// The constructor takes no arguments, so the argument array is passed as a null
				// pointer.
				IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.JoystickRecords.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Converts a non-zero exception pointer into a managed exception, so a failed
				// native constructor throws here instead of leaving a half-built object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running any native
			/// constructor; the caller must supply a live pointer of this class.
			/// </summary>
			public JoystickRecord(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer fields such as this one are 4 bytes wide and read and written in place, with
			/// no copy kept on the managed side.
			/// </summary>
			public unsafe int DeviceIndex
			{
				get
				{
					// Address arithmetic example: with the object at address A and a field offset
					// of 0x10, the getter reads the 4 bytes at A+0x10.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.deviceIndexFieldPtr));
				}
				// Writes straight into native memory, so the new value is visible to native code
				// at once.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.deviceIndexFieldPtr)) = value;
				}
			}

			/// <summary>
			/// The getter copies out the whole struct, so changing the returned Guid does not alter
			/// the native field; assign it back through the setter to change it.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.instanceGuidFieldPtr));
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.instanceGuidFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Uses the same offset pattern as InstanceGuid but with a separate field handle, so
			/// the two Guids occupy different slots in the object.
			/// </summary>
			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd));
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_BLfxWbmyTsFYizOjLnroMuVRaUd)) = value;
				}
			}

			/// <summary>
			/// This count and the two below are plain integers with no range check on either side;
			/// any int the setter receives, including negative values, is stored as given.
			/// </summary>
			public unsafe int AxisCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_NEsIZMLRTnCdleEUzBtVXIIsWHd));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_NEsIZMLRTnCdleEUzBtVXIIsWHd)) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_uJThHFvMnnGWlhGgONRMIioDKZOj)) = value;
				}
			}

			public unsafe int HatCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.hatCountFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.hatCountFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Stores the full int without narrowing, so values above 65535 are kept as they are.
			/// </summary>
			public unsafe int VendorId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli)) = value;
				}
			}

			public unsafe int ProductId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.productIdFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.productIdFieldPtr)) = value;
				}
			}

			public unsafe int Revision
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.NativeFieldInfoPtr_xnwhPiSLJZAWeXtpbVDLHoIbBMl)) = value;
				}
			}

			/// <summary>
			/// Reads and writes a single byte at the field's offset, since a C# bool pointer
			/// addresses one byte.
			/// </summary>
			public unsafe bool IsConnected
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.isConnectedFieldPtr));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.JoystickRecords.JoystickRecord.isConnectedFieldPtr)) = value;
				}
			}
		}

		public sealed partial class JoystickRecordEnumerable : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native generic GetEnumerator on this object and returns a wrapper typed to
			/// enumerate JoystickRecord items.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BridgedInputManager.JoystickRecords.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator()
			{
				// The result is discarded, so this call serves only as a check on the wrapper's
				// native pointer before the invoke fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No arguments are passed, and any native exception is captured into the local
				// variable rather than thrown inside native code.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.JoystickRecords.JoystickRecordEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GapdazuVkyUebAoYXTyIRrvbMjW_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Rethrows a captured native exception before the return pointer is used, so a
				// failing call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = value;
				// A zero return pointer becomes null; any other pointer is handed to the object
				// pool to get a managed wrapper of the generic enumerator type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BridgedInputManager.JoystickRecords.JoystickRecord>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, following the same invoke, rethrow and
			/// wrap steps but returning the untyped enumerator interface.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BridgedInputManager.JoystickRecords.JoystickRecordEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = value;
				// Returns null when native code gives back no enumerator object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// The enumerable keeps static handles for its native fields, constructor and interface
			/// methods; the two GetEnumerator wrappers above need their handles to be non-zero
			/// before either is called.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hagrkYEKGHgWfVeuqDGSwljfqRk;

			private static readonly IntPtr NativeFieldInfoPtr_YJhQbhdgUViswToHoKBEorLmGpG;

			private static readonly IntPtr NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl;

			private static readonly IntPtr NativeFieldInfoPtr_NLMYqfSubrTVuBQIEZFGLpIppgD;

			private static readonly IntPtr IndexFieldPtr;

			private static readonly IntPtr enumerableFieldPtr2;

			private static readonly IntPtr ToggleStateFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_dtArNceOjilclRmrtfdeVvzjqgK;

			private static readonly IntPtr NativeFieldInfoPtr_WEWEENKIlEHwBcarOaBkUvDqgyzX;

			private static readonly IntPtr NativeFieldInfoPtr_iOdxYqIIArtqMhsxeiozkjpPdnG;

			/// <summary>
			/// Handle for the native constructor that takes one Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the native MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GapdazuVkyUebAoYXTyIRrvbMjW_0;

			/// <summary>
			/// Handles for the interface members Current, Reset and Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_GapdazuVkyUebAoYXTyIRrvbMjW_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the native Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		}
	}
}
