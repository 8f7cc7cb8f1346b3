/*
 * Mirrors a native IL2CPP value type so managed code can read and write its fields in place, each
 * field at a fixed byte offset. The outer static constructor finds the native class by assembly
 * file and type name and runs its native class initializer. It then stores one field-info handle
 * per mirrored field, looked up by name. Each nested struct wraps one field and follows the same
 * three steps, except that it finds itself as a nested type of the outer class, so it needs the
 * outer class pointer to be stored already.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS9107

/// <summary>
/// Explicit layout puts every field at the byte offset its attribute names, so the struct matches
/// the native layout byte for byte. If an offset or a field type changes, reads of that field and
/// any field it overlaps land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EasRdIRBXAqiQabQurBpwEyKSgi
{
	/// <summary>
	/// These field-info handles are each written once, by the static constructor below, and no code
	/// here reads them. They keep the native field descriptors at hand next to the raw offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_oJtyZAuQaQLbHdnsUndVuAbqsxU;

	private static readonly nint NativeFieldInfoPtr_IanUpZXQnssdekbKGTmMlayyiVr;

	private static readonly nint NativeFieldInfoPtr_MVjeSNVhluYjAxLjnsZqTGJbxrD;

	private static readonly nint NativeFieldInfoPtr_PqyvSTVIgYCIPsuKovsFAuEczsX;

	private static readonly nint NativeFieldInfoPtr_UBlaMQcFmXTkcfQApXFFpPPLQmq;

	private static readonly nint NativeFieldInfoPtr_ROmMSHreHYAuUCdhNmWiBxcgcVBf;

	private static readonly nint NativeFieldInfoPtr_lIcdoHEnwRfEJtzhKqvJcTdyHQKe;

	private static readonly nint NativeFieldInfoPtr_pArpQbcuXfOVwupUzVvPFdHKeAik;

	private static readonly nint NativeFieldInfoPtr_PtOCcYpoJBPCmLLnSFIKGvhdhNu;

	private static readonly nint NativeFieldInfoPtr_rBjeldZTZtaajFnkfiozXDUeNbQ;

	private static readonly nint NativeFieldInfoPtr_mdZZUzZcEyXpQCWSXowpAKtMLhk;

	private static readonly nint NativeFieldInfoPtr_JxYSMpQHZsJhMESxExjeuICpfAT;

	private static readonly nint NativeFieldInfoPtr_tpOyCtsuOXSxQMYQxHVpQWULXmm;

	private static readonly nint NativeFieldInfoPtr_NecZVcIcCvwCwjwTVGbliBdKzpL;

	private static readonly nint NativeFieldInfoPtr_yBOzSWhgfuTgsjmCvkKhlJyTTmA;

	private static readonly nint NativeFieldInfoPtr_WQshYriYBuIJGYvmscWyXcfyAnk;

	private static readonly nint NativeFieldInfoPtr_PlJMdxNuZbNJtWFBpQyOKagiAPR;

	private static readonly nint NativeFieldInfoPtr_rSInHORHRyhaqltBIxZviadZfcyd;

	private static readonly nint NativeFieldInfoPtr_OmUGthcIprRglEbXHDYLflyhogTR;

	private static readonly nint NativeFieldInfoPtr_JuIdDEhfGGszuSTGMpDPvDsJBzla;

	private static readonly nint NativeFieldInfoPtr_pZzbVHUOqZFhttphbvjSDkDmEQI;

	private static readonly nint NativeFieldInfoPtr_KymmZmoAbPENEzhKmpbAfbwiTJd;

	private static readonly nint NativeFieldInfoPtr_GjNjGXUMZLNJTdnpBcWajwyuHJb;

	private static readonly nint NativeFieldInfoPtr_EXDQtJbBqKctTcXTHFyqcYRakoa;

	private static readonly nint NativeFieldInfoPtr_AUutUNwJRXFvMhvgPNlDzNfdzbhQ;

	private static readonly nint NativeFieldInfoPtr_VoNKWBVhbOhrCTHynIYXQymnwCL;

	private static readonly nint NativeFieldInfoPtr_KbwwJhRUpueCGvxJAFdPeZaPyfX;

	private static readonly nint NativeFieldInfoPtr_KfBPNutJahPKqydbZjSPbTTANFB;

	private static readonly nint NativeFieldInfoPtr_hsZGwUXREdABRNrdBSVKdGHTLpG;

	private static readonly nint NativeFieldInfoPtr_SKCbvnQmLTQYYpkcZJwutQNgdyT;

	/// <summary>
	/// The first six int fields sit back to back at offsets 0, 4, 8, 12, 16 and 20, four bytes
	/// each, with no gaps.
	/// </summary>
	[FieldOffset(0)]
	public int oJtyZAuQaQLbHdnsUndVuAbqsxU;

	[FieldOffset(4)]
	public int IanUpZXQnssdekbKGTmMlayyiVr;

	[FieldOffset(8)]
	public int MVjeSNVhluYjAxLjnsZqTGJbxrD;

	[FieldOffset(12)]
	public int PqyvSTVIgYCIPsuKovsFAuEczsX;

	[FieldOffset(16)]
	public int UBlaMQcFmXTkcfQApXFFpPPLQmq;

	[FieldOffset(20)]
	public int ROmMSHreHYAuUCdhNmWiBxcgcVBf;

	/// <summary>
	/// Placed at 24, but the next field starts at 32, so this nested struct gets an 8-byte slot.
	/// Its only declared member is a 4-byte int at its offset 0, so bytes 28 to 31 belong to no
	/// managed field here.
	/// </summary>
	[FieldOffset(24)]
	public XQgoEvycVZhhSeuIMITygpYGAjo lIcdoHEnwRfEJtzhKqvJcTdyHQKe;

	/// <summary>
	/// Spans offsets 32 to 47, since the next field begins at 48 and 48 − 32 = 16 bytes. Only the
	/// first 4 bytes are described, by the nested struct's single int.
	/// </summary>
	[FieldOffset(32)]
	public jCUCkDIvtbIoQcCxZLzaMpexbJm pArpQbcuXfOVwupUzVvPFdHKeAik;

	/// <summary>
	/// Takes the largest slot in the struct, from 48 to 176, so 176 − 48 = 128 bytes. Its managed
	/// definition declares only one byte, at offset 0, and no managed field here describes the
	/// remaining 127 bytes. Keep the next offset at 176 or later data will shift.
	/// </summary>
	[FieldOffset(48)]
	public QauEVziMeJCfgEooLZQHWzfIgFTn PtOCcYpoJBPCmLLnSFIKGvhdhNu;

	/// <summary>
	/// Six more int fields run from 176 to 196 in 4-byte steps, ending at 199, just before the
	/// nested struct at 200.
	/// </summary>
	[FieldOffset(176)]
	public int rBjeldZTZtaajFnkfiozXDUeNbQ;

	[FieldOffset(180)]
	public int mdZZUzZcEyXpQCWSXowpAKtMLhk;

	[FieldOffset(184)]
	public int JxYSMpQHZsJhMESxExjeuICpfAT;

	[FieldOffset(188)]
	public int tpOyCtsuOXSxQMYQxHVpQWULXmm;

	[FieldOffset(192)]
	public int NecZVcIcCvwCwjwTVGbliBdKzpL;

	[FieldOffset(196)]
	public int yBOzSWhgfuTgsjmCvkKhlJyTTmA;

	/// <summary>
	/// Has an 8-byte slot from 200 to 207, and only its first 4 bytes are covered by the nested
	/// struct's int.
	/// </summary>
	[FieldOffset(200)]
	public QrlFOIilRyFsbwSsrNphhbnrscV WQshYriYBuIJGYvmscWyXcfyAnk;

	/// <summary>
	/// Another run of six ints, at 208, 212, 216, 220, 224 and 228, filling up to 231.
	/// </summary>
	[FieldOffset(208)]
	public int PlJMdxNuZbNJtWFBpQyOKagiAPR;

	[FieldOffset(212)]
	public int rSInHORHRyhaqltBIxZviadZfcyd;

	[FieldOffset(216)]
	public int OmUGthcIprRglEbXHDYLflyhogTR;

	[FieldOffset(220)]
	public int JuIdDEhfGGszuSTGMpDPvDsJBzla;

	[FieldOffset(224)]
	public int pZzbVHUOqZFhttphbvjSDkDmEQI;

	[FieldOffset(228)]
	public int KymmZmoAbPENEzhKmpbAfbwiTJd;

	/// <summary>
	/// Another 8-byte slot, 232 to 239, of which the nested struct's one int covers the first four
	/// bytes.
	/// </summary>
	[FieldOffset(232)]
	public wGeZJlVyBDTGbNcgZunuYXpfKXC GjNjGXUMZLNJTdnpBcWajwyuHJb;

	/// <summary>
	/// Six ints from 240 to 260 in 4-byte steps, ending at 263.
	/// </summary>
	[FieldOffset(240)]
	public int EXDQtJbBqKctTcXTHFyqcYRakoa;

	[FieldOffset(244)]
	public int AUutUNwJRXFvMhvgPNlDzNfdzbhQ;

	[FieldOffset(248)]
	public int VoNKWBVhbOhrCTHynIYXQymnwCL;

	[FieldOffset(252)]
	public int KbwwJhRUpueCGvxJAFdPeZaPyfX;

	[FieldOffset(256)]
	public int KfBPNutJahPKqydbZjSPbTTANFB;

	[FieldOffset(260)]
	public int hsZGwUXREdABRNrdBSVKdGHTLpG;

	/// <summary>
	/// Last field, at 264. With no explicit Size on the layout attribute, the managed size is set
	/// by this field's end, at least 264 + 4 = 268 bytes.
	/// </summary>
	[FieldOffset(264)]
	public xysCZeAqXnldTezkBPbLgVxpofYv SKCbvnQmLTQYYpkcZJwutQNgdyT;

	/// <summary>
	/// Wraps a single int at offset 0. The outer field's offsets, not this type, decide how much
	/// room it gets in the parent.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XQgoEvycVZhhSeuIMITygpYGAjo
	{
		private static readonly nint NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		[FieldOffset(0)]
		public int HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		/// <summary>
		/// Finds this type as a nested class of the outer one and stores the pointer first, because
		/// the class-init call and the field lookup that follow both read it. It depends on the
		/// outer class pointer being set, since that pointer is the parent passed to the nested
		/// lookup.
		/// </summary>
		static XQgoEvycVZhhSeuIMITygpYGAjo()
		{
			Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.XQgoEvycVZhhSeuIMITygpYGAjo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "XQgoEvycVZhhSeuIMITygpYGAjo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.XQgoEvycVZhhSeuIMITygpYGAjo>.NativeClassPtr);
			NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.XQgoEvycVZhhSeuIMITygpYGAjo>.NativeClassPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}
	}

	/// <summary>
	/// Same shape as the first nested struct: one int at 0, resolved as a nested type by its name
	/// under the outer class.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct jCUCkDIvtbIoQcCxZLzaMpexbJm
	{
		private static readonly nint NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		[FieldOffset(0)]
		public int HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		static jCUCkDIvtbIoQcCxZLzaMpexbJm()
		{
			Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.jCUCkDIvtbIoQcCxZLzaMpexbJm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "jCUCkDIvtbIoQcCxZLzaMpexbJm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.jCUCkDIvtbIoQcCxZLzaMpexbJm>.NativeClassPtr);
			NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.jCUCkDIvtbIoQcCxZLzaMpexbJm>.NativeClassPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}
	}

	/// <summary>
	/// Unlike the other nested structs, its single field is a byte, not an int. The parent still
	/// reserves 128 bytes for it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QauEVziMeJCfgEooLZQHWzfIgFTn
	{
		private static readonly nint NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		[FieldOffset(0)]
		public byte HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		static QauEVziMeJCfgEooLZQHWzfIgFTn()
		{
			Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.QauEVziMeJCfgEooLZQHWzfIgFTn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "QauEVziMeJCfgEooLZQHWzfIgFTn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.QauEVziMeJCfgEooLZQHWzfIgFTn>.NativeClassPtr);
			NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.QauEVziMeJCfgEooLZQHWzfIgFTn>.NativeClassPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}
	}

	/// <summary>
	/// One int at offset 0, used for the 8-byte slot at 200 in the parent.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QrlFOIilRyFsbwSsrNphhbnrscV
	{
		private static readonly nint NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		[FieldOffset(0)]
		public int HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		static QrlFOIilRyFsbwSsrNphhbnrscV()
		{
			Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.QrlFOIilRyFsbwSsrNphhbnrscV>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "QrlFOIilRyFsbwSsrNphhbnrscV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.QrlFOIilRyFsbwSsrNphhbnrscV>.NativeClassPtr);
			NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.QrlFOIilRyFsbwSsrNphhbnrscV>.NativeClassPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}
	}

	/// <summary>
	/// One int at offset 0, used for the slot at 232 in the parent.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct wGeZJlVyBDTGbNcgZunuYXpfKXC
	{
		private static readonly nint NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		[FieldOffset(0)]
		public int HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		static wGeZJlVyBDTGbNcgZunuYXpfKXC()
		{
			Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.wGeZJlVyBDTGbNcgZunuYXpfKXC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "wGeZJlVyBDTGbNcgZunuYXpfKXC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.wGeZJlVyBDTGbNcgZunuYXpfKXC>.NativeClassPtr);
			NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.wGeZJlVyBDTGbNcgZunuYXpfKXC>.NativeClassPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}
	}

	/// <summary>
	/// One int at offset 0, used for the last field of the parent at 264.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct xysCZeAqXnldTezkBPbLgVxpofYv
	{
		private static readonly nint NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		[FieldOffset(0)]
		public int HMhHvBiNtYxjHZgZqnrYqJeDxfo;

		static xysCZeAqXnldTezkBPbLgVxpofYv()
		{
			Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.xysCZeAqXnldTezkBPbLgVxpofYv>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "xysCZeAqXnldTezkBPbLgVxpofYv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.xysCZeAqXnldTezkBPbLgVxpofYv>.NativeClassPtr);
			NativeFieldInfoPtr_HMhHvBiNtYxjHZgZqnrYqJeDxfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi.xysCZeAqXnldTezkBPbLgVxpofYv>.NativeClassPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}
	}

	/// <summary>
	/// C# runs a struct's static constructor before the first access to a static member or a call
	/// to a declared instance constructor, not when default(T) creates a value. The handles stay
	/// zero until some static member is touched.
	/// </summary>
	static EasRdIRBXAqiQabQurBpwEyKSgi()
	{
		// The class is found by assembly file name, namespace argument and type name, and its
		// pointer is stored in the shared per-type store that the nested constructors read as
		// their parent.
		Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EasRdIRBXAqiQabQurBpwEyKSgi");
		// Runs the native class initializer before any field lookup, so the native static state is
		// ready by the time the handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr);
		// Each handle is found by a string that must match the native field name exactly. Renaming
		// the managed field leaves this string unchanged, so the two must be kept in step by hand.
		NativeFieldInfoPtr_oJtyZAuQaQLbHdnsUndVuAbqsxU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "oJtyZAuQaQLbHdnsUndVuAbqsxU");
		NativeFieldInfoPtr_IanUpZXQnssdekbKGTmMlayyiVr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "IanUpZXQnssdekbKGTmMlayyiVr");
		NativeFieldInfoPtr_MVjeSNVhluYjAxLjnsZqTGJbxrD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "MVjeSNVhluYjAxLjnsZqTGJbxrD");
		NativeFieldInfoPtr_PqyvSTVIgYCIPsuKovsFAuEczsX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "PqyvSTVIgYCIPsuKovsFAuEczsX");
		NativeFieldInfoPtr_UBlaMQcFmXTkcfQApXFFpPPLQmq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "UBlaMQcFmXTkcfQApXFFpPPLQmq");
		NativeFieldInfoPtr_ROmMSHreHYAuUCdhNmWiBxcgcVBf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "ROmMSHreHYAuUCdhNmWiBxcgcVBf");
		NativeFieldInfoPtr_lIcdoHEnwRfEJtzhKqvJcTdyHQKe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "lIcdoHEnwRfEJtzhKqvJcTdyHQKe");
		NativeFieldInfoPtr_pArpQbcuXfOVwupUzVvPFdHKeAik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "pArpQbcuXfOVwupUzVvPFdHKeAik");
		NativeFieldInfoPtr_PtOCcYpoJBPCmLLnSFIKGvhdhNu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
		NativeFieldInfoPtr_rBjeldZTZtaajFnkfiozXDUeNbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "rBjeldZTZtaajFnkfiozXDUeNbQ");
		NativeFieldInfoPtr_mdZZUzZcEyXpQCWSXowpAKtMLhk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "mdZZUzZcEyXpQCWSXowpAKtMLhk");
		NativeFieldInfoPtr_JxYSMpQHZsJhMESxExjeuICpfAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "JxYSMpQHZsJhMESxExjeuICpfAT");
		NativeFieldInfoPtr_tpOyCtsuOXSxQMYQxHVpQWULXmm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "tpOyCtsuOXSxQMYQxHVpQWULXmm");
		NativeFieldInfoPtr_NecZVcIcCvwCwjwTVGbliBdKzpL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "NecZVcIcCvwCwjwTVGbliBdKzpL");
		NativeFieldInfoPtr_yBOzSWhgfuTgsjmCvkKhlJyTTmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "yBOzSWhgfuTgsjmCvkKhlJyTTmA");
		NativeFieldInfoPtr_WQshYriYBuIJGYvmscWyXcfyAnk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "WQshYriYBuIJGYvmscWyXcfyAnk");
		NativeFieldInfoPtr_PlJMdxNuZbNJtWFBpQyOKagiAPR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "PlJMdxNuZbNJtWFBpQyOKagiAPR");
		NativeFieldInfoPtr_rSInHORHRyhaqltBIxZviadZfcyd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "rSInHORHRyhaqltBIxZviadZfcyd");
		NativeFieldInfoPtr_OmUGthcIprRglEbXHDYLflyhogTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "OmUGthcIprRglEbXHDYLflyhogTR");
		NativeFieldInfoPtr_JuIdDEhfGGszuSTGMpDPvDsJBzla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "JuIdDEhfGGszuSTGMpDPvDsJBzla");
		NativeFieldInfoPtr_pZzbVHUOqZFhttphbvjSDkDmEQI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "pZzbVHUOqZFhttphbvjSDkDmEQI");
		NativeFieldInfoPtr_KymmZmoAbPENEzhKmpbAfbwiTJd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "KymmZmoAbPENEzhKmpbAfbwiTJd");
		NativeFieldInfoPtr_GjNjGXUMZLNJTdnpBcWajwyuHJb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "GjNjGXUMZLNJTdnpBcWajwyuHJb");
		NativeFieldInfoPtr_EXDQtJbBqKctTcXTHFyqcYRakoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "EXDQtJbBqKctTcXTHFyqcYRakoa");
		NativeFieldInfoPtr_AUutUNwJRXFvMhvgPNlDzNfdzbhQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "AUutUNwJRXFvMhvgPNlDzNfdzbhQ");
		NativeFieldInfoPtr_VoNKWBVhbOhrCTHynIYXQymnwCL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "VoNKWBVhbOhrCTHynIYXQymnwCL");
		NativeFieldInfoPtr_KbwwJhRUpueCGvxJAFdPeZaPyfX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "KbwwJhRUpueCGvxJAFdPeZaPyfX");
		NativeFieldInfoPtr_KfBPNutJahPKqydbZjSPbTTANFB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "KfBPNutJahPKqydbZjSPbTTANFB");
		NativeFieldInfoPtr_hsZGwUXREdABRNrdBSVKdGHTLpG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "hsZGwUXREdABRNrdBSVKdGHTLpG");
		// The last lookup covers the field at offset 264, giving one handle for each of the thirty
		// fields declared above, in declaration order.
		NativeFieldInfoPtr_SKCbvnQmLTQYYpkcZJwutQNgdyT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasRdIRBXAqiQabQurBpwEyKSgi>.NativeClassPtr, "SKCbvnQmLTQYYpkcZJwutQNgdyT");
	}
}
