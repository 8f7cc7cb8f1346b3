/*
 * Exposes a native joystick record and its enumerator to managed code by working directly against
 * the IL2CPP runtime. Each record property looks up its field's byte offset with
 * il2cpp_field_get_offset on every access. It adds that offset to the object's native address and
 * reads or writes the value there in place, so a write shows up in the native object at once. Each
 * enumerator member passes this object's native pointer and a stored method handle to
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception, and then turns the
 * returned pointer into a managed wrapper or value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Rewired;
using UnityEngine;
using UnityEngine.UI;

public partial class PlatformInputManagerProxy2 : PlatformInputManager {
	public partial class DeviceRegistry : Il2CppSystem.Object {
		public partial class JoystickRecord : Il2CppSystem.Object {
			/// <summary>
			/// The getter and setter compute the same address, the native object pointer plus the
			/// field offset. A value set here is therefore what the next get, or native code
			/// reading that field, will see.
			/// </summary>
			public unsafe Int32 Index {
				get => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
				set => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
			}
			/// <summary>
			/// Guid is a value type, so the getter copies the whole struct out and the setter
			/// copies a whole struct over the native field. Changing a member of a copy you got
			/// from the getter leaves the record unchanged.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid {
				get => *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vZHiMcpDwWatJACIYRbfIfghxkV));
				set => *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vZHiMcpDwWatJACIYRbfIfghxkV)) = value;
			}
			/// <summary>
			/// Uses the same layout as InstanceGuid but a different field handle. If the two
			/// handles were swapped, each property would quietly read and write the other Guid.
			/// </summary>
			public unsafe Il2CppSystem.Guid HardwareGuid {
				get => *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRUVPCjeiQAyVcsUAFTRejIUtNHi));
				set => *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRUVPCjeiQAyVcsUAFTRejIUtNHi)) = value;
			}
			/// <summary>
			/// No range check is made, so any Int32 written here, whether negative or very large,
			/// goes into native memory unchanged.
			/// </summary>
			public unsafe Int32 ButtonCount {
				get => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlHBGpOvqXeiAbLzalgkocNbBdX));
				set => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlHBGpOvqXeiAbLzalgkocNbBdX)) = value;
			}
			/// <summary>
			/// Same pattern as Index, using its own field handle for the offset lookup.
			/// </summary>
			public unsafe Int32 AxisCount {
				get => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr));
				set => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr)) = value;
			}
			/// <summary>
			/// Same pattern as ButtonCount, keyed by a different field handle.
			/// </summary>
			public unsafe Int32 HatCount {
				get => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FgDAICasOxrXytbHHIHnbKtAFKka));
				set => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FgDAICasOxrXytbHHIHnbKtAFKka)) = value;
			}
			/// <summary>
			/// Read and written as a plain Int32; the code leaves the meaning of any bits to the
			/// caller.
			/// </summary>
			public unsafe Int32 Flags {
				get => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iFFinJhiCBgsZkssneUAbiTThQLc));
				set => *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iFFinJhiCBgsZkssneUAbiTThQLc)) = value;
			}
		}
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
			private static readonly nint nativeRecordFieldPtr1;
			private static readonly nint nativeRecordFieldPtr2;
			private static readonly nint nativeRecordFieldPtr3;
			private static readonly nint nativeRecordFieldPtr4;
			private static readonly nint nativeRecordFieldPtr5;
			private static readonly nint nativeRecordFieldPtr6;
			private static readonly nint nativeRecordFieldPtr7;
			private static readonly nint nativeRecordFieldPtr8;
			private static readonly nint nativeRecordFieldPtr9;
			private static readonly nint nativeRecordFieldPtr10;

			/// <summary>
			/// Method handles, one per wrapped member, each passed to il2cpp_runtime_invoke as the
			/// method to run on this object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// A zero return becomes null; any other pointer is wrapped through Il2CppObjectPool,
			/// so the caller gets a managed IEnumerator of JoystickRecord or null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator() {
				var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default;
				var d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, (IntPtr) __this, (void**) null, ref exc);
				// Raises the native exception as a managed one before d is used, so a failed call
				// never returns a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return d == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(d);
			}
			/// <summary>
			/// Non-generic counterpart of the method above, with the same null mapping, but its
			/// items arrive as plain objects.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default;
				var d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr) __this, (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return d == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(d);
			}
			/// <summary>
			/// The runtime hands back the Boolean boxed, so the result is read by unboxing d and
			/// dereferencing the resulting pointer.
			/// </summary>
			public unsafe Boolean MoveNext() {
				var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default;
				var d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr) __this, (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Boolean*) IL2CPP.il2cpp_object_unbox(d);
			}
			/// <summary>
			/// The invoke result is discarded; only the exception check after the call has any
			/// effect.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset() {
				var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default;
				var __d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr) __this, (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Works like Reset but invokes the Dispose handle, passing no arguments and returning
			/// nothing.
			/// </summary>
			public unsafe void System_IDisposable_Dispose() {
				var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default;
				var __d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr) __this, (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Goes through the non-generic get_Current, so the item comes back as
			/// Il2CppSystem.Object. A caller that needs a JoystickRecord must convert it, and a
			/// zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current {
				get {
					var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr exc = default;
					var d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr) __this, (void**) null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return d == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(d);
				}
			}
		}
	}
}
