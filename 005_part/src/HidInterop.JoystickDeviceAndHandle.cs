/*
 * Exposes three native runtime types nested in HidInterop to managed code, reading and writing
 * their fields and calling their methods. Each static constructor finds its nested class by name,
 * initializes it, and caches field and method handles that every later accessor uses. Properties
 * find a field at the object pointer plus an offset looked up on each access. Reference fields
 * turn a zero pointer into null and otherwise return a pooled wrapper; writes go through a
 * write-barrier stub. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

public partial class HidInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Native object carrying a connection flag, an owning HidInterop, a callback of type
	/// NativeRecord.EventCallback, and a parameterless Poll method.
	/// </summary>
	public sealed class JoystickDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer and runs no native constructor, so
		/// it is the path for objects the runtime allocated itself.
		/// </summary>
		public JoystickDevice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new instance of the resolved native class and then runs its native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe JoystickDevice() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// A native exception comes back through intPtr rather than being thrown, and the next
			// line turns a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(HidInterop.JoystickDevice.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The field and method lookups below need the class pointer, so that pointer must be
		/// assigned first.
		/// </summary>
		static JoystickDevice()
		{
			Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "VRbaLxfSSlvgFDcMdPNfgBDHeKvN");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr);
			HidInterop.JoystickDevice.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
			HidInterop.JoystickDevice.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
			HidInterop.JoystickDevice.NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr, "aRsrpeeAQmsLYmxYlwJMSRzUHHH");
			// Methods are looked up by metadata token, not by name, so each token must match the
			// loaded native image.
			HidInterop.JoystickDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr, 100664078);
			HidInterop.JoystickDevice.NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.JoystickDevice>.NativeClassPtr, 100664079);
		}

		public unsafe bool IsConnected
		{
			get
			{
				// Reads one byte-sized bool directly from native memory, with no wrapper object or
				// copy involved.
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickDevice.NativeFieldInfoPtr_IsConnected));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickDevice.NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		public unsafe HidInterop Owner
		{
			get
			{
				// Reads the raw native reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickDevice.NativeFieldInfoPtr_Owner));
				HidInterop result;
				// Zero means the native field holds no object, so the getter returns null instead
				// of a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer gets its managed wrapper from the object pool.
					result = Il2CppObjectPool.Get<HidInterop>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through the write-barrier stub rather than a plain pointer write, so the
				// native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickDevice.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeRecord.EventCallback Profile
		{
			get
			{
				// Same pattern as Owner: raw pointer read, zero maps to null, otherwise a pooled
				// wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickDevice.NativeFieldInfoPtr_Profile));
				NativeRecord.EventCallback result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NativeRecord.EventCallback>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickDevice.NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Poll()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Poll on this instance with no arguments; any native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(HidInterop.JoystickDevice.NativeMethodInfoPtr_Poll_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each handle is assigned only in the static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Profile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;
	}

	public sealed partial class NodeOwner : Il2CppSystem.Object
	{
		public unsafe HidInterop Target
		{
			get
			{
				// Target follows the same raw read and null mapping as JoystickDevice.Owner.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.NodeOwner.NativeFieldInfoPtr_Target));
				HidInterop result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HidInterop>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.NodeOwner.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Lighter counterpart of JoystickDevice, holding only a connection flag and a parameterless
	/// Refresh method.
	/// </summary>
	public sealed class JoystickHandle : Il2CppSystem.Object
	{
		public JoystickHandle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe JoystickHandle() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<HidInterop.JoystickHandle>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(HidInterop.JoystickHandle.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static JoystickHandle()
		{
			Il2CppClassPointerStore<HidInterop.JoystickHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "dmssRrJcXLiLPIKvVobVqYPBWAn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.JoystickHandle>.NativeClassPtr);
			// Uses the same field name as JoystickDevice, but looks it up on this class, so the
			// two handles and offsets are separate.
			HidInterop.JoystickHandle.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.JoystickHandle>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
			HidInterop.JoystickHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.JoystickHandle>.NativeClassPtr, 100664076);
			HidInterop.JoystickHandle.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.JoystickHandle>.NativeClassPtr, 100664077);
		}

		public unsafe bool IsConnected
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickHandle.NativeFieldInfoPtr_IsConnected));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidInterop.JoystickHandle.NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		public unsafe void Refresh()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Refresh on this instance with no arguments.
			IL2CPP.il2cpp_runtime_invoke(HidInterop.JoystickHandle.NativeMethodInfoPtr_Refresh_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	}

	/// <summary>
	/// Caches the closed native method for each T, because every distinct T gets its own static
	/// Pointer, set once on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		/// <summary>
		/// Turns the open generic method handle into a reflection MethodInfo, closes it over T's
		/// runtime Type, and converts the result back to a native method pointer. This requires
		/// Il2CppClassPointerStore&lt;T&gt; to already hold a valid class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(HidInterop.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<HidInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
