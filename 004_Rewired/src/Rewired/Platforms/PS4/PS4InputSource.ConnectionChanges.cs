/*
 * Binds a managed wrapper to a nested IL2CPP class of PS4InputSource, so managed code can read and
 * write that class's native fields and reach its native methods. The static constructor runs
 * first. It stores the native class pointer, initializes the class, and then looks up field
 * handles by name and method handles either by token or by name and parameter type strings,
 * keeping each in a static pointer. Each property adds the field's offset to this instance's
 * native address. Value fields are read and written in place. Reference fields are wrapped through
 * the object pool on read and stored through a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Platforms.Custom;
using Rewired.Utils.Interfaces;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : CustomInputSource
{
	public partial class ConnectionChanges : Object
	{
		/// <summary>
		/// Native method handles, each assigned once in the static constructor and read-only after
		/// that.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_CreateEntry01_Private_Static_ControllerEntry_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_CreateEntry02_Private_Static_ControllerEntry_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_CreateEntry03_Private_Static_ControllerEntry_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SetController_Private_Void_Int32_ControllerEntry_Int32_Boolean_String_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		/// <summary>
		/// Native field handles. The property accessors turn them into byte offsets, so they must
		/// be resolved before any instance field is touched.
		/// </summary>
		internal static readonly System.IntPtr nativeDefaultStatusFactoryFieldPtr;
		internal static readonly System.IntPtr nativeEventReceivedFieldPtr;
		internal static readonly System.IntPtr nativeFallbackStatusFactoryFieldPtr;
		internal static readonly System.IntPtr nativeSnapshotReceivedFieldPtr;
		internal static readonly System.IntPtr nativeStatusFactoryFieldPtr;
		/// <summary>
		/// Runs before the first use of the type. Every later lookup depends on the class pointer
		/// stored on the next line, so that assignment has to come first.
		/// </summary>
		static ConnectionChanges()
		{
			// Resolves the nested class by name inside the already registered outer class and
			// records it where the wrappers and object pool look it up.
			Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "SJNCFmguYJrIgdvwOmvYRGhRQWv");
			nint classPtr = Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr;
			// Initializes the native class before any of its fields or methods are used through
			// the handles gathered below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups go by exact native field name. A name that does not match the native
			// metadata leaves that handle unresolved, and the matching property then reads from an
			// offset derived from it.
			nativeFieldInfoPtrField01 = IL2CPP.GetIl2CppField(classPtr, "KSCWkpyVWLdtNvYeYIToETudjAU");
			nativeFieldInfoPtrField02 = IL2CPP.GetIl2CppField(classPtr, "rgHBGtJAsiCqbHoIMrsGFkLvsyM");
			nativeFieldInfoPtrField03 = IL2CPP.GetIl2CppField(classPtr, "DcCmZVbuWVOMTqNhkZaqhjnpQot");
			nativeFieldInfoPtrField04 = IL2CPP.GetIl2CppField(classPtr, "BjsaacrOlwtVlQNQfdvqiEuzitq");
			nativeFieldInfoPtrField05 = IL2CPP.GetIl2CppField(classPtr, "SbeuqPdeobdYUwovXaVegPkSrqGI");
			nativeFieldInfoPtrField06 = IL2CPP.GetIl2CppField(classPtr, "lvUcTxTCnicQTwEmgazscERBrVQP");
			nativeFieldInfoPtrField07 = IL2CPP.GetIl2CppField(classPtr, "BOUJxwvQQGgzqJDxsaDrOEiQtQS");
			nativeFieldInfoPtrField08 = IL2CPP.GetIl2CppField(classPtr, "iufLOKIqWQMYJBlkDgxvztaAYJO");
			nativeFieldInfoPtrField09 = IL2CPP.GetIl2CppField(classPtr, "PqkEQMffTCwFVSRPeHtMfDcKSUpG");
			nativeEventsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wtpGjNUUKQMTbJYnKRtkygZZOLc");
			nativeSnapshotReceivedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "RnmKumBJHxKLgvSJFAeuRWzjDeR");
			nativeEventReceivedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wKcZOWlJxIgdtiurSWWQzzXZzgh");
			nativeStatusFactoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "tEACgqhfGVMOGsZGsKbKkSwPwskK");
			nativeFallbackStatusFactoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "YtejDiqaLAxxRnmscggDavQFcLz");
			nativeDefaultStatusFactoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ikzytTXFFDqNPkVCCmeRclgjukz");
			// These methods are found by metadata token rather than by name, so each token must
			// belong to this class's metadata.
			NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673325);
			NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673326);
			NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673327);
			NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673328);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673329);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673330);
			NativeMethodInfoPtr_SetController_Private_Void_Int32_ControllerEntry_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673331);
			NativeMethodInfoPtr_CreateEntry01_Private_Static_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673332);
			NativeMethodInfoPtr_CreateEntry02_Private_Static_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673333);
			NativeMethodInfoPtr_CreateEntry03_Private_Static_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673334);
			// Looks up by name, return type and parameter type names. The type strings pick the
			// overload, so they must match the native signature exactly.
			NativeMethodInfoPtr_GetActiveController_Private_Static_ControllerEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, false, "GetActiveController", "Rewired.Platforms.PS4.PS4InputSource.SJNCFmguYJrIgdvwOmvYRGhRQWv.oFbHtkCkdPtcpMRsLmBXClWAVeJC");
			NativeMethodInfoPtr_GetDefaultController_Private_Static_ControllerEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, false, "GetDefaultController", "Rewired.Platforms.PS4.PS4InputSource.SJNCFmguYJrIgdvwOmvYRGhRQWv.oFbHtkCkdPtcpMRsLmBXClWAVeJC");
			NativeMethodInfoPtr_GetPrimaryController_Private_Static_ControllerEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, false, "GetPrimaryController", "Rewired.Platforms.PS4.PS4InputSource.SJNCFmguYJrIgdvwOmvYRGhRQWv.oFbHtkCkdPtcpMRsLmBXClWAVeJC");
			// Matches the five-parameter overload (int, entry, int, bool, string) returning void,
			// the same shape as the token-based SetController handle.
			NativeMethodInfoPtr_SetEntry_Private_Void_Int32_ControllerEntry_Int32_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, false, "SetEntry", "System.Void", "System.Int32", "Rewired.Platforms.PS4.PS4InputSource.SJNCFmguYJrIgdvwOmvYRGhRQWv.oFbHtkCkdPtcpMRsLmBXClWAVeJC", "System.Int32", "System.Boolean", "System.String");
			// These handles are looked up by a field name equal to the static member's own name.
			nativeFieldInfoPtrField11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, "nativeFieldInfoPtrField11");
			nativeFieldInfoPtrField12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, "nativeFieldInfoPtrField12");
			nativeFieldInfoPtrField13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, "nativeFieldInfoPtrField13");
			nativeFieldInfoPtrField14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, "nativeFieldInfoPtrField14");
			nativeFieldInfoPtrField15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, "nativeFieldInfoPtrField15");
			// Reset is matched as a parameterless method returning void.
			NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionChanges>.NativeClassPtr, false, "Reset", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates no new native object. This is how
		/// the object pool builds wrappers for pointers read from fields.
		/// </summary>
		public ConnectionChanges(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw 32-bit value stored inside the native object. No wrapper or
		/// write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int Field01
		{
			get
			{
				// The address is the object's base plus the field offset. For example, a base of
				// 0x1000 and an offset of 0x10 reads four bytes at 0x1010.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField01);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField01);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppStructArray<int> Field02
		{
			get
			{
				// The field slot holds a native pointer to the array, not the array data itself.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField02);
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer yields null instead of a wrapper around address zero. Any other
				// pointer is wrapped through the pool.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a plain pointer write,
				// so the garbage collector is told about the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField02), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as Field02, over a different native int array field.
		/// </summary>
		public unsafe Il2CppStructArray<int> Field03
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField03);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField03), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as Field02, over a third native int array field.
		/// </summary>
		public unsafe Il2CppStructArray<int> Field04
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField04);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField04), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An interface-typed reference field. The getter wraps a non-zero pointer as
		/// IExternalTools, and zero comes back as null.
		/// </summary>
		public unsafe IExternalTools Field05
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField05);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<IExternalTools>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value's native pointer is written through the write barrier, the same as
				// for the array fields.
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField05), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array of ControllerEntry references. Reading it wraps only the array, and elements
		/// are wrapped when accessed through the reference array.
		/// </summary>
		public unsafe Il2CppReferenceArray<ControllerEntry> Field06
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField06);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerEntry>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField06), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Field06, bound to a separate native ControllerEntry array field.
		/// </summary>
		public unsafe Il2CppReferenceArray<ControllerEntry> Field07
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField07);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerEntry>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField07), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Field06, bound to a third ControllerEntry array field.
		/// </summary>
		public unsafe Il2CppReferenceArray<ControllerEntry> Field08
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField08);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerEntry>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField08), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native generic list of ControllerConnectedArgs. The wrapper is obtained from the pool,
		/// and null is returned when the slot holds zero.
		/// </summary>
		public unsafe List<ControllerConnectedArgs> Field09
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField09);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<List<ControllerConnectedArgs>>(objectPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference itself through the write barrier. Changing list
				// contents goes through the list wrapper instead of this setter.
				IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrField09), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
