/*
 * Exposes native IL2CPP objects of two nested input-state classes to managed code. It reads and
 * writes their fields through raw memory offsets and calls their native methods through the
 * runtime's invoke entry point. Each property adds a field offset, looked up from a field handle,
 * to the native address behind the wrapper. Value fields are read or written directly, while
 * reference fields become pooled wrappers on read and are stored through a write barrier. The
 * static constructor of JoystickStateData fills that class's handles, and native exceptions are
 * rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : global::Il2CppSystem.Object
	{
		public partial class AxisState : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native float directly at the object's base address plus the
			/// runtime field offset; no conversion or range check happens here, so any float,
			/// including NaN, is stored as given.
			/// </summary>
			public unsafe float Sensitivity	{
				get
				{
					// Il2CppObjectBaseToPtrNotNull yields the native object address and rejects a
					// null wrapper; with an offset of 24 on an object at address B, the float is
					// read from the four bytes at B+24.
					var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
					return *(float*)ptr;
				}
				// Writes in place with no write barrier, which is enough because a float holds no
				// object reference for the garbage collector to track.
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
				}
			}

			/// <summary>
			/// Same offset-based float access as Sensitivity, against the DeadZone field handle.
			/// </summary>
			public unsafe float DeadZone	{
				get
				{
					var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)) = value;
				}
			}

			/// <summary>
			/// Same offset-based float access, against the Smoothing field handle.
			/// </summary>
			public unsafe float Smoothing	{
				get
				{
					var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing)) = value;
				}
			}

			/// <summary>
			/// Same offset-based float access, against the Gravity field handle.
			/// </summary>
			public unsafe float Gravity	{
				get
				{
					var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)) = value;
				}
			}

			/// <summary>
			/// Same offset-based float access, against the Scale field handle.
			/// </summary>
			public unsafe float Scale	{
				get
				{
					var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a native float array; a read produces a wrapper, and a write
			/// stores the native array pointer instead of copying elements.
			/// </summary>
			public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Samples	{
				get
				{
					var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
					// The field holds a pointer to the native array, not the array itself, so a
					// second dereference is needed.
					var intPtr = *(IntPtr*)ptr;
					// A zero pointer maps to null, otherwise Il2CppObjectPool.Get supplies a
					// wrapper for that native object, so callers must handle null when the native
					// field is unset.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr);
				}
				set
				{
					var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// FieldWriteWbarrierStub stores the pointer through the runtime's write
					// barrier so the garbage collector sees the new reference; assigning null
					// stores a zero pointer because Il2CppObjectBaseToPtr maps null to zero.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class JoystickStateData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static factory with source and state and wraps whatever object it
		/// returns.
		/// </summary>
		public static unsafe global::PlatformInputBridge.JoystickStateData CreateFrom(global::PlatformInputBridge.JoystickStateData source, DeviceState state)
		{
			var intPtr = default(IntPtr);
			// Arguments are passed as an array of pointers in declaration order: slot 0 is source
			// and slot 1 is state; a null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
			// The instance argument is IntPtr.Zero because the method is static; intPtr receives a
			// native exception object if one was thrown.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFrom_Public_Static_JoystickStateData_JoystickStateData_DeviceState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Must run before the result is used, since after a native exception the returned
			// pointer carries no meaningful object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null rather than a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatformInputBridge.JoystickStateData>(intPtr3);
		}

		/// <summary>
		/// Two-phase construction: the chained constructor allocates a fresh native instance of
		/// this class and binds this wrapper to it, then the body runs the native constructor on
		/// that instance.
		/// </summary>
		public unsafe JoystickStateData(global::PlatformInputBridge.JoystickStateData source, DeviceState state)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr))
		{
			var intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
			// Passes this wrapper's own native pointer as the instance; the invoke result is
			// discarded since the native constructor returns nothing.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_JoystickStateData_DeviceState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands another JoystickStateData to the native Attach method on this instance; a null
		/// other is passed as a zero pointer and is dealt with on the native side.
		/// </summary>
		public unsafe void Attach(global::PlatformInputBridge.JoystickStateData other)
		{
			var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// The invoke result is not used because the method returns void; only the exception
			// slot is checked afterwards.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_JoystickStateData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once, before any member of this class is used, so every handle below is set before
		/// the properties and calls read it.
		/// </summary>
		static JoystickStateData()
		{
			// Finds the native class as a type nested inside PlatformInputBridge's native class,
			// whose own class pointer must already be in its pointer store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge>.NativeClassPtr, "oVxWVrUKPtXGlAJTYjKtkWEIdAI");
			// Runs the native class initializer so the class's static state exists before any
			// native method is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr);
			// Fields are looked up by their native names; each property then asks for the field's
			// offset again on every access.
			NativeFieldInfoPtr_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, "JDDFNbSMZQnpexMrgzuXTSqSDSt");
			NativeFieldInfoPtr_Device = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, "taickaSKvWWGbFxQFnizFvtfBnR");
			NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, "TpPDpNihYryNwtRAXctNEhdafXIH");
			NativeFieldInfoPtr_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, "QcEdRPBnTmjnQQKQYdIxsdCDpikm");
			priorityFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, "KvXeaAiYbstxfiWfbcqIjAthfMDe");
			weightFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, "MWuHxGhzKsdFnHSzKhqXFAUbHDY");
			// Methods are resolved by metadata token rather than by name, so each constant must
			// match the token of the intended method in the loaded native metadata.
			NativeMethodInfoPtr_CreateFrom_Public_Static_JoystickStateData_JoystickStateData_DeviceState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr__ctor_Public_Void_DeviceState_Int32_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr__ctor_Private_Void_JoystickStateData_DeviceState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_Advance_Public_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_Attach_Public_Void_JoystickStateData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_ResolveIndex_Private_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlatformInputBridge.JoystickStateData>.NativeClassPtr, 100663478);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the allocating constructor above chains into it after il2cpp_object_new.
		/// </summary>
		public JoystickStateData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field typed DeviceState; reads return null for a zero pointer and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe DeviceState State
		{
			get
			{
				var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				var intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(intPtr);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object address is fetched once into intPtr and reused both as the owning
				// object for the barrier and as the base of the field address.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as State, for the InputDevice field.
		/// </summary>
		public unsafe global::PlatformInputBridge.InputDevice Device
		{
			get
			{
				var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
				var intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatformInputBridge.InputDevice>(intPtr);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its runtime offset, with no validation of
		/// the value.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// Plain int field handled the same way as Id, at the Index field's offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				var ptr = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Native field handles set by the static constructor; they identify fields, and offsets
		/// are obtained from them on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Device;

		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint priorityFieldPtr;

		private static readonly nint weightFieldPtr;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke; each is set from a metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateFrom_Public_Static_JoystickStateData_JoystickStateData_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeviceState_Int32_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_JoystickStateData_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_Double_0;

		private static readonly nint NativeMethodInfoPtr_Attach_Public_Void_JoystickStateData_0;

		private static readonly nint NativeMethodInfoPtr_ResolveIndex_Private_Int32_Int32_0;
	}
}
