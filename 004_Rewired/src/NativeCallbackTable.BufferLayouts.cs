/*
 * Mirrors four native value types nested in NativeCallbackTable as explicitly laid out structs, so
 * their bytes can be read and written at fixed offsets. Three of them have a static constructor
 * that finds the nested native class by name under the outer class pointer and stores it in
 * Il2CppClassPointerStore. That constructor then initialises the class in the runtime and resolves
 * one field-info pointer per native field by name. Every nested lookup starts from
 * Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, so that pointer must be set before
 * any of these constructors run. PackedCounters, MixedPayload and SlicedBuffer share the same
 * first sixteen bytes: a handle, then three unsigned counts at 4, 8 and 12.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeCallbackTable : Il2CppSystem.Object {
	// Nested Types
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedCounters {
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_Reference;
		/// <summary>
		/// Each field-info pointer holds the runtime handle for one native field and is filled once
		/// by the static constructor below. The pointers match the public fields at the offsets
		/// below one to one, in declaration order.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstCount;
		private static readonly System.IntPtr nativeSecondCountFieldPtr;
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstOffset;
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondOffset;
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdOffset;
		private static readonly System.IntPtr NativeFieldInfoPtr_FourthOffset;
		[FieldOffset(0)] public ObjectHandle Reference;
		[FieldOffset(4)] public uint FirstCount;
		[FieldOffset(8)] public uint SecondCount;
		[FieldOffset(12)] public uint ThirdCount;
		/// <summary>
		/// Bytes 16 to 19 hold a single uint here, where MixedPayload splits the same span into
		/// four bytes.
		/// </summary>
		[FieldOffset(16)] public uint Flags;
		/// <summary>
		/// Four signed offsets follow at 20, 24, 28 and 32, so the last field ends at byte 36, the
		/// furthest of the four layouts.
		/// </summary>
		[FieldOffset(20)] public int FirstOffset;
		[FieldOffset(24)] public int SecondOffset;
		[FieldOffset(28)] public int ThirdOffset;
		[FieldOffset(32)] public int FourthOffset;
		/// <summary>
		/// The order inside matters. The nested-type lookup stores the pointer that the class init
		/// call and every GetIl2CppField call then read. Moving it later would hand them whatever
		/// the store held before.
		/// </summary>
		static PackedCounters() {
			// The nested type is resolved by its native name under the outer class pointer, so it
			// can only succeed once NativeCallbackTable's own pointer is stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "kGMEGgBWljEtAZbrnRreOMhWEKQ");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr);
			// Field names are resolved against this struct's own class pointer. The same name
			// string used in the sibling structs therefore yields a separate field handle for each
			// type.
			NativeFieldInfoPtr_Reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
			NativeFieldInfoPtr_FirstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
			nativeSecondCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "ZTlSXJtoQCCNjNrWzFRHfCwJlQz");
			NativeFieldInfoPtr_ThirdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "FoJgSbGIATssQBzKjindHrqXGaPc");
			NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "SeRsAehrVXBLRGGatrXTXYlZUxA");
			// The name looked up here is also the one MixedPayload resolves for Value and
			// SlicedBuffer resolves for Index.
			NativeFieldInfoPtr_FirstOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "KAcbydvbDezarMrACqJiTnSTsGF");
			NativeFieldInfoPtr_SecondOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "ceTeGyZoqjqmTSnnlUOfPoeqGPY");
			NativeFieldInfoPtr_ThirdOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "UVZVNDMHdMZApuLhZAYDBKyOSkn");
			NativeFieldInfoPtr_FourthOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.PackedCounters>.NativeClassPtr, "dxqKoKpxfaQaChWeiLsIMeFPalnk");
		}
	}
	
	/// <summary>
	/// Bytes 16 to 19, which PackedCounters uses for one uint, are split here into four single
	/// bytes. Two signed ints follow at 20 and 24, so the last field ends at byte 28.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MixedPayload {
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_Reference;
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstCount;
		private static readonly System.IntPtr nativeSecondCountFieldPtr;
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_Tag;
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstByte;
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondByte;
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdByte;
		private static readonly System.IntPtr NativeFieldInfoPtr_Value;
		private static readonly System.IntPtr NativeFieldInfoPtr_Extra;
		[FieldOffset(0)] public ObjectHandle Reference;
		[FieldOffset(4)] public uint FirstCount;
		[FieldOffset(8)] public uint SecondCount;
		[FieldOffset(12)] public uint ThirdCount;
		/// <summary>
		/// Tag and the three byte fields sit back to back with no padding, so writing one of them
		/// changes only its own byte and leaves its neighbours intact.
		/// </summary>
		[FieldOffset(16)] public byte Tag;
		[FieldOffset(17)] public byte FirstByte;
		[FieldOffset(18)] public byte SecondByte;
		[FieldOffset(19)] public byte ThirdByte;
		[FieldOffset(20)] public int Value;
		[FieldOffset(24)] public int Extra;
		/// <summary>
		/// Same sequence as in PackedCounters: nested type, then class init, then field lookups,
		/// all against this struct's own class pointer once it is stored.
		/// </summary>
		static MixedPayload() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "lVKvHfdsuGjbKuDaguavriIsDFee");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr);
			NativeFieldInfoPtr_Reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
			NativeFieldInfoPtr_FirstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
			nativeSecondCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "ZTlSXJtoQCCNjNrWzFRHfCwJlQz");
			NativeFieldInfoPtr_ThirdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "FoJgSbGIATssQBzKjindHrqXGaPc");
			NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "oMaauTIhbsaBOcUSSjBwXTxxOOoy");
			// FirstByte is looked up under the same name that PackedCounters uses for its uint
			// Flags. The lookup still runs against this struct's class, so each type gets its own
			// handle.
			NativeFieldInfoPtr_FirstByte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "SeRsAehrVXBLRGGatrXTXYlZUxA");
			NativeFieldInfoPtr_SecondByte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "BAOJSWYnLwVnyyCIQqAYMnbSDoX");
			NativeFieldInfoPtr_ThirdByte = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "TvRDqvCiDiqYYRYVgeDMqLiVokD");
			// Value and Extra reuse the names that PackedCounters resolves for FirstOffset and
			// SecondOffset, and both pairs sit at offsets 20 and 24.
			NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "KAcbydvbDezarMrACqJiTnSTsGF");
			NativeFieldInfoPtr_Extra = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.MixedPayload>.NativeClassPtr, "ceTeGyZoqjqmTSnnlUOfPoeqGPY");
		}
	}
	
	/// <summary>
	/// Keeps the common sixteen-byte header and adds only two signed ints, Index at 16 and Length
	/// at 20, so the last field ends at byte 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SlicedBuffer {
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_Reference;
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstCount;
		private static readonly System.IntPtr nativeSecondCountFieldPtr;
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_Index;
		private static readonly System.IntPtr NativeFieldInfoPtr_Length;
		[FieldOffset(0)] public ObjectHandle Reference;
		[FieldOffset(4)] public uint FirstCount;
		[FieldOffset(8)] public uint SecondCount;
		[FieldOffset(12)] public uint ThirdCount;
		[FieldOffset(16)] public int Index;
		[FieldOffset(20)] public int Length;
		/// <summary>
		/// Resolves six field handles in the same order as the fields are declared, after the
		/// nested type lookup and class init.
		/// </summary>
		static SlicedBuffer() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "BfWoGOXtviUJYeGhwJIhCtHrIRY");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_Reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
			NativeFieldInfoPtr_FirstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
			nativeSecondCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr, "ZTlSXJtoQCCNjNrWzFRHfCwJlQz");
			NativeFieldInfoPtr_ThirdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr, "FoJgSbGIATssQBzKjindHrqXGaPc");
			// Index and Length use the names that the other two structs resolve for their fields
			// at 20 and 24, although here they sit four bytes earlier, at 16 and 20.
			NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr, "KAcbydvbDezarMrACqJiTnSTsGF");
			NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable.SlicedBuffer>.NativeClassPtr, "ceTeGyZoqjqmTSnnlUOfPoeqGPY");
		}
	}
	
	[StructLayout(LayoutKind.Explicit)]
	public partial struct BufferInfo {
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
		/// <summary>
		/// These field-info pointers follow the same pattern as the sibling structs, one per public
		/// field below in the same order, with nativeFieldInfoShortView standing beside HalfWord.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
		private static readonly System.IntPtr NativeFieldInfoPtr_Counter;
		private static readonly System.IntPtr NativeFieldInfoPtr_Kind;
		private static readonly System.IntPtr NativeFieldInfoPtr_ByteView;
		private static readonly System.IntPtr nativeFieldInfoByteViewAlt;
		private static readonly System.IntPtr NativeFieldInfoPtr_ByteViewThird;
		private static readonly System.IntPtr nativeFieldInfoShortView;
		private static readonly System.IntPtr NativeFieldInfoPtr_Checksum;
		// Methods
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectHandle_UInt32_IntPtr_0;
		/// <summary>
		/// Handle, Flags and Counter take the first twelve bytes, in place of the three counts the
		/// other structs keep at 4, 8 and 12.
		/// </summary>
		[FieldOffset(0)] public ObjectHandle Handle;
		[FieldOffset(4)] public uint Flags;
		[FieldOffset(8)] public int Counter;
		/// <summary>
		/// Kind and the three byte views fill bytes 12 to 15 one byte each, so the two-byte fields
		/// that follow start on an even boundary.
		/// </summary>
		[FieldOffset(12)] public byte Kind;
		[FieldOffset(13)] public byte ByteView;
		[FieldOffset(14)] public byte ByteViewAlt;
		[FieldOffset(15)] public byte ByteViewThird;
		/// <summary>
		/// HalfWord at 16 and Checksum at 18 are both two bytes wide and need no padding between
		/// them. The struct ends at byte 20, the shortest of the four layouts.
		/// </summary>
		[FieldOffset(16)] public short HalfWord;
		[FieldOffset(18)] public ushort Checksum;
	}
}
