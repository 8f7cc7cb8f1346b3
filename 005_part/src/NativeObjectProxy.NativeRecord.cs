/*
 * Binds a managed wrapper to a native IL2CPP class and lays out, byte by byte, a fixed-size value
 * record nested inside it. The static constructor resolves the native class once, the first time
 * the type is touched. It looks the class up by assembly file name and class name and stores the
 * pointer in the per-type store that Il2CppInterop reads. It then forces the native class's own
 * static initialization. The pointer constructor wraps an existing native object. The nested
 * record pins each field to an explicit byte offset: a leading integer and GUID, then an integer
 * and two further fields, then 260 consecutive characters from byte 32 to 551, then integers and
 * 16-bit values ending at byte 576.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of NativeObjectProxy in managed code, so every wrapper
	/// created afterwards can rely on the class pointer already being stored. The two statements
	/// must stay in this order, because the init call reads the pointer that the first statement
	/// writes.
	/// </summary>
	static NativeObjectProxy()
	{
		// Il2CppClassPointerStore<T> is a generic static holder, so this assignment is made once
		// per closed type. It is the value Il2CppInterop consults whenever it needs the native
		// class behind NativeObjectProxy. The lookup uses the assembly file name and the class
		// name.
		Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectProxy");
		// Asks the IL2CPP runtime to run the native class's static initializer now, so native
		// static state is in place before any instance is used through the wrapper. It passes the
		// pointer just stored, which is why this call comes second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address instead of allocating a new
	/// one, and hands the pointer to the base constructor. No checks are made here, so the caller
	/// must pass the address of a live object of this native class.
	/// </summary>
	public NativeObjectProxy(IntPtr pointer) : base(pointer)
	{
	}

	[StructLayout(LayoutKind.Explicit, CharSet=CharSet.Unicode)]
	public partial struct NativeRecord
	{
		/// <summary>
		/// One static handle per instance field below, named after that field and listed in the
		/// same order as the layout. Each is static readonly, so it can be assigned only while
		/// NativeRecord's type is being initialized. No field of the record reads these handles.
		/// The FieldOffset attributes alone decide where each value sits when the struct itself is
		/// read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value0;
		/// <summary>
		/// Handle for the GUID field, the only field in the record wider than four bytes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ObjectGuid;
		private static readonly IntPtr NativeFieldInfoPtr_Flags;
		/// <summary>
		/// Handles for Status and Mode. The layout constrains the widths of these two fields only
		/// through the offsets 24, 28 and 32.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Status;
		private static readonly IntPtr NativeFieldInfoPtr_Mode;
		/// <summary>
		/// The character handles run from Char32 to Char550 in steps of two, one per UTF-16 code
		/// unit. That gives (550 - 32) / 2 + 1 = 260 handles, matching the 260 character fields in
		/// the layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Char32;
		private static readonly IntPtr NativeFieldInfoPtr_Char34;
		private static readonly IntPtr NativeFieldInfoPtr_Char36;
		private static readonly IntPtr NativeFieldInfoPtr_Char38;
		private static readonly IntPtr NativeFieldInfoPtr_Char40;
		private static readonly IntPtr NativeFieldInfoPtr_Char42;
		private static readonly IntPtr NativeFieldInfoPtr_Char44;
		private static readonly IntPtr NativeFieldInfoPtr_Char46;
		private static readonly IntPtr NativeFieldInfoPtr_Char48;
		private static readonly IntPtr NativeFieldInfoPtr_Char50;
		private static readonly IntPtr NativeFieldInfoPtr_Char52;
		private static readonly IntPtr NativeFieldInfoPtr_Char54;
		private static readonly IntPtr NativeFieldInfoPtr_Char56;
		private static readonly IntPtr NativeFieldInfoPtr_Char58;
		private static readonly IntPtr NativeFieldInfoPtr_Char60;
		private static readonly IntPtr NativeFieldInfoPtr_Char62;
		private static readonly IntPtr NativeFieldInfoPtr_Char64;
		private static readonly IntPtr NativeFieldInfoPtr_Char66;
		private static readonly IntPtr NativeFieldInfoPtr_Char68;
		private static readonly IntPtr NativeFieldInfoPtr_Char70;
		private static readonly IntPtr NativeFieldInfoPtr_Char72;
		private static readonly IntPtr NativeFieldInfoPtr_Char74;
		private static readonly IntPtr NativeFieldInfoPtr_Char76;
		private static readonly IntPtr NativeFieldInfoPtr_Char78;
		private static readonly IntPtr NativeFieldInfoPtr_Char80;
		private static readonly IntPtr NativeFieldInfoPtr_Char82;
		private static readonly IntPtr NativeFieldInfoPtr_Char84;
		private static readonly IntPtr NativeFieldInfoPtr_Char86;
		private static readonly IntPtr NativeFieldInfoPtr_Char88;
		private static readonly IntPtr NativeFieldInfoPtr_Char90;
		private static readonly IntPtr NativeFieldInfoPtr_Char92;
		private static readonly IntPtr NativeFieldInfoPtr_Char94;
		private static readonly IntPtr NativeFieldInfoPtr_Char96;
		private static readonly IntPtr NativeFieldInfoPtr_Char98;
		private static readonly IntPtr NativeFieldInfoPtr_Char100;
		private static readonly IntPtr NativeFieldInfoPtr_Char102;
		private static readonly IntPtr NativeFieldInfoPtr_Char104;
		private static readonly IntPtr NativeFieldInfoPtr_Char106;
		private static readonly IntPtr NativeFieldInfoPtr_Char108;
		private static readonly IntPtr NativeFieldInfoPtr_Char110;
		private static readonly IntPtr NativeFieldInfoPtr_Char112;
		private static readonly IntPtr NativeFieldInfoPtr_Char114;
		private static readonly IntPtr NativeFieldInfoPtr_Char116;
		private static readonly IntPtr NativeFieldInfoPtr_Char118;
		private static readonly IntPtr NativeFieldInfoPtr_Char120;
		private static readonly IntPtr NativeFieldInfoPtr_Char122;
		private static readonly IntPtr NativeFieldInfoPtr_Char124;
		private static readonly IntPtr NativeFieldInfoPtr_Char126;
		private static readonly IntPtr NativeFieldInfoPtr_Char128;
		private static readonly IntPtr NativeFieldInfoPtr_Char130;
		private static readonly IntPtr NativeFieldInfoPtr_Char132;
		private static readonly IntPtr NativeFieldInfoPtr_Char134;
		private static readonly IntPtr NativeFieldInfoPtr_Char136;
		private static readonly IntPtr NativeFieldInfoPtr_Char138;
		private static readonly IntPtr NativeFieldInfoPtr_Char140;
		private static readonly IntPtr NativeFieldInfoPtr_Char142;
		private static readonly IntPtr NativeFieldInfoPtr_Char144;
		private static readonly IntPtr NativeFieldInfoPtr_Char146;
		private static readonly IntPtr NativeFieldInfoPtr_Char148;
		private static readonly IntPtr NativeFieldInfoPtr_Char150;
		private static readonly IntPtr NativeFieldInfoPtr_Char152;
		private static readonly IntPtr NativeFieldInfoPtr_Char154;
		private static readonly IntPtr NativeFieldInfoPtr_Char156;
		private static readonly IntPtr NativeFieldInfoPtr_Char158;
		private static readonly IntPtr NativeFieldInfoPtr_Char160;
		private static readonly IntPtr NativeFieldInfoPtr_Char162;
		private static readonly IntPtr NativeFieldInfoPtr_Char164;
		private static readonly IntPtr NativeFieldInfoPtr_Char166;
		private static readonly IntPtr NativeFieldInfoPtr_Char168;
		private static readonly IntPtr NativeFieldInfoPtr_Char170;
		private static readonly IntPtr NativeFieldInfoPtr_Char172;
		private static readonly IntPtr NativeFieldInfoPtr_Char174;
		private static readonly IntPtr NativeFieldInfoPtr_Char176;
		private static readonly IntPtr NativeFieldInfoPtr_Char178;
		private static readonly IntPtr NativeFieldInfoPtr_Char180;
		private static readonly IntPtr NativeFieldInfoPtr_Char182;
		private static readonly IntPtr NativeFieldInfoPtr_Char184;
		private static readonly IntPtr NativeFieldInfoPtr_Char186;
		private static readonly IntPtr NativeFieldInfoPtr_Char188;
		private static readonly IntPtr NativeFieldInfoPtr_Char190;
		private static readonly IntPtr NativeFieldInfoPtr_Char192;
		private static readonly IntPtr NativeFieldInfoPtr_Char194;
		private static readonly IntPtr NativeFieldInfoPtr_Char196;
		private static readonly IntPtr NativeFieldInfoPtr_Char198;
		private static readonly IntPtr NativeFieldInfoPtr_Char200;
		private static readonly IntPtr NativeFieldInfoPtr_Char202;
		private static readonly IntPtr NativeFieldInfoPtr_Char204;
		private static readonly IntPtr NativeFieldInfoPtr_Char206;
		private static readonly IntPtr NativeFieldInfoPtr_Char208;
		private static readonly IntPtr NativeFieldInfoPtr_Char210;
		private static readonly IntPtr NativeFieldInfoPtr_Char212;
		private static readonly IntPtr NativeFieldInfoPtr_Char214;
		private static readonly IntPtr NativeFieldInfoPtr_Char216;
		private static readonly IntPtr NativeFieldInfoPtr_Char218;
		private static readonly IntPtr NativeFieldInfoPtr_Char220;
		private static readonly IntPtr NativeFieldInfoPtr_Char222;
		private static readonly IntPtr NativeFieldInfoPtr_Char224;
		private static readonly IntPtr NativeFieldInfoPtr_Char226;
		private static readonly IntPtr NativeFieldInfoPtr_Char228;
		private static readonly IntPtr NativeFieldInfoPtr_Char230;
		private static readonly IntPtr NativeFieldInfoPtr_Char232;
		private static readonly IntPtr NativeFieldInfoPtr_Char234;
		private static readonly IntPtr NativeFieldInfoPtr_Char236;
		private static readonly IntPtr NativeFieldInfoPtr_Char238;
		private static readonly IntPtr NativeFieldInfoPtr_Char240;
		private static readonly IntPtr NativeFieldInfoPtr_Char242;
		private static readonly IntPtr NativeFieldInfoPtr_Char244;
		private static readonly IntPtr NativeFieldInfoPtr_Char246;
		private static readonly IntPtr NativeFieldInfoPtr_Char248;
		private static readonly IntPtr NativeFieldInfoPtr_Char250;
		private static readonly IntPtr NativeFieldInfoPtr_Char252;
		private static readonly IntPtr NativeFieldInfoPtr_Char254;
		private static readonly IntPtr NativeFieldInfoPtr_Char256;
		private static readonly IntPtr NativeFieldInfoPtr_Char258;
		private static readonly IntPtr NativeFieldInfoPtr_Char260;
		private static readonly IntPtr NativeFieldInfoPtr_Char262;
		private static readonly IntPtr NativeFieldInfoPtr_Char264;
		private static readonly IntPtr NativeFieldInfoPtr_Char266;
		private static readonly IntPtr NativeFieldInfoPtr_Char268;
		private static readonly IntPtr NativeFieldInfoPtr_Char270;
		private static readonly IntPtr NativeFieldInfoPtr_Char272;
		private static readonly IntPtr NativeFieldInfoPtr_Char274;
		private static readonly IntPtr NativeFieldInfoPtr_Char276;
		private static readonly IntPtr NativeFieldInfoPtr_Char278;
		private static readonly IntPtr NativeFieldInfoPtr_Char280;
		private static readonly IntPtr NativeFieldInfoPtr_Char282;
		private static readonly IntPtr NativeFieldInfoPtr_Char284;
		private static readonly IntPtr NativeFieldInfoPtr_Char286;
		private static readonly IntPtr NativeFieldInfoPtr_Char288;
		private static readonly IntPtr NativeFieldInfoPtr_Char290;
		private static readonly IntPtr NativeFieldInfoPtr_Char292;
		private static readonly IntPtr NativeFieldInfoPtr_Char294;
		private static readonly IntPtr NativeFieldInfoPtr_Char296;
		private static readonly IntPtr NativeFieldInfoPtr_Char298;
		private static readonly IntPtr NativeFieldInfoPtr_Char300;
		private static readonly IntPtr NativeFieldInfoPtr_Char302;
		private static readonly IntPtr NativeFieldInfoPtr_Char304;
		private static readonly IntPtr NativeFieldInfoPtr_Char306;
		private static readonly IntPtr NativeFieldInfoPtr_Char308;
		private static readonly IntPtr NativeFieldInfoPtr_Char310;
		private static readonly IntPtr NativeFieldInfoPtr_Char312;
		private static readonly IntPtr NativeFieldInfoPtr_Char314;
		private static readonly IntPtr NativeFieldInfoPtr_Char316;
		private static readonly IntPtr NativeFieldInfoPtr_Char318;
		private static readonly IntPtr NativeFieldInfoPtr_Char320;
		private static readonly IntPtr NativeFieldInfoPtr_Char322;
		private static readonly IntPtr NativeFieldInfoPtr_Char324;
		private static readonly IntPtr NativeFieldInfoPtr_Char326;
		private static readonly IntPtr NativeFieldInfoPtr_Char328;
		private static readonly IntPtr NativeFieldInfoPtr_Char330;
		private static readonly IntPtr NativeFieldInfoPtr_Char332;
		private static readonly IntPtr NativeFieldInfoPtr_Char334;
		private static readonly IntPtr NativeFieldInfoPtr_Char336;
		private static readonly IntPtr NativeFieldInfoPtr_Char338;
		private static readonly IntPtr NativeFieldInfoPtr_Char340;
		private static readonly IntPtr NativeFieldInfoPtr_Char342;
		private static readonly IntPtr NativeFieldInfoPtr_Char344;
		private static readonly IntPtr NativeFieldInfoPtr_Char346;
		private static readonly IntPtr NativeFieldInfoPtr_Char348;
		private static readonly IntPtr NativeFieldInfoPtr_Char350;
		private static readonly IntPtr NativeFieldInfoPtr_Char352;
		private static readonly IntPtr NativeFieldInfoPtr_Char354;
		private static readonly IntPtr NativeFieldInfoPtr_Char356;
		private static readonly IntPtr NativeFieldInfoPtr_Char358;
		private static readonly IntPtr NativeFieldInfoPtr_Char360;
		private static readonly IntPtr NativeFieldInfoPtr_Char362;
		private static readonly IntPtr NativeFieldInfoPtr_Char364;
		private static readonly IntPtr NativeFieldInfoPtr_Char366;
		private static readonly IntPtr NativeFieldInfoPtr_Char368;
		private static readonly IntPtr NativeFieldInfoPtr_Char370;
		private static readonly IntPtr NativeFieldInfoPtr_Char372;
		private static readonly IntPtr NativeFieldInfoPtr_Char374;
		private static readonly IntPtr NativeFieldInfoPtr_Char376;
		private static readonly IntPtr NativeFieldInfoPtr_Char378;
		private static readonly IntPtr NativeFieldInfoPtr_Char380;
		private static readonly IntPtr NativeFieldInfoPtr_Char382;
		private static readonly IntPtr NativeFieldInfoPtr_Char384;
		private static readonly IntPtr NativeFieldInfoPtr_Char386;
		private static readonly IntPtr NativeFieldInfoPtr_Char388;
		private static readonly IntPtr NativeFieldInfoPtr_Char390;
		private static readonly IntPtr NativeFieldInfoPtr_Char392;
		private static readonly IntPtr NativeFieldInfoPtr_Char394;
		private static readonly IntPtr NativeFieldInfoPtr_Char396;
		private static readonly IntPtr NativeFieldInfoPtr_Char398;
		private static readonly IntPtr NativeFieldInfoPtr_Char400;
		private static readonly IntPtr NativeFieldInfoPtr_Char402;
		private static readonly IntPtr NativeFieldInfoPtr_Char404;
		private static readonly IntPtr NativeFieldInfoPtr_Char406;
		private static readonly IntPtr NativeFieldInfoPtr_Char408;
		private static readonly IntPtr NativeFieldInfoPtr_Char410;
		private static readonly IntPtr NativeFieldInfoPtr_Char412;
		private static readonly IntPtr NativeFieldInfoPtr_Char414;
		private static readonly IntPtr NativeFieldInfoPtr_Char416;
		private static readonly IntPtr NativeFieldInfoPtr_Char418;
		private static readonly IntPtr NativeFieldInfoPtr_Char420;
		private static readonly IntPtr NativeFieldInfoPtr_Char422;
		private static readonly IntPtr NativeFieldInfoPtr_Char424;
		private static readonly IntPtr NativeFieldInfoPtr_Char426;
		private static readonly IntPtr NativeFieldInfoPtr_Char428;
		private static readonly IntPtr NativeFieldInfoPtr_Char430;
		private static readonly IntPtr NativeFieldInfoPtr_Char432;
		private static readonly IntPtr NativeFieldInfoPtr_Char434;
		private static readonly IntPtr NativeFieldInfoPtr_Char436;
		private static readonly IntPtr NativeFieldInfoPtr_Char438;
		private static readonly IntPtr NativeFieldInfoPtr_Char440;
		private static readonly IntPtr NativeFieldInfoPtr_Char442;
		private static readonly IntPtr NativeFieldInfoPtr_Char444;
		private static readonly IntPtr NativeFieldInfoPtr_Char446;
		private static readonly IntPtr NativeFieldInfoPtr_Char448;
		private static readonly IntPtr NativeFieldInfoPtr_Char450;
		private static readonly IntPtr NativeFieldInfoPtr_Char452;
		private static readonly IntPtr NativeFieldInfoPtr_Char454;
		private static readonly IntPtr NativeFieldInfoPtr_Char456;
		private static readonly IntPtr NativeFieldInfoPtr_Char458;
		private static readonly IntPtr NativeFieldInfoPtr_Char460;
		private static readonly IntPtr NativeFieldInfoPtr_Char462;
		private static readonly IntPtr NativeFieldInfoPtr_Char464;
		private static readonly IntPtr NativeFieldInfoPtr_Char466;
		private static readonly IntPtr NativeFieldInfoPtr_Char468;
		private static readonly IntPtr NativeFieldInfoPtr_Char470;
		private static readonly IntPtr NativeFieldInfoPtr_Char472;
		private static readonly IntPtr NativeFieldInfoPtr_Char474;
		private static readonly IntPtr NativeFieldInfoPtr_Char476;
		private static readonly IntPtr NativeFieldInfoPtr_Char478;
		private static readonly IntPtr NativeFieldInfoPtr_Char480;
		private static readonly IntPtr NativeFieldInfoPtr_Char482;
		private static readonly IntPtr NativeFieldInfoPtr_Char484;
		private static readonly IntPtr NativeFieldInfoPtr_Char486;
		private static readonly IntPtr NativeFieldInfoPtr_Char488;
		private static readonly IntPtr NativeFieldInfoPtr_Char490;
		private static readonly IntPtr NativeFieldInfoPtr_Char492;
		private static readonly IntPtr NativeFieldInfoPtr_Char494;
		private static readonly IntPtr NativeFieldInfoPtr_Char496;
		private static readonly IntPtr NativeFieldInfoPtr_Char498;
		private static readonly IntPtr NativeFieldInfoPtr_Char500;
		private static readonly IntPtr NativeFieldInfoPtr_Char502;
		private static readonly IntPtr NativeFieldInfoPtr_Char504;
		private static readonly IntPtr NativeFieldInfoPtr_Char506;
		private static readonly IntPtr NativeFieldInfoPtr_Char508;
		private static readonly IntPtr NativeFieldInfoPtr_Char510;
		private static readonly IntPtr NativeFieldInfoPtr_Char512;
		private static readonly IntPtr NativeFieldInfoPtr_Char514;
		private static readonly IntPtr NativeFieldInfoPtr_Char516;
		private static readonly IntPtr NativeFieldInfoPtr_Char518;
		private static readonly IntPtr NativeFieldInfoPtr_Char520;
		private static readonly IntPtr NativeFieldInfoPtr_Char522;
		private static readonly IntPtr NativeFieldInfoPtr_Char524;
		private static readonly IntPtr NativeFieldInfoPtr_Char526;
		private static readonly IntPtr NativeFieldInfoPtr_Char528;
		private static readonly IntPtr NativeFieldInfoPtr_Char530;
		private static readonly IntPtr NativeFieldInfoPtr_Char532;
		private static readonly IntPtr NativeFieldInfoPtr_Char534;
		private static readonly IntPtr NativeFieldInfoPtr_Char536;
		private static readonly IntPtr NativeFieldInfoPtr_Char538;
		private static readonly IntPtr NativeFieldInfoPtr_Char540;
		private static readonly IntPtr NativeFieldInfoPtr_Char542;
		private static readonly IntPtr NativeFieldInfoPtr_Char544;
		private static readonly IntPtr NativeFieldInfoPtr_Char546;
		private static readonly IntPtr NativeFieldInfoPtr_Char548;
		/// <summary>
		/// Last character handle; the handles after it cover the record's tail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Char550;
		/// <summary>
		/// The tail handles, like the fields they name, carry their byte offsets in their names. In
		/// order they are two 32-bit values, four 16-bit values, one 32-bit value and two 16-bit
		/// values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value552;
		private static readonly IntPtr NativeFieldInfoPtr_Value556;
		private static readonly IntPtr NativeFieldInfoPtr_Short560;
		private static readonly IntPtr NativeFieldInfoPtr_Short562;
		private static readonly IntPtr NativeFieldInfoPtr_Short564;
		private static readonly IntPtr NativeFieldInfoPtr_Short566;
		private static readonly IntPtr NativeFieldInfoPtr_Value568;
		private static readonly IntPtr NativeFieldInfoPtr_Short572;
		private static readonly IntPtr NativeFieldInfoPtr_Short574;

		/// <summary>
		/// Explicit offsets fix the byte position of every field regardless of declaration order or
		/// the runtime's padding rules, so the struct can mirror a native record exactly. Each
		/// field name ending in a number carries its own offset; for example, Value552 sits at byte
		/// 552. This first field occupies bytes 0 to 3.
		/// </summary>
		[FieldOffset(0)]
		public Int32 Value0;

		/// <summary>
		/// A GUID is 16 bytes, so this field spans bytes 4 to 19. The 4-byte integer at offset 0
		/// plus these 16 bytes gives 20, the offset of Flags. Changing the size of either field
		/// would require moving every offset after it.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid ObjectGuid;

		/// <summary>
		/// Occupies bytes 20 to 23 and is a plain 32-bit signed integer. No masks or bit meanings
		/// are defined for it in this code.
		/// </summary>
		[FieldOffset(20)]
		public Int32 Flags;

		/// <summary>
		/// Status starts at 24 and Mode starts at 28, so the offsets give Status four bytes.
		/// Explicit layout does not stop fields from sharing bytes. If the type of Status were
		/// wider than four bytes, it would overlap Mode, and writing one field would change the
		/// other.
		/// </summary>
		[FieldOffset(24)]
		public NativeFlagsStruct Status;

		/// <summary>
		/// Occupies the slot from byte 28 up to the character run at byte 32. Like Status, its type
		/// must fit in the four bytes the offsets leave for it.
		/// </summary>
		[FieldOffset(28)]
		public CySOpMjLaScnvFMniYdsFBlkDepQ Mode;

		/// <summary>
		/// Starts a run of 260 consecutive char fields, each two bytes wide, at even offsets 32,
		/// 34, and so on up to 550. Together they cover bytes 32 to 551. CharSet.Unicode on the
		/// struct keeps each char at two bytes when marshalled, which matches the two-byte spacing
		/// of the offsets. Because these are separate fields and not an array, the characters are
		/// stored inline. Reading them in sequence means walking the fields in offset order.
		/// </summary>
		[FieldOffset(32)]
		public char Char32;

		[FieldOffset(34)]
		public char Char34;

		[FieldOffset(36)]
		public char Char36;

		[FieldOffset(38)]
		public char Char38;

		[FieldOffset(40)]
		public char Char40;

		[FieldOffset(42)]
		public char Char42;

		[FieldOffset(44)]
		public char Char44;

		[FieldOffset(46)]
		public char Char46;

		[FieldOffset(48)]
		public char Char48;

		[FieldOffset(50)]
		public char Char50;

		[FieldOffset(52)]
		public char Char52;

		[FieldOffset(54)]
		public char Char54;

		[FieldOffset(56)]
		public char Char56;

		[FieldOffset(58)]
		public char Char58;

		[FieldOffset(60)]
		public char Char60;

		[FieldOffset(62)]
		public char Char62;

		[FieldOffset(64)]
		public char Char64;

		[FieldOffset(66)]
		public char Char66;

		[FieldOffset(68)]
		public char Char68;

		[FieldOffset(70)]
		public char Char70;

		[FieldOffset(72)]
		public char Char72;

		[FieldOffset(74)]
		public char Char74;

		[FieldOffset(76)]
		public char Char76;

		[FieldOffset(78)]
		public char Char78;

		[FieldOffset(80)]
		public char Char80;

		[FieldOffset(82)]
		public char Char82;

		[FieldOffset(84)]
		public char Char84;

		[FieldOffset(86)]
		public char Char86;

		[FieldOffset(88)]
		public char Char88;

		[FieldOffset(90)]
		public char Char90;

		[FieldOffset(92)]
		public char Char92;

		[FieldOffset(94)]
		public char Char94;

		[FieldOffset(96)]
		public char Char96;

		[FieldOffset(98)]
		public char Char98;

		/// <summary>
		/// A field's index in the run is (offset - 32) / 2, so Char100 is at index (100 - 32) / 2 =
		/// 34, the 35th character.
		/// </summary>
		[FieldOffset(100)]
		public char Char100;

		[FieldOffset(102)]
		public char Char102;

		[FieldOffset(104)]
		public char Char104;

		[FieldOffset(106)]
		public char Char106;

		[FieldOffset(108)]
		public char Char108;

		[FieldOffset(110)]
		public char Char110;

		[FieldOffset(112)]
		public char Char112;

		[FieldOffset(114)]
		public char Char114;

		[FieldOffset(116)]
		public char Char116;

		[FieldOffset(118)]
		public char Char118;

		[FieldOffset(120)]
		public char Char120;

		[FieldOffset(122)]
		public char Char122;

		[FieldOffset(124)]
		public char Char124;

		[FieldOffset(126)]
		public char Char126;

		[FieldOffset(128)]
		public char Char128;

		[FieldOffset(130)]
		public char Char130;

		[FieldOffset(132)]
		public char Char132;

		[FieldOffset(134)]
		public char Char134;

		[FieldOffset(136)]
		public char Char136;

		[FieldOffset(138)]
		public char Char138;

		[FieldOffset(140)]
		public char Char140;

		[FieldOffset(142)]
		public char Char142;

		[FieldOffset(144)]
		public char Char144;

		[FieldOffset(146)]
		public char Char146;

		[FieldOffset(148)]
		public char Char148;

		[FieldOffset(150)]
		public char Char150;

		[FieldOffset(152)]
		public char Char152;

		[FieldOffset(154)]
		public char Char154;

		[FieldOffset(156)]
		public char Char156;

		[FieldOffset(158)]
		public char Char158;

		[FieldOffset(160)]
		public char Char160;

		[FieldOffset(162)]
		public char Char162;

		[FieldOffset(164)]
		public char Char164;

		[FieldOffset(166)]
		public char Char166;

		[FieldOffset(168)]
		public char Char168;

		[FieldOffset(170)]
		public char Char170;

		[FieldOffset(172)]
		public char Char172;

		[FieldOffset(174)]
		public char Char174;

		[FieldOffset(176)]
		public char Char176;

		[FieldOffset(178)]
		public char Char178;

		[FieldOffset(180)]
		public char Char180;

		[FieldOffset(182)]
		public char Char182;

		[FieldOffset(184)]
		public char Char184;

		[FieldOffset(186)]
		public char Char186;

		[FieldOffset(188)]
		public char Char188;

		[FieldOffset(190)]
		public char Char190;

		[FieldOffset(192)]
		public char Char192;

		[FieldOffset(194)]
		public char Char194;

		[FieldOffset(196)]
		public char Char196;

		[FieldOffset(198)]
		public char Char198;

		[FieldOffset(200)]
		public char Char200;

		[FieldOffset(202)]
		public char Char202;

		[FieldOffset(204)]
		public char Char204;

		[FieldOffset(206)]
		public char Char206;

		[FieldOffset(208)]
		public char Char208;

		[FieldOffset(210)]
		public char Char210;

		[FieldOffset(212)]
		public char Char212;

		[FieldOffset(214)]
		public char Char214;

		[FieldOffset(216)]
		public char Char216;

		[FieldOffset(218)]
		public char Char218;

		[FieldOffset(220)]
		public char Char220;

		[FieldOffset(222)]
		public char Char222;

		/// <summary>
		/// Index (224 - 32) / 2 = 96 in the run. The whole run is 260 × 2 = 520 bytes, and 32 + 520
		/// = 552, which is exactly where Value552 begins.
		/// </summary>
		[FieldOffset(224)]
		public char Char224;

		[FieldOffset(226)]
		public char Char226;

		[FieldOffset(228)]
		public char Char228;

		[FieldOffset(230)]
		public char Char230;

		[FieldOffset(232)]
		public char Char232;

		[FieldOffset(234)]
		public char Char234;

		[FieldOffset(236)]
		public char Char236;

		[FieldOffset(238)]
		public char Char238;

		[FieldOffset(240)]
		public char Char240;

		[FieldOffset(242)]
		public char Char242;

		[FieldOffset(244)]
		public char Char244;

		[FieldOffset(246)]
		public char Char246;

		[FieldOffset(248)]
		public char Char248;

		[FieldOffset(250)]
		public char Char250;

		[FieldOffset(252)]
		public char Char252;

		[FieldOffset(254)]
		public char Char254;

		[FieldOffset(256)]
		public char Char256;

		[FieldOffset(258)]
		public char Char258;

		[FieldOffset(260)]
		public char Char260;

		[FieldOffset(262)]
		public char Char262;

		[FieldOffset(264)]
		public char Char264;

		[FieldOffset(266)]
		public char Char266;

		[FieldOffset(268)]
		public char Char268;

		[FieldOffset(270)]
		public char Char270;

		[FieldOffset(272)]
		public char Char272;

		[FieldOffset(274)]
		public char Char274;

		[FieldOffset(276)]
		public char Char276;

		[FieldOffset(278)]
		public char Char278;

		[FieldOffset(280)]
		public char Char280;

		[FieldOffset(282)]
		public char Char282;

		[FieldOffset(284)]
		public char Char284;

		[FieldOffset(286)]
		public char Char286;

		[FieldOffset(288)]
		public char Char288;

		[FieldOffset(290)]
		public char Char290;

		[FieldOffset(292)]
		public char Char292;

		[FieldOffset(294)]
		public char Char294;

		[FieldOffset(296)]
		public char Char296;

		[FieldOffset(298)]
		public char Char298;

		[FieldOffset(300)]
		public char Char300;

		[FieldOffset(302)]
		public char Char302;

		[FieldOffset(304)]
		public char Char304;

		[FieldOffset(306)]
		public char Char306;

		[FieldOffset(308)]
		public char Char308;

		[FieldOffset(310)]
		public char Char310;

		[FieldOffset(312)]
		public char Char312;

		[FieldOffset(314)]
		public char Char314;

		[FieldOffset(316)]
		public char Char316;

		[FieldOffset(318)]
		public char Char318;

		[FieldOffset(320)]
		public char Char320;

		[FieldOffset(322)]
		public char Char322;

		[FieldOffset(324)]
		public char Char324;

		[FieldOffset(326)]
		public char Char326;

		[FieldOffset(328)]
		public char Char328;

		[FieldOffset(330)]
		public char Char330;

		[FieldOffset(332)]
		public char Char332;

		[FieldOffset(334)]
		public char Char334;

		[FieldOffset(336)]
		public char Char336;

		[FieldOffset(338)]
		public char Char338;

		[FieldOffset(340)]
		public char Char340;

		[FieldOffset(342)]
		public char Char342;

		[FieldOffset(344)]
		public char Char344;

		[FieldOffset(346)]
		public char Char346;

		[FieldOffset(348)]
		public char Char348;

		[FieldOffset(350)]
		public char Char350;

		[FieldOffset(352)]
		public char Char352;

		[FieldOffset(354)]
		public char Char354;

		[FieldOffset(356)]
		public char Char356;

		[FieldOffset(358)]
		public char Char358;

		[FieldOffset(360)]
		public char Char360;

		[FieldOffset(362)]
		public char Char362;

		[FieldOffset(364)]
		public char Char364;

		[FieldOffset(366)]
		public char Char366;

		[FieldOffset(368)]
		public char Char368;

		[FieldOffset(370)]
		public char Char370;

		[FieldOffset(372)]
		public char Char372;

		[FieldOffset(374)]
		public char Char374;

		[FieldOffset(376)]
		public char Char376;

		[FieldOffset(378)]
		public char Char378;

		[FieldOffset(380)]
		public char Char380;

		[FieldOffset(382)]
		public char Char382;

		[FieldOffset(384)]
		public char Char384;

		[FieldOffset(386)]
		public char Char386;

		[FieldOffset(388)]
		public char Char388;

		[FieldOffset(390)]
		public char Char390;

		[FieldOffset(392)]
		public char Char392;

		[FieldOffset(394)]
		public char Char394;

		[FieldOffset(396)]
		public char Char396;

		[FieldOffset(398)]
		public char Char398;

		[FieldOffset(400)]
		public char Char400;

		[FieldOffset(402)]
		public char Char402;

		[FieldOffset(404)]
		public char Char404;

		[FieldOffset(406)]
		public char Char406;

		[FieldOffset(408)]
		public char Char408;

		[FieldOffset(410)]
		public char Char410;

		[FieldOffset(412)]
		public char Char412;

		[FieldOffset(414)]
		public char Char414;

		[FieldOffset(416)]
		public char Char416;

		[FieldOffset(418)]
		public char Char418;

		[FieldOffset(420)]
		public char Char420;

		[FieldOffset(422)]
		public char Char422;

		[FieldOffset(424)]
		public char Char424;

		[FieldOffset(426)]
		public char Char426;

		[FieldOffset(428)]
		public char Char428;

		[FieldOffset(430)]
		public char Char430;

		[FieldOffset(432)]
		public char Char432;

		[FieldOffset(434)]
		public char Char434;

		[FieldOffset(436)]
		public char Char436;

		[FieldOffset(438)]
		public char Char438;

		[FieldOffset(440)]
		public char Char440;

		[FieldOffset(442)]
		public char Char442;

		[FieldOffset(444)]
		public char Char444;

		[FieldOffset(446)]
		public char Char446;

		[FieldOffset(448)]
		public char Char448;

		[FieldOffset(450)]
		public char Char450;

		[FieldOffset(452)]
		public char Char452;

		[FieldOffset(454)]
		public char Char454;

		[FieldOffset(456)]
		public char Char456;

		[FieldOffset(458)]
		public char Char458;

		[FieldOffset(460)]
		public char Char460;

		[FieldOffset(462)]
		public char Char462;

		[FieldOffset(464)]
		public char Char464;

		[FieldOffset(466)]
		public char Char466;

		[FieldOffset(468)]
		public char Char468;

		[FieldOffset(470)]
		public char Char470;

		[FieldOffset(472)]
		public char Char472;

		[FieldOffset(474)]
		public char Char474;

		[FieldOffset(476)]
		public char Char476;

		[FieldOffset(478)]
		public char Char478;

		[FieldOffset(480)]
		public char Char480;

		[FieldOffset(482)]
		public char Char482;

		[FieldOffset(484)]
		public char Char484;

		[FieldOffset(486)]
		public char Char486;

		[FieldOffset(488)]
		public char Char488;

		[FieldOffset(490)]
		public char Char490;

		[FieldOffset(492)]
		public char Char492;

		[FieldOffset(494)]
		public char Char494;

		[FieldOffset(496)]
		public char Char496;

		[FieldOffset(498)]
		public char Char498;

		[FieldOffset(500)]
		public char Char500;

		[FieldOffset(502)]
		public char Char502;

		[FieldOffset(504)]
		public char Char504;

		[FieldOffset(506)]
		public char Char506;

		[FieldOffset(508)]
		public char Char508;

		[FieldOffset(510)]
		public char Char510;

		/// <summary>
		/// Index (512 - 32) / 2 = 240. Nineteen more characters follow, ending at Char550 at index
		/// 259.
		/// </summary>
		[FieldOffset(512)]
		public char Char512;

		[FieldOffset(514)]
		public char Char514;

		[FieldOffset(516)]
		public char Char516;

		[FieldOffset(518)]
		public char Char518;

		[FieldOffset(520)]
		public char Char520;

		[FieldOffset(522)]
		public char Char522;

		[FieldOffset(524)]
		public char Char524;

		[FieldOffset(526)]
		public char Char526;

		[FieldOffset(528)]
		public char Char528;

		[FieldOffset(530)]
		public char Char530;

		[FieldOffset(532)]
		public char Char532;

		[FieldOffset(534)]
		public char Char534;

		[FieldOffset(536)]
		public char Char536;

		[FieldOffset(538)]
		public char Char538;

		[FieldOffset(540)]
		public char Char540;

		[FieldOffset(542)]
		public char Char542;

		[FieldOffset(544)]
		public char Char544;

		[FieldOffset(546)]
		public char Char546;

		[FieldOffset(548)]
		public char Char548;

		/// <summary>
		/// Last character of the run, at index (550 - 32) / 2 = 259. It ends at byte 551, so the
		/// 32-bit value that follows starts on a four-byte boundary at 552.
		/// </summary>
		[FieldOffset(550)]
		public char Char550;

		/// <summary>
		/// First field after the character run, covering bytes 552 to 555. Because 552 is a
		/// multiple of 4, this integer is naturally aligned without any padding bytes after the
		/// characters.
		/// </summary>
		[FieldOffset(552)]
		public Int32 Value552;

		/// <summary>
		/// Covers bytes 556 to 559, directly after Value552. The two 32-bit values sit back to back
		/// with no gap between them.
		/// </summary>
		[FieldOffset(556)]
		public Int32 Value556;

		/// <summary>
		/// Starts four 16-bit values, each two bytes wide, at offsets 560, 562, 564 and 566.
		/// Together they cover bytes 560 to 567 with no padding between them.
		/// </summary>
		[FieldOffset(560)]
		public Int16 Short560;

		/// <summary>
		/// Covers bytes 562 to 563. Int16 is signed, so each of these fields holds values from
		/// -32768 to 32767.
		/// </summary>
		[FieldOffset(562)]
		public Int16 Short562;

		/// <summary>
		/// Covers bytes 564 to 565. Assigning a wider integer needs an explicit cast. In an
		/// unchecked context that cast keeps only the low 16 bits, so 70000 is stored as 70000 -
		/// 65536 = 4464.
		/// </summary>
		[FieldOffset(564)]
		public Int16 Short564;

		/// <summary>
		/// Covers bytes 566 to 567 and ends the group of four shorts.
		/// </summary>
		[FieldOffset(566)]
		public Int16 Short566;

		/// <summary>
		/// Covers bytes 568 to 571. The group of shorts adds 4 × 2 = 8 bytes after offset 560, so
		/// 560 + 8 = 568 keeps this integer on a four-byte boundary.
		/// </summary>
		[FieldOffset(568)]
		public Int32 Value568;

		/// <summary>
		/// Covers bytes 572 to 573, the first of the two closing 16-bit values.
		/// </summary>
		[FieldOffset(572)]
		public Int16 Short572;

		/// <summary>
		/// Last field, covering bytes 574 to 575, so the final byte used by the record is 575 and
		/// its fields end at byte 576, a multiple of 4. A field added after this one needs an
		/// offset of 576 or more. Otherwise it would share bytes with existing fields, since
		/// explicit layout does not prevent overlap.
		/// </summary>
		[FieldOffset(574)]
		public Int16 Short574;
	}
}
