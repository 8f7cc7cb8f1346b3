/*
 * Gives managed code typed access to a native input class and its five nested types, all of which
 * live in the IL2CPP runtime. Each type's static constructor finds its class pointer through the
 * outer class, runs the runtime's class initializer, then looks up field handles by name and
 * method handles by token. PackedState, AxisValues and KeyStateBytes are explicit-layout structs
 * whose bytes are read and written directly. ControllerSettings and ButtonStates wrap boxed
 * runtime objects and reach each field by adding a runtime-reported offset to the object's
 * address. ToString and CreateDefault run through il2cpp_runtime_invoke, and each call is followed
 * by a check of the native exception slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Only the pointer constructor is declared and there are no instance members, so this type works
/// as a holder for the class pointer, the nested types and the method handles below.
/// </summary>
public abstract class NativeWindowsInputHost : Il2CppSystem.Object
{
	/// <summary>
	/// The handles for the two Create overloads, the two Apply overloads and Release are filled
	/// once by the static constructor at the end of the class. No method in this class invokes
	/// them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IntPtr_byref_PackedState_byref_ControllerSettings_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IntPtr_byref_PackedState_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Static_Boolean_IntPtr_byref_ControllerSettings_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Boolean_IntPtr_0;

	/// <summary>
	/// The fields are laid out explicitly, so each one reads fixed bytes of the struct's own memory
	/// rather than going through the field handles. Id takes bytes 0 to 3, the five flags take
	/// bytes 4 to 8, Mode takes byte 9, bytes 10 and 11 are left unused, and Handle starts at byte
	/// 12.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedState
	{
		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_IsActive;

		private static readonly nint NativeFieldInfoPtr_IsConnected;

		private static readonly nint NativeFieldInfoPtr_IsEnabled;

		private static readonly nint NativeFieldInfoPtr_IsLocked;

		private static readonly nint NativeFieldInfoPtr_IsReady;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeFieldInfoPtr_Handle;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Moving any FieldOffset changes which bytes that field covers whenever this struct is
		/// exchanged as raw memory, so the offsets must not be edited independently of the runtime
		/// type.
		/// </summary>
		[FieldOffset(0)]
		public uint Id;

		[FieldOffset(4)]
		public bool IsActive;

		[FieldOffset(5)]
		public bool IsConnected;

		[FieldOffset(6)]
		public bool IsEnabled;

		[FieldOffset(7)]
		public bool IsLocked;

		[FieldOffset(8)]
		public bool IsReady;

		[FieldOffset(9)]
		public byte Mode;

		/// <summary>
		/// Handle is pointer-sized. It spans bytes 12 to 15 in a 32-bit process and bytes 12 to 19
		/// in a 64-bit one, so the struct's size depends on the process bitness.
		/// </summary>
		[FieldOffset(12)]
		public nint Handle;

		/// <summary>
		/// The class pointer must be resolved before the field lookups, because every later call
		/// takes it as input.
		/// </summary>
		static PackedState()
		{
			// The nested type is found by name under the outer class's pointer, so that pointer
			// has to be set by the outer static constructor before this one runs.
			Il2CppClassPointerStore<PackedState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, "XdhjfjVcjCAPtIQhbLFPjfPAYuAD");
			// The runtime initializes the class here, before any of its fields or methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedState>.NativeClassPtr);
			// Each lookup string is used exactly as written. A string that matches no field in the
			// runtime class yields a handle that every later use depends on.
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "FPwOKnAWnGHXusRvitSgSxccbxf");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "VQwOCxylIbdtdpggHxWrflDbKEO");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "IljLUPwIqNNWeXkZNBVGgMSGSXP");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "FDbPAlcxQdloFdjHingbvofaAGUg");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "wxJMmoomOEevRtWCbdsbntHLTMx");
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "UOuejQfwCFsFnnGJZYLEbdrVkBQl");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "XFzDoykMCSLSFZgVxaAHzIdPTJo");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedState>.NativeClassPtr, "bkNqgptYtFqjQKwWWEcLQajDeoh");
			// The ToString handle is fetched by token, but no wrapper method in this struct calls
			// it.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedState>.NativeClassPtr, 100664195u);
		}
	}

	/// <summary>
	/// Unlike the explicit structs, this wrapper holds a pointer to a boxed runtime object. Every
	/// property reads or writes that object's memory directly, so changes are visible to any code
	/// that holds the same object.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class ControllerSettings : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_Buttons;

		private static readonly nint NativeFieldInfoPtr_Revision;

		private static readonly nint NativeFieldInfoPtr_UseDeadzone;

		private static readonly nint NativeFieldInfoPtr_InvertY;

		private static readonly nint NativeFieldInfoPtr_IsCalibrated;

		private static readonly nint NativeFieldInfoPtr_Axes;

		private static readonly nint NativeFieldInfoPtr_DefaultAxes;

		private static readonly nint NativeFieldInfoPtr_ProfileName;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateDefault_Public_Static_ControllerSettings_0;

		static ControllerSettings()
		{
			// As with the other nested types, the class pointer is resolved first, and the field
			// and method lookups below depend on it.
			Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, "HtIFrZirTCEyZGEgQrOCItFkOlOI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "FPwOKnAWnGHXusRvitSgSxccbxf");
			NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "IEatKyGGZTJlWjcLOfnfFolaLWxe");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "VfUVUrLcANfVERYDmjRvixNMryT");
			NativeFieldInfoPtr_UseDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "VmjDcTcKUUDzhkACAUTgNqqFjF");
			NativeFieldInfoPtr_InvertY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "xtnMhNjKpAaaWNMUVnhAuWZQyJd");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "KtagrwAQpUxfSMPqOBgfqLhBvwHP");
			NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "zguCGNqcOvWlBbdCYeXAgNDLeMc");
			NativeFieldInfoPtr_DefaultAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "ZzjSsjsLuUaeLIRhLNFZiEdXabYD");
			NativeFieldInfoPtr_ProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "lUEsCChVCLacZDYKCTTCjEUwjDx");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664196u);
			NativeMethodInfoPtr_CreateDefault_Public_Static_ControllerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664197u);
		}

		/// <summary>
		/// Wraps an existing runtime object by its pointer. CreateDefault uses this constructor to
		/// wrap the object the runtime returns.
		/// </summary>
		public ControllerSettings(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new runtime instance of this class and wraps it, so that the properties have
		/// memory to read and write.
		/// </summary>
		public ControllerSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr))
		{
		}

		/// <summary>
		/// This accessor and every similar one below ask the runtime for the field offset on each
		/// call. They then add that offset to the object's address and read or write that many
		/// bytes at the result.
		/// </summary>
		public unsafe uint Id
		{
			get
			{
				// Reads four bytes as an unsigned integer. A field of any other size at this
				// offset would be misread.
				return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			}
			set
			{
				*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// There is no setter, so the field can't be replaced through this property. It can only be
		/// read as a ButtonStates wrapper.
		/// </summary>
		public unsafe ButtonStates Buttons
		{
			get
			{
				// The address of the field inside this object is passed to il2cpp_value_box
				// together with the ButtonStates class, and the boxed result is wrapped in a new
				// ButtonStates.
				return new ButtonStates(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons))));
			}
		}

		public unsafe uint Revision
		{
			get
			{
				return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			}
			set
			{
				*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
			}
		}

		public unsafe bool UseDeadzone
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDeadzone));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDeadzone)) = value;
			}
		}

		public unsafe bool InvertY
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertY));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertY)) = value;
			}
		}

		public unsafe bool IsCalibrated
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
			}
		}

		/// <summary>
		/// The getter dereferences a 16-byte AxisValues straight out of the object's memory. The
		/// result is therefore a copy, and changing one of its axes has no effect until the whole
		/// struct is assigned back through the setter.
		/// </summary>
		public unsafe AxisValues Axes
		{
			get
			{
				// Eight two-byte axes at consecutive offsets come to 16 bytes, and this line
				// copies all 16 from the field's location.
				return *(AxisValues*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
			}
			// The assignment writes all eight axes at once. Writing only one axis means reading
			// Axes, changing that axis, then setting Axes again.
			set
			{
				*(AxisValues*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)) = value;
			}
		}

		public unsafe AxisValues DefaultAxes
		{
			get
			{
				return *(AxisValues*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAxes));
			}
			set
			{
				*(AxisValues*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultAxes)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a runtime string, not the characters themselves, so both
		/// accessors convert between that pointer and a managed string.
		/// </summary>
		public unsafe string ProfileName
		{
			get
			{
				// The pointer stored at the field's offset is read, then turned into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileName)));
			}
			set
			{
				// The object pointer is fetched once because it is needed twice below, both as the
				// owner passed to the write barrier and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first turned into a runtime string, and its pointer is stored
				// through the write-barrier helper rather than by a plain assignment. That way the
				// runtime's garbage collector is told that this object now refers to the new
				// string.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The runtime's ToString for this value type is run, and the text it returns comes back as
		/// a managed string.
		/// </summary>
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The object is unboxed so that the runtime method gets a pointer to the value data as
			// its instance, as value-type methods expect. The null argument list reflects a method
			// that takes no parameters.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc));
			// The runtime reports a thrown exception through exc instead of unwinding, so this
			// check raises it on the managed side before the result is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}

		/// <summary>
		/// The runtime's static factory is called and its returned object is wrapped. Each call
		/// produces a new wrapper around whatever pointer the runtime returns.
		/// </summary>
		public static unsafe ControllerSettings CreateDefault()
		{
			IntPtr exc = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target is static, and the argument
			// list is null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefault_Public_Static_ControllerSettings_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer returned by the invoke is wrapped as is, and only after the exception
			// check has passed.
			return new ControllerSettings(intPtr);
		}
	}

	/// <summary>
	/// Eight unsigned 16-bit axes are packed back to back in 16 bytes. ControllerSettings copies
	/// this struct whole in and out of its Axes and DefaultAxes fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AxisValues
	{
		private static readonly nint NativeFieldInfoPtr_Axis1;

		private static readonly nint NativeFieldInfoPtr_Axis2;

		private static readonly nint NativeFieldInfoPtr_Axis3;

		private static readonly nint NativeFieldInfoPtr_Axis4;

		private static readonly nint NativeFieldInfoPtr_Axis5;

		private static readonly nint NativeFieldInfoPtr_Axis6;

		private static readonly nint NativeFieldInfoPtr_Axis7;

		private static readonly nint NativeFieldInfoPtr_Axis8;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Each axis is two bytes past the one before it. For example, Axis5 starts at 4 times 2,
		/// which is 8.
		/// </summary>
		[FieldOffset(0)]
		public ushort Axis1;

		[FieldOffset(2)]
		public ushort Axis2;

		[FieldOffset(4)]
		public ushort Axis3;

		[FieldOffset(6)]
		public ushort Axis4;

		[FieldOffset(8)]
		public ushort Axis5;

		[FieldOffset(10)]
		public ushort Axis6;

		[FieldOffset(12)]
		public ushort Axis7;

		/// <summary>
		/// Axis8 ends at byte 15, which makes the struct 16 bytes long, the amount the Axes and
		/// DefaultAxes accessors copy.
		/// </summary>
		[FieldOffset(14)]
		public ushort Axis8;

		/// <summary>
		/// Resolves the nested class and its eight field handles. The managed fields do not use
		/// these handles, because they read through their explicit offsets.
		/// </summary>
		static AxisValues()
		{
			Il2CppClassPointerStore<AxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, "zJpokoPqgteSDIeGONrZZkUgMUU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisValues>.NativeClassPtr);
			NativeFieldInfoPtr_Axis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "bllCxnFTBwcUbRvglfGwoAouHkh");
			NativeFieldInfoPtr_Axis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "YZVozZkTRdSQeXQaHleBPQDCdLq");
			NativeFieldInfoPtr_Axis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "sxDSLdDXTyDcwHZjmdPLhonfGtMi");
			NativeFieldInfoPtr_Axis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "cEVRhzBhITCaTJjPAlQrXbHWbgKp");
			NativeFieldInfoPtr_Axis5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "UpIjAurnyMYqMaDIhJOuDhidgnG");
			NativeFieldInfoPtr_Axis6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "jwcgKBmtfsRJDPjpklZXjugShxs");
			NativeFieldInfoPtr_Axis7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "CgXZQilNqnqEyvdOhJpfEGtOKCk");
			NativeFieldInfoPtr_Axis8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "ybHGEcYgzUtxptOUaehTDhbrBSS");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100664198u);
		}
	}

	/// <summary>
	/// This wrapper works like ControllerSettings: it holds a boxed runtime object, and each of its
	/// twelve byte properties reads or writes one byte at a runtime-reported offset.
	/// </summary>
	public sealed class ButtonStates : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Button1;

		private static readonly nint NativeFieldInfoPtr_Button2;

		private static readonly nint NativeFieldInfoPtr_Button3;

		private static readonly nint NativeFieldInfoPtr_Button4;

		private static readonly nint NativeFieldInfoPtr_Button5;

		private static readonly nint NativeFieldInfoPtr_Button6;

		private static readonly nint NativeFieldInfoPtr_Button7;

		private static readonly nint NativeFieldInfoPtr_Button8;

		private static readonly nint NativeFieldInfoPtr_Button9;

		private static readonly nint NativeFieldInfoPtr_Button10;

		private static readonly nint NativeFieldInfoPtr_Button11;

		private static readonly nint NativeFieldInfoPtr_Button12;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// The handle for the Matches method is looked up here, but no wrapper method in this class
		/// calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_byref_KeyStateBytes_0;

		static ButtonStates()
		{
			Il2CppClassPointerStore<ButtonStates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, "GyLTvowjraHbBASWVsHEGumYtQH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr);
			NativeFieldInfoPtr_Button1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "ERBYfSxcsTQpHYgcVUEWraMvNkA");
			NativeFieldInfoPtr_Button2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "LnLEzyjKLfDwONmZyQEtsrEyefn");
			NativeFieldInfoPtr_Button3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "emgGRuOSYTPSDtFVWVqYqaMiDCL");
			NativeFieldInfoPtr_Button4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "TfaqKHfoLzHVeoSajcpcrNRhfAe");
			NativeFieldInfoPtr_Button5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "oIJgFomRDEBGemNAvHRsqRHEbtpF");
			NativeFieldInfoPtr_Button6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "FBwikTDLrYChXRSOFJeGnDqeQwmS");
			NativeFieldInfoPtr_Button7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "NpvbCicIgcGmQDGFiOuYDJsxbzqE");
			NativeFieldInfoPtr_Button8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "MVVANwcvAEJNntZsZSZebUPTdIC");
			NativeFieldInfoPtr_Button9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "OSpBFZUOvbYuXPxxqRgqxMEoNdu");
			NativeFieldInfoPtr_Button10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "iDDImIYzjcFnqdYzOaiiDQBgcVh");
			NativeFieldInfoPtr_Button11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "KGZwwAxoQwXPmbJhdAHyYgYqVbV");
			NativeFieldInfoPtr_Button12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, "ggstlxKyyNsLKVkQqcsdmkcTElwi");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, 100664199u);
			NativeMethodInfoPtr_Matches_Public_Boolean_byref_KeyStateBytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr, 100664200u);
		}

		/// <summary>
		/// Wraps an existing boxed object. The Buttons getter of ControllerSettings creates
		/// instances through this constructor.
		/// </summary>
		public ButtonStates(nint pointer) : base(pointer)
		{
		}

		public ButtonStates() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStates>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Button1 and the eleven properties after it each move a single byte. A value written here
		/// changes the boxed object this wrapper points to, and that object is separate from the
		/// ControllerSettings it was read from.
		/// </summary>
		public unsafe byte Button1
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button1));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button1)) = value;
			}
		}

		public unsafe byte Button2
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button2));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button2)) = value;
			}
		}

		public unsafe byte Button3
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button3));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button3)) = value;
			}
		}

		public unsafe byte Button4
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button4));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button4)) = value;
			}
		}

		public unsafe byte Button5
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button5));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button5)) = value;
			}
		}

		public unsafe byte Button6
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button6));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button6)) = value;
			}
		}

		public unsafe byte Button7
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button7));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button7)) = value;
			}
		}

		public unsafe byte Button8
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button8));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button8)) = value;
			}
		}

		public unsafe byte Button9
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button9));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button9)) = value;
			}
		}

		public unsafe byte Button10
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button10));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button10)) = value;
			}
		}

		public unsafe byte Button11
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button11));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button11)) = value;
			}
		}

		public unsafe byte Button12
		{
			get
			{
				return *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button12));
			}
			set
			{
				*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button12)) = value;
			}
		}

		/// <summary>
		/// This follows the same steps as ControllerSettings.ToString: the boxed object is unboxed
		/// for the instance, no arguments are passed, and the exception slot is checked before the
		/// result is returned.
		/// </summary>
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The runtime string that the invoke returns is turned into a managed string here,
			// before the exception check runs.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Six single-byte keys at offsets 0 to 5 make the struct six bytes long. The struct also has a
	/// static byte array field that is reached only through the runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct KeyStateBytes
	{
		private static readonly nint NativeFieldInfoPtr_ByteTable;

		private static readonly nint NativeFieldInfoPtr_Key1;

		private static readonly nint NativeFieldInfoPtr_Key2;

		private static readonly nint NativeFieldInfoPtr_Key3;

		private static readonly nint NativeFieldInfoPtr_Key4;

		private static readonly nint NativeFieldInfoPtr_Key5;

		private static readonly nint NativeFieldInfoPtr_Key6;

		private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_KeyStateBytes_String_byref_Boolean_0;

		/// <summary>
		/// Each key is one byte past the previous one, so Key6 sits at offset 5.
		/// </summary>
		[FieldOffset(0)]
		public byte Key1;

		[FieldOffset(1)]
		public byte Key2;

		[FieldOffset(2)]
		public byte Key3;

		[FieldOffset(3)]
		public byte Key4;

		[FieldOffset(4)]
		public byte Key5;

		[FieldOffset(5)]
		public byte Key6;

		/// <summary>
		/// As in the other nested types, the lookups below need the outer class pointer and this
		/// struct's class pointer to be resolved first.
		/// </summary>
		static KeyStateBytes()
		{
			Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, "emKlBuLytZiOcctjhWqoPGLUkLF");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr);
			// ByteTable is a static field, so its handle is later used with the static get and set
			// calls rather than with an object address.
			NativeFieldInfoPtr_ByteTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "srxUTQiRTcipGqGPSMXzlDWrCpUF");
			NativeFieldInfoPtr_Key1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "ERBYfSxcsTQpHYgcVUEWraMvNkA");
			NativeFieldInfoPtr_Key2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "LnLEzyjKLfDwONmZyQEtsrEyefn");
			NativeFieldInfoPtr_Key3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "emgGRuOSYTPSDtFVWVqYqaMiDCL");
			NativeFieldInfoPtr_Key4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "TfaqKHfoLzHVeoSajcpcrNRhfAe");
			NativeFieldInfoPtr_Key5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "oIJgFomRDEBGemNAvHRsqRHEbtpF");
			NativeFieldInfoPtr_Key6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, "FBwikTDLrYChXRSOFJeGnDqeQwmS");
			NativeMethodInfoPtr_Parse_Public_Static_KeyStateBytes_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyStateBytes>.NativeClassPtr, 100664201u);
		}

		/// <summary>
		/// Reads and writes the runtime's static array field directly. Every get returns a wrapper
		/// for whatever array the runtime holds at that moment.
		/// </summary>
		public static unsafe Il2CppStructArray<byte> ByteTable
		{
			get
			{
				// il2cpp_field_static_get_value fills this local with the pointer held in the
				// static field.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteTable, &value);
				// A zero pointer means the static field holds no array, and the property then
				// returns null.
				if (value != 0)
				{
					// A non-zero pointer goes through the object pool, which supplies the managed
					// wrapper for that runtime array.
					return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
				}
				return null;
			}
			set
			{
				// The wrapped array's runtime pointer is stored into the static field, and the
				// value is passed by its address as the static-set call expects.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ByteTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Resolves the outer class and the method handles. The nested static constructors read the
	/// class pointer set here, so it has to be in place before they run.
	/// </summary>
	static NativeWindowsInputHost()
	{
		// The class is looked up by assembly name, an empty namespace and a class name. Every
		// nested type depends on this pointer.
		Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XbCdfHsVWHGzaYTdEBgeKDAaNYvd");
		// The runtime initializes the outer class before any of its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr);
		// The five handles are fetched by consecutive tokens in the order the fields are declared.
		// Only the handles are stored, and no wrapper method invokes them.
		NativeMethodInfoPtr_Create_Public_Static_IntPtr_byref_PackedState_byref_ControllerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, 100664190u);
		NativeMethodInfoPtr_Create_Public_Static_IntPtr_byref_PackedState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, 100664191u);
		NativeMethodInfoPtr_Apply_Public_Static_Boolean_IntPtr_byref_ControllerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, 100664192u);
		NativeMethodInfoPtr_Apply_Public_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, 100664193u);
		NativeMethodInfoPtr_Release_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsInputHost>.NativeClassPtr, 100664194u);
	}

	/// <summary>
	/// Wraps an existing runtime object by pointer. The class is abstract, so this constructor is
	/// reached only through derived types.
	/// </summary>
	public NativeWindowsInputHost(nint pointer) : base(pointer)
	{
	}
}
