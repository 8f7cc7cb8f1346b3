/*
 * Gives managed code a view of a native value type from Rewired_Core.dll that is run by the IL2CPP
 * runtime. The static constructor finds the native class and runs its class initializer, then
 * resolves native field handles by name and method handles by numeric token, and keeps them in
 * static readonly fields. Each static int property reads a native static field through its handle
 * on every access; no value is cached on the managed side. The instance fields sit at fixed byte
 * offsets because of the explicit layout. C# runs the static constructor before any static member
 * is first used, so every handle is set before a getter reads it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// With explicit layout, each instance field lives at exactly the byte offset named in its
/// FieldOffset attribute, and the runtime does not reorder the fields or add padding between them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LowLevelInputEvent
{
	/// <summary>
	/// Handle to a native static field, looked up by name in the static constructor and passed by
	/// the NativeStaticIntOne getter to il2cpp_field_static_get_value; the handles that follow do
	/// the same for their matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NativeStaticIntOne;

	private static readonly IntPtr NativeFieldInfoPtr_NativeStaticIntTwo;

	private static readonly IntPtr NativeFieldInfoPtr_NativeStaticIntThree;

	private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;

	private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;

	private static readonly IntPtr NativeFieldInfoPtr_NativeStaticIntFour;

	private static readonly IntPtr NativeFieldInfoPtr_NativeStaticIntFive;

	private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;

	private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;

	/// <summary>
	/// Handles for the native instance fields that match the explicitly placed fields below; they
	/// are resolved by name in the same way as the static-field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr_nativeIntAt4;

	private static readonly IntPtr NativeFieldInfoPtr_nativeIntAt8;

	private static readonly IntPtr NativeFieldInfoPtr_nativeIntAt12;

	private static readonly IntPtr NativeFieldInfoPtr_nativeIntAt16;

	private static readonly IntPtr NativeFieldInfoPtr_nativeIntAt20;

	private static readonly IntPtr NativeFieldInfoPtr_nativeIntAt24;

	/// <summary>
	/// Method handles, looked up by numeric token rather than by name in the static constructor,
	/// one per native method of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// First field at offset 0; the int fields follow at fixed offsets in steps of four bytes, from
	/// 4 up to 24.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _buffer;

	[FieldOffset(4)]
	public int nativeIntAt4;

	[FieldOffset(8)]
	public int nativeIntAt8;

	[FieldOffset(12)]
	public int nativeIntAt12;

	[FieldOffset(16)]
	public int nativeIntAt16;

	[FieldOffset(20)]
	public int nativeIntAt20;

	[FieldOffset(24)]
	public int nativeIntAt24;

	/// <summary>
	/// The native static is read anew on each access, so a change made on the native side shows up
	/// on the next read without any refresh.
	/// </summary>
	public unsafe static int NativeStaticIntOne
	{
		get
		{
			// The local starts at 0, and its address is the buffer the runtime call writes into.
			int result = default(int);
			// The runtime copies the field's current value into the int at this address; taking
			// the address of a local is why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticIntOne, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern as NativeStaticIntOne, through this property's own field handle.
	/// </summary>
	public unsafe static int NativeStaticIntTwo
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticIntTwo, &result);
			return result;
		}
	}

	public unsafe static int NativeStaticIntThree
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticIntThree, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static named buttonsPerPage through the same copy-into-a-local pattern as
	/// the properties above.
	/// </summary>
	public unsafe static int buttonsPerPage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static bytesPerButtonPage with the same pattern; nothing shown here derives
	/// one page value from the other.
	/// </summary>
	public unsafe static int bytesPerButtonPage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, &result);
			return result;
		}
	}

	public unsafe static int NativeStaticIntFour
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticIntFour, &result);
			return result;
		}
	}

	public unsafe static int NativeStaticIntFive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticIntFive, &result);
			return result;
		}
	}

	/// <summary>
	/// The three byteIndex properties each read a separate native static int; each value comes
	/// straight from the runtime and none is computed here.
	/// </summary>
	public unsafe static int byteIndex_id
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, &result);
			return result;
		}
	}

	public unsafe static int byteIndex_timestamp
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, &result);
			return result;
		}
	}

	public unsafe static int byteIndex_elementsStart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. The order matters: the class pointer
	/// must be stored first because every later lookup passes it, and the class must be initialized
	/// before the getters read its statics.
	/// </summary>
	static LowLevelInputEvent()
	{
		// Il2CppClassPointerStore<LowLevelInputEvent> is a per-type static cache, so any interop
		// code that asks for this struct's native class gets the pointer stored here.
		Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
		// Makes the runtime run the native class's static initialization, so the static fields
		// hold their set values, not zeroes, when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
		// The string is the native field's name exactly as written; the managed property name
		// differs from it, and this call is the only place that links the two.
		NativeFieldInfoPtr_NativeStaticIntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "nmMRrTsQAYRqtWaNATcugFOUtgZ");
		NativeFieldInfoPtr_NativeStaticIntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "XeFEQxMOInFADIxhFBgiNUrowMI");
		NativeFieldInfoPtr_NativeStaticIntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "KMpnwqimXRofWUzsUxeZLxfVcTJ");
		// Here and for the byteIndex fields, the native name is the same as the managed property
		// name.
		NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
		NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
		NativeFieldInfoPtr_NativeStaticIntFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "fMaHQVfSFLokeCpATcBlNjZGVbs");
		NativeFieldInfoPtr_NativeStaticIntFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ECJTazgNRGIuhnJREzALfXsSkEl");
		NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
		NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
		NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
		// The instance-field lookups begin here, starting with _buffer, whose native name matches
		// its managed one.
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
		// Each nativeIntAt handle links a managed field to a native field name given here as
		// written.
		NativeFieldInfoPtr_nativeIntAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "hzGZKwLlIGhnfBYDIVMXPogFpJiA");
		NativeFieldInfoPtr_nativeIntAt8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "AHoQaCqgIOGogOpDnwRoZuWfUKU");
		NativeFieldInfoPtr_nativeIntAt12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "wuJGhDkBlVgWLDdNjgUhulfhZzxt");
		NativeFieldInfoPtr_nativeIntAt16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "nMlclNmCPULhxcSpLmpjsLlWhl");
		NativeFieldInfoPtr_nativeIntAt20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "XrTgoEkdOBMklzFiuYXRrpVyQgmf");
		NativeFieldInfoPtr_nativeIntAt24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "FTOjrvVVCsSlxhCyISSsAWQanUc");
		// The method tokens run in order from 100663944 to 100663960, one token for each of the 17
		// method handles, in the same order as the handle declarations above.
		NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663959);
		// Last lookup; once it returns, every static handle of the struct has been assigned.
		NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663960);
	}

}
