/*
 * Exposes managed wrappers over a native runtime class and its nested types through Il2CppInterop.
 * Each type's static constructor first resolves its native class pointer, initialises the class,
 * then looks up field and method handles. Properties and methods depend on that order, because
 * they turn those handles into offsets or invoke targets. Reference-typed fields are read as
 * pointers and wrapped through Il2CppObjectPool, with a zero pointer surfacing as null. Writes go
 * through a write barrier, or through the runtime's static-field setter for static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
{
	public partial class ConnectionChanges : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit layout keeps each field at the byte offset given below, so the struct can be
		/// copied as-is to and from native memory holding the same layout.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ControllerDisconnectedArgs
		{
			/// <summary>
			/// Field handles resolved by name in the static constructor. No member of this struct
			/// reads them, since its fields are accessed directly at fixed offsets.
			/// </summary>
			private static readonly IntPtr nativeFirstValueFieldPtr;

			private static readonly IntPtr nativeEventSecondValueFieldPtr;

			private static readonly IntPtr nativeKindFieldPtr;

			/// <summary>
			/// Method handle for the three-argument native constructor, resolved by metadata token
			/// rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_BaseControllerType_0;

			/// <summary>
			/// The two ints take bytes 0–3 and 4–7, so Kind starts at byte 8.
			/// </summary>
			[FieldOffset(0)]
			public int FirstValue;

			[FieldOffset(4)]
			public int SecondValue;

			[FieldOffset(8)]
			public Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType Kind;

			/// <summary>
			/// Runs once, before first use of the struct. The class pointer must be stored before
			/// the field and method lookups, because each lookup passes it in.
			/// </summary>
			static ControllerDisconnectedArgs()
			{
				// Finds the nested native class by name inside the enclosing class's pointer,
				// which must already be resolved.
				Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges>.NativeClassPtr, "ywVdASfjlklzKsacfANGWLSTWqX");
				// Makes sure the native class's static state is initialised before handles taken
				// from it are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>.NativeClassPtr);
				// The same field names appear in other nested types, but each lookup is made
				// against this struct's own class pointer, so the handles are not interchangeable.
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs.nativeFirstValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>.NativeClassPtr, "FOkDEjrANFKEPRPasmuYiVyyHNA");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs.nativeEventSecondValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>.NativeClassPtr, "dJjqfJxgvcqMZlxTWfvSSGmwpLI");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs.nativeKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>.NativeClassPtr, "KscBQYsUNIFKkCLUVpkuogOHnq");
				// The token selects one specific method on this class. A token that does not match
				// would give a handle for a different method or none.
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>.NativeClassPtr, 100673336);
			}
		}

		/// <summary>
		/// Carries one more int than ControllerDisconnectedArgs, which pushes Kind from offset 8 to
		/// offset 12.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ControllerConnectedArgs
		{
			private static readonly IntPtr nativeFirstValueFieldPtr;

			private static readonly IntPtr nativeSnapshotSecondValueFieldPtr;

			private static readonly IntPtr nativeThirdValueFieldPtr;

			private static readonly IntPtr nativeKindFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_BaseControllerType_0;

			/// <summary>
			/// Layout traced: FirstValue 0–3, SecondValue 4–7, ThirdValue 8–11, Kind from 12.
			/// </summary>
			[FieldOffset(0)]
			public int FirstValue;

			[FieldOffset(4)]
			public int SecondValue;

			[FieldOffset(8)]
			public int ThirdValue;

			[FieldOffset(12)]
			public Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType Kind;

			/// <summary>
			/// Follows the same order as the other struct: class pointer, class init, field
			/// handles, then the constructor handle by token.
			/// </summary>
			static ControllerConnectedArgs()
			{
				Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges>.NativeClassPtr, "jEsHPwguquukeSloGwZdTqBDKCvy");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr);
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs.nativeFirstValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr, "FOkDEjrANFKEPRPasmuYiVyyHNA");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs.nativeSnapshotSecondValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr, "dJjqfJxgvcqMZlxTWfvSSGmwpLI");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs.nativeThirdValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr, "UFSRfppVOhTXdHOiTCstRnttMvV");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs.nativeKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr, "KscBQYsUNIFKkCLUVpkuogOHnq");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>.NativeClassPtr, 100673335);
			}
		}

		public partial class ControllerEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles are filled in by the static constructor below. Kind and IsActive use theirs
			/// to compute per-object offsets at each access.
			/// </summary>
			private static readonly IntPtr nativeKindFieldPtr;

			private static readonly IntPtr nativeIsActiveFieldPtr;

			private static readonly IntPtr CounterFieldPtr;

			private static readonly IntPtr nativeLevelFieldPtr;

			/// <summary>
			/// Method handles for the constructor, an update method and NotifyStatusChanged, each
			/// resolved by its metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_ChangeType_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_NotifyStatusChanged_Private_Void_0;

			/// <summary>
			/// Value-typed field read and written in place on the native object, with no wrapper
			/// allocation.
			/// </summary>
			public unsafe Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType Kind
			{
				get
				{
					// The field offset counts from the start of the native object, so adding it to
					// the object pointer addresses the field directly. This throws if the wrapper
					// has no native pointer.
					IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeKindFieldPtr);
					// Reinterprets the bytes at that address as the enum. The write below stores
					// straight into native memory, so the native side sees the change at once.
					return *(Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType*)(void*)intPtr;
				}
				set
				{
					// No write barrier is used here because the field holds a value, not an object
					// reference.
					IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeKindFieldPtr);
					*(Rewired.Platforms.PS4.PS4InputSource.PS4Joystick.BaseControllerType*)(void*)obj = value;
				}
			}

			/// <summary>
			/// Read and written in place at the native field's offset, like Kind.
			/// </summary>
			public unsafe bool IsActive
			{
				get
				{
					IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeIsActiveFieldPtr);
					// Reads the native bool directly from the object's memory.
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeIsActiveFieldPtr);
					*(bool*)(void*)obj = value;
				}
			}

			/// <summary>
			/// Resolves this class inside the enclosing class, then its field handles by name and
			/// its method handles by token. Both properties above rely on this having run.
			/// </summary>
			static ControllerEntry()
			{
				Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges>.NativeClassPtr, "oFbHtkCkdPtcpMRsLmBXClWAVeJC");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr);
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, "KscBQYsUNIFKkCLUVpkuogOHnq");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeIsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, "UibwswQzUwqZtlCSZSroePsFzTV");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.CounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, "dJjqfJxgvcqMZlxTWfvSSGmwpLI");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.nativeLevelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, "UFSRfppVOhTXdHOiTCstRnttMvV");
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.NativeMethodInfoPtr__ctor_Public_Void_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, 100673337);
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.NativeMethodInfoPtr_ApplyChange_Public_ChangeType_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, 100673338);
				Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.NativeMethodInfoPtr_NotifyStatusChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>.NativeClassPtr, 100673339);
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native constructor runs here.
			/// </summary>
			public ControllerEntry(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native method on this object through il2cpp_runtime_invoke and turns any
			/// native exception into a managed one.
			/// </summary>
			public unsafe void NotifyStatusChanged()
			{
				// Result discarded: the call only checks, before the invoke, that this wrapper has
				// a native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native method takes no parameters, so a null argument array is passed.
				void** intPtr2 = null;
				// The return value is unused for this void method. Any thrown native exception is
				// written into intPtr instead of propagating.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry.NativeMethodInfoPtr_NotifyStatusChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Throws a managed exception when intPtr is non-zero, so callers see native
				// failures as ordinary exceptions.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reference-typed instance field. The getter reads the stored object pointer and the
		/// setter replaces it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs> Events
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeEventsFieldPtr);
				// A zero pointer means the native field is empty and yields null. Otherwise the
				// pointer is wrapped as a list of ControllerDisconnectedArgs.
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>>(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the garbage collector sees the new
				// reference. A null value becomes a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeEventsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Events, for a delegate taking ControllerDisconnectedArgs.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs> EventReceived
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeEventReceivedFieldPtr);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs>>(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeEventReceivedFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a delegate taking ControllerConnectedArgs.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs> SnapshotReceived
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeSnapshotReceivedFieldPtr);
				return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerConnectedArgs>>(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeSnapshotReceivedFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field shared by every instance. Reads and writes go through the runtime's
		/// static-field accessors instead of an object offset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry> StatusFactory
		{
			get
			{
				IntPtr value;
				// Copies the static field's current pointer into the local. Zero maps to null
				// below.
				IL2CPP.il2cpp_field_static_get_value(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeStatusFactoryFieldPtr, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>>(value) : null;
			}
			set
			{
				// Passes the wrapped delegate's native pointer, or zero for null, to the runtime's
				// static setter.
				IL2CPP.il2cpp_field_static_set_value(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeStatusFactoryFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static factory slot, read and written the same way as StatusFactory.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry> FallbackStatusFactory
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeFallbackStatusFactoryFieldPtr, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeFallbackStatusFactoryFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static factory slot, with the same static-field access and the same null-for-zero
		/// rule.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry> DefaultStatusFactory
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeDefaultStatusFactoryFieldPtr, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.ControllerEntry>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Rewired.Platforms.PS4.PS4InputSource.ConnectionChanges.nativeDefaultStatusFactoryFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
