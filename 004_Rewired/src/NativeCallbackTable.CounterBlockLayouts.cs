/*
 * Binds managed mirror structs to native IL2CPP value types nested inside NativeCallbackTable's
 * native class. Each static constructor resolves its nested native class by name under the outer
 * class pointer held in Il2CppClassPointerStore<NativeCallbackTable>, and stores it in its own
 * Il2CppClassPointerStore slot. It then looks up field-info and method-info pointers against that
 * stored class, so the outer pointer has to be set before any of these structs is first touched.
 * The explicit-offset instance fields give managed code a byte-level view of the native layout: a
 * handle, Flags and Counter at offsets 0, 4 and 8, then single bytes or shorts from offset 12 on.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public partial class NativeCallbackTable : Il2CppSystem.Object {
    public partial struct BufferInfo
    {
        /// <summary>
        /// Native field-info handles for this struct's fields, assigned once by the static
        /// constructor below and read-only afterward.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_FoJgSbGIATssQBzKjindHrqXGaPc;
        internal static readonly System.IntPtr NativeFieldInfoPtr_KXUbttDuJfiYbeDOVOuogirRkss;
        internal static readonly System.IntPtr NativeFieldInfoPtr_TrDoDsELCpiTQFiYcZJXSYdUCFQ;
        internal static readonly System.IntPtr NativeFieldInfoPtr_TvRDqvCiDiqYYRYVgeDMqLiVokD;
        internal static readonly System.IntPtr NativeFieldInfoPtr_crFuiBooxxTCRjzsdbdXzBFLXPj;
        internal static readonly System.IntPtr NativeFieldInfoPtr_nBeihQxBONwruoUIkleNEFpLdXF;
        internal static readonly System.IntPtr NativeFieldInfoPtr_rjaWWYbKbasUcSmJbReshffEiyw;
        /// <summary>
        /// Method-info pointer found by metadata token rather than by name, so it does not depend
        /// on how the method is spelled.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_qRdsCkyUyMKCTZRTwoOtTSjQbXA_Public_Void_YkQcvJApJGsVJcIPBMupHGGgzPRT_UInt32_IntPtr_0;
        /// <summary>
        /// Runs on first access to BufferInfo. The class pointer must be stored first, because
        /// every later lookup in this constructor reads it back from the store.
        /// </summary>
        static BufferInfo() {
            // GetIl2CppNestedType searches the outer class's nested types for this exact string.
            // The result is published through the generic store, so any code using
            // Il2CppClassPointerStore<BufferInfo> sees the same pointer.
            Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "fPSDMDJKbTnloqtoAtkXaczUnMb");
            // Asks the IL2CPP runtime to initialise the native class before its fields and methods
            // are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr);
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_crFuiBooxxTCRjzsdbdXzBFLXPj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_TrDoDsELCpiTQFiYcZJXSYdUCFQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_FoJgSbGIATssQBzKjindHrqXGaPc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "FoJgSbGIATssQBzKjindHrqXGaPc");
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_KXUbttDuJfiYbeDOVOuogirRkss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "KXUbttDuJfiYbeDOVOuogirRkss");
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_TvRDqvCiDiqYYRYVgeDMqLiVokD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "TvRDqvCiDiqYYRYVgeDMqLiVokD");
            // The managed field name and the lookup string are independent. Only the string is
            // matched against the native class, so renaming the managed field leaves the lookup
            // unchanged.
            NativeCallbackTable.BufferInfo.nativeFieldInfoByteViewAlt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "NEkJRsJmhAyxsXyKLPQzDuqSrqe");
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_rjaWWYbKbasUcSmJbReshffEiyw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "rjaWWYbKbasUcSmJbReshffEiyw");
            NativeCallbackTable.BufferInfo.nativeFieldInfoShortView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "wvNaDPcNUyHJKWogdKCZCqbNISpy");
            NativeCallbackTable.BufferInfo.NativeFieldInfoPtr_nBeihQxBONwruoUIkleNEFpLdXF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, "nBeihQxBONwruoUIkleNEFpLdXF");
            // Token 100674297 is resolved within this class only. LayoutTwo and CounterBlock use
            // the next two consecutive tokens.
            NativeCallbackTable.BufferInfo.NativeMethodInfoPtr_qRdsCkyUyMKCTZRTwoOtTSjQbXA_Public_Void_YkQcvJApJGsVJcIPBMupHGGgzPRT_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>.NativeClassPtr, 100674297);
            // Inside BufferInfo, Il2CppClassPointerStore<BufferInfo> names the same store as
            // Il2CppClassPointerStore<NativeCallbackTable.BufferInfo>. These plain-name lookups
            // therefore run against the class pointer set above.
            NativeFieldInfoPtr_ByteView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "ByteView");
            NativeFieldInfoPtr_ByteViewThird = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "ByteViewThird");
            NativeFieldInfoPtr_Checksum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "Checksum");
            // GetIl2CppMethod matches by name, return type and parameter type strings in order.
            // Here it matches a non-generic void "Method" taking an ObjectHandle, a UInt32 and an
            // IntPtr; a change to any string or to the order gives a different match.
            NativeMethodInfoPtr_Method_Public_Void_ObjectHandle_UInt32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, false, "Method", "System.Void", "sFaEDZPORevmmEbtxDOukwTDPQd.ObjectHandle", "System.UInt32", "System.IntPtr");
            NativeFieldInfoPtr_Counter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "Counter");
            NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "Flags");
            NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "Handle");
            NativeFieldInfoPtr_Kind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferInfo>.NativeClassPtr, "Kind");
        }
    }

    /// <summary>
    /// With explicit layout, every instance field carries a FieldOffset, and fields sharing an
    /// offset overlay the same bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LayoutTwo
    {
        // Fields
        private static readonly IntPtr nativeFieldInfoHandle;
        /// <summary>
        /// Each pointer is paired with its instance field only through the lookup string used in
        /// the static constructor, not through the field's name.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoFlags;
        private static readonly IntPtr nativeFieldInfoCounter;
        private static readonly IntPtr nativeFieldInfoMarker;
        private static readonly IntPtr nativeFieldInfoByteView;
        private static readonly IntPtr nativeFieldInfoByteViewAlt;
        private static readonly IntPtr nativeFieldInfoByteViewThird;
        private static readonly IntPtr nativeFieldInfoShortView;
        private static readonly IntPtr nativeFieldInfoTailShort;
        
        /// <summary>
        /// Offset 0 is shared with ByteView, ByteViewAlt, ByteViewThird and ShortView, so writing
        /// any of those changes the leading bytes of Handle.
        /// </summary>
        [FieldOffset(0)]
        public NativeCallbackTable.ObjectHandle Handle;
        
        /// <summary>
        /// Flags starts at byte 4 and Counter at byte 8, matching the native layout the offsets
        /// mirror.
        /// </summary>
        [FieldOffset(4)]
        public uint Flags;
        
        [FieldOffset(8)]
        public int Counter;
        
        [FieldOffset(12)]
        public byte Marker;
        
        /// <summary>
        /// ByteView, ByteViewAlt and ByteViewThird all alias byte 0. For example, after ShortView =
        /// 0x0102 on a little-endian target, all three read 0x02, and byte 1 holds 0x01.
        /// </summary>
        [FieldOffset(0)]
        public byte ByteView;
        
        [FieldOffset(0)]
        public byte ByteViewAlt;
        
        [FieldOffset(0)]
        public byte ByteViewThird;
        
        /// <summary>
        /// A two-byte view over bytes 0 and 1, overlapping both Handle and the three byte views.
        /// </summary>
        [FieldOffset(0)]
        public short ShortView;
        
        /// <summary>
        /// TailShort covers bytes 18 and 19, so the struct spans at least 20 bytes. Bytes 13 to 17
        /// have no managed field and can be reached only through raw memory.
        /// </summary>
        [FieldOffset(18)]
        public short TailShort;
        
        // Methods
        private static readonly IntPtr nativeMethodInfoSetup;
        
        /// <summary>
        /// Follows the same order as BufferInfo: publish the class pointer, initialise the native
        /// class, then resolve fields and the method token.
        /// </summary>
        static LayoutTwo() {
            // The lookup string differs from BufferInfo's, so this resolves a separate nested
            // native class.
            Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "hIQNeSHEcmxtPPcyxQydZuqEvZD");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr);
            NativeCallbackTable.LayoutTwo.nativeFieldInfoHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "FoJgSbGIATssQBzKjindHrqXGaPc");
            // Lookup strings resolve per class. The strings shared with BufferInfo and
            // CounterBlock for Handle, Flags and Counter yield different field infos in each
            // class.
            NativeCallbackTable.LayoutTwo.nativeFieldInfoMarker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "DZqjloaruoRiFqlhGjSHADpcHgVC");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoByteView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "TvRDqvCiDiqYYRYVgeDMqLiVokD");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoByteViewAlt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "NEkJRsJmhAyxsXyKLPQzDuqSrqe");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoByteViewThird = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "rjaWWYbKbasUcSmJbReshffEiyw");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoShortView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "UVZVNDMHdMZApuLhZAYDBKyOSkn");
            NativeCallbackTable.LayoutTwo.nativeFieldInfoTailShort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, "dxqKoKpxfaQaChWeiLsIMeFPalnk");
            // Token 100674298 is resolved against this struct's class pointer, not BufferInfo's.
            NativeCallbackTable.LayoutTwo.nativeMethodInfoSetup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallbackTable.LayoutTwo>.NativeClassPtr, 100674298);
        }
    }

    /// <summary>
    /// Has the same 0/4/8 head as LayoutTwo, then four non-overlapping bytes at 12 to 15, so the
    /// struct spans at least 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CounterBlock
    {
        // Fields
        private static readonly IntPtr nativeFieldInfoHandle;
        /// <summary>
        /// Native field-info pointers, paired with the instance fields below by the constructor's
        /// lookup strings.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoFlags;
        private static readonly IntPtr nativeFieldInfoCounter;
        private static readonly IntPtr nativeFieldInfoFirstPad;
        private static readonly IntPtr nativeFieldInfoSecondPad;
        private static readonly IntPtr nativeFieldInfoThirdPad;
        private static readonly IntPtr nativeFieldInfoFourthPad;
        
        /// <summary>
        /// Unlike in LayoutTwo, no other field here overlays Handle's bytes.
        /// </summary>
        [FieldOffset(0)]
        public NativeCallbackTable.ObjectHandle Handle;
        
        [FieldOffset(4)]
        public uint Flags;
        
        [FieldOffset(8)]
        public int Counter;
        
        /// <summary>
        /// Counter is a 4-byte int at 8 and ends at byte 11, so FirstPad begins directly after it.
        /// FirstPad through FourthPad fill bytes 12, 13, 14 and 15 in turn.
        /// </summary>
        [FieldOffset(12)]
        public byte FirstPad;
        
        [FieldOffset(13)]
        public byte SecondPad;
        
        [FieldOffset(14)]
        public byte ThirdPad;
        
        [FieldOffset(15)]
        public byte FourthPad;
        
        // Methods
        private static readonly IntPtr nativeMethodInfoSetup;
        
        /// <summary>
        /// Runs on first access with the same order as the other constructors: class pointer,
        /// runtime class init, field lookups, then the method token.
        /// </summary>
        static CounterBlock() {
            Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "LkagNZbGMBLBNjRdDKmhjgSgcHQI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr);
            NativeCallbackTable.CounterBlock.nativeFieldInfoHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
            NativeCallbackTable.CounterBlock.nativeFieldInfoFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "TrDoDsELCpiTQFiYcZJXSYdUCFQ");
            NativeCallbackTable.CounterBlock.nativeFieldInfoCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "FoJgSbGIATssQBzKjindHrqXGaPc");
            // The strings used for SecondPad, ThirdPad and FourthPad also appear in BufferInfo and
            // LayoutTwo. Each lookup is scoped to this struct's class pointer, so they resolve to
            // this class's fields.
            NativeCallbackTable.CounterBlock.nativeFieldInfoFirstPad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "bfogWkzIQNMuAZrybaNwZxVHlFL");
            NativeCallbackTable.CounterBlock.nativeFieldInfoSecondPad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "wvNaDPcNUyHJKWogdKCZCqbNISpy");
            NativeCallbackTable.CounterBlock.nativeFieldInfoThirdPad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "TvRDqvCiDiqYYRYVgeDMqLiVokD");
            NativeCallbackTable.CounterBlock.nativeFieldInfoFourthPad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, "NEkJRsJmhAyxsXyKLPQzDuqSrqe");
            // Token 100674299 is the last of the three consecutive tokens used in this file.
            NativeCallbackTable.CounterBlock.nativeMethodInfoSetup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallbackTable.CounterBlock>.NativeClassPtr, 100674299);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct LayoutFour
    {
        /// <summary>
        /// Resolves its nested class and every pointer by plain names identical to the managed
        /// member names. Renaming a member here without changing its string leaves the lookup as it
        /// was.
        /// </summary>
        static LayoutFour()
        {
            // The outer class pointer must already be in
            // Il2CppClassPointerStore<NativeCallbackTable>; otherwise the nested lookup has no
            // class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr, "LayoutFour");
            callbackFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "callbackFieldPtr");
            counterFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "counterFieldPtr");
            firstPadFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "firstPadFieldPtr");
            flagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "flagsFieldPtr");
            isHiddenFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "isHiddenFieldPtr");
            isLockedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "isLockedFieldPtr");
            isVisibleFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "isVisibleFieldPtr");
            setupMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayoutFour>.NativeClassPtr, "setupMethodPtr");
        }

        // Fields
        private static readonly IntPtr callbackFieldPtr;
        /// <summary>
        /// Static readonly fields may be declared after the static constructor that assigns them.
        /// Declaration order does not affect those assignments.
        /// </summary>
        private static readonly IntPtr flagsFieldPtr;
        private static readonly IntPtr counterFieldPtr;
        private static readonly IntPtr firstPadFieldPtr;
        private static readonly IntPtr isLockedFieldPtr;
        private static readonly IntPtr isVisibleFieldPtr;
        private static readonly IntPtr isHiddenFieldPtr;
        
        /// <summary>
        /// Callback takes the slot that Handle holds in the other structs. The offsets and field
        /// types match CounterBlock's 0, 4, 8 and 12 to 15 layout one for one.
        /// </summary>
        [FieldOffset(0)]
        public NativeCallbackTable.ObjectHandle Callback;
        
        [FieldOffset(4)]
        public uint Flags;
        
        [FieldOffset(8)]
        public int Counter;
        
        /// <summary>
        /// FirstPad, IsLocked, IsVisible and FourthPad are single bytes at 12, 13, 14 and 15 and do
        /// not overlap.
        /// </summary>
        [FieldOffset(12)]
        public byte FirstPad;
        
        [FieldOffset(13)]
        public byte IsLocked;
        
        [FieldOffset(14)]
        public byte IsVisible;
        
        [FieldOffset(15)]
        public byte FourthPad;
        
        // Methods
        private static readonly IntPtr setupMethodPtr;
    }
}
