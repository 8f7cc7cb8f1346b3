/*
 * Mirrors the memory layout of a native value type nested inside NativeValueBinding and ties it to
 * the IL2CPP runtime's metadata for that type. The layout is fixed by hand. A header region sits
 * at offset 0, a Guid at 16, and then 260 two-byte characters are packed from offset 32 to byte
 * 551, so the declared fields span at least 552 bytes. The static constructor runs in a set order:
 * it finds the native nested class by name under the outer class's stored pointer, initializes
 * that class, and then resolves one field-info handle per managed field by the same name. Field
 * names, offsets and lookup strings must therefore stay in step with the native type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0169

public sealed partial class NativeValueBinding : global::Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeLayout
	{

		/// <summary>
		/// RecordHeader starts the block at offset 0. RecordId is pinned at 16, so the header
		/// region gets exactly 16 bytes. Explicit layout does not stop a larger BlockHeader from
		/// running into RecordId and aliasing its bytes, so any change to BlockHeader's size needs
		/// every later offset moved by the same amount.
		/// </summary>
		[FieldOffset(0)]
		public BlockHeader RecordHeader;

		/// <summary>
		/// A Guid is 16 bytes, so RecordId covers bytes 16 to 31. That is why the character run can
		/// begin at 32 with no gap and no overlap. If this offset moved, CharAt32 would have to
		/// move with it.
		/// </summary>
		[FieldOffset(16)]
		public global::Il2CppSystem.Guid RecordId;

		/// <summary>
		/// This is the first character slot, index 0. Every slot follows offset = 32 + 2 × index,
		/// so CharAt34 is index 1 and CharAt550 is index 259. That gives 260 slots in 520 bytes.
		/// CharSet.Unicode keeps each char a two-byte UTF-16 unit when the struct is marshaled.
		/// Under an ANSI char set a char would marshal as one byte, and this 2-byte stride would no
		/// longer match.
		/// </summary>
		[FieldOffset(32)]
		public char CharAt32;

		/// <summary>
		/// Index 1, since 32 + 2 × 1 = 34. The slots touch with no padding, so this char's bytes
		/// 34–35 directly follow the first char's bytes 32–33. An odd offset here would make two
		/// chars share a byte.
		/// </summary>
		[FieldOffset(34)]
		public char CharAt34;

		/// <summary>
		/// Index 2: (36 − 32) / 2 = 2. The number in each field name is a byte offset, not a
		/// character position, so CharAt36 is the third character, not the thirty-sixth.
		/// </summary>
		[FieldOffset(36)]
		public char CharAt36;

		[FieldOffset(38)]
		public char CharAt38;

		/// <summary>
		/// Index 4: (40 − 32) / 2 = 4. Code that walks the text should either step byte offsets by
		/// 2 or step indices by 1. Mixing the two reads every other character or lands between
		/// them.
		/// </summary>
		[FieldOffset(40)]
		public char CharAt40;

		[FieldOffset(42)]
		public char CharAt42;

		/// <summary>
		/// Index 6, at byte 44. That is 12 bytes into the run and 44 bytes from the start of the
		/// struct. The two differ by the 32 bytes taken by the header and the Guid.
		/// </summary>
		[FieldOffset(44)]
		public char CharAt44;

		[FieldOffset(46)]
		public char CharAt46;

		/// <summary>
		/// Index 8: 32 + 2 × 8 = 48. Eight characters, 16 bytes, lie between the end of the Guid
		/// and this slot.
		/// </summary>
		[FieldOffset(48)]
		public char CharAt48;

		[FieldOffset(50)]
		public char CharAt50;

		[FieldOffset(52)]
		public char CharAt52;

		[FieldOffset(54)]
		public char CharAt54;

		/// <summary>
		/// Index 12 at byte 56. After this slot come 259 − 12 = 247 more slots, ending with
		/// CharAt550.
		/// </summary>
		[FieldOffset(56)]
		public char CharAt56;

		[FieldOffset(58)]
		public char CharAt58;

		[FieldOffset(60)]
		public char CharAt60;

		[FieldOffset(62)]
		public char CharAt62;

		/// <summary>
		/// Index 16: 32 + 2 × 16 = 64. This slot begins 32 bytes after the Guid ends and 64 bytes
		/// after the struct starts.
		/// </summary>
		[FieldOffset(64)]
		public char CharAt64;

		[FieldOffset(66)]
		public char CharAt66;

		[FieldOffset(68)]
		public char CharAt68;

		[FieldOffset(70)]
		public char CharAt70;

		[FieldOffset(72)]
		public char CharAt72;

		[FieldOffset(74)]
		public char CharAt74;

		/// <summary>
		/// Index 22: (76 − 32) / 2 = 22. Each slot's offset is even because the run starts on an
		/// even offset and moves in steps of 2.
		/// </summary>
		[FieldOffset(76)]
		public char CharAt76;

		[FieldOffset(78)]
		public char CharAt78;

		[FieldOffset(80)]
		public char CharAt80;

		[FieldOffset(82)]
		public char CharAt82;

		[FieldOffset(84)]
		public char CharAt84;

		[FieldOffset(86)]
		public char CharAt86;

		[FieldOffset(88)]
		public char CharAt88;

		[FieldOffset(90)]
		public char CharAt90;

		[FieldOffset(92)]
		public char CharAt92;

		[FieldOffset(94)]
		public char CharAt94;

		/// <summary>
		/// Index 32 at byte 96. Exactly 64 bytes of character data (32 × 2) come before it.
		/// </summary>
		[FieldOffset(96)]
		public char CharAt96;

		[FieldOffset(98)]
		public char CharAt98;

		/// <summary>
		/// Index 34: 32 + 2 × 34 = 100. From here the field names have three-digit offsets. Sorting
		/// the names as text no longer gives slot order, because "CharAt100" sorts before
		/// "CharAt32".
		/// </summary>
		[FieldOffset(100)]
		public char CharAt100;

		[FieldOffset(102)]
		public char CharAt102;

		[FieldOffset(104)]
		public char CharAt104;

		[FieldOffset(106)]
		public char CharAt106;

		[FieldOffset(108)]
		public char CharAt108;

		[FieldOffset(110)]
		public char CharAt110;

		[FieldOffset(112)]
		public char CharAt112;

		[FieldOffset(114)]
		public char CharAt114;

		/// <summary>
		/// Index 42 at byte 116. 217 slots follow it (259 − 42).
		/// </summary>
		[FieldOffset(116)]
		public char CharAt116;

		[FieldOffset(118)]
		public char CharAt118;

		[FieldOffset(120)]
		public char CharAt120;

		[FieldOffset(122)]
		public char CharAt122;

		[FieldOffset(124)]
		public char CharAt124;

		[FieldOffset(126)]
		public char CharAt126;

		/// <summary>
		/// Index 48: 32 + 96 = 128. Adding or removing one field in the middle of this run would
		/// leave a two-byte hole or an overlap. The fields would then no longer cover the 520 bytes
		/// from 32 to 551 one slot at a time.
		/// </summary>
		[FieldOffset(128)]
		public char CharAt128;

		[FieldOffset(130)]
		public char CharAt130;

		[FieldOffset(132)]
		public char CharAt132;

		[FieldOffset(134)]
		public char CharAt134;

		[FieldOffset(136)]
		public char CharAt136;

		[FieldOffset(138)]
		public char CharAt138;

		/// <summary>
		/// Index 54: (140 − 32) / 2 = 54. This slot's two bytes are 140 and 141.
		/// </summary>
		[FieldOffset(140)]
		public char CharAt140;

		[FieldOffset(142)]
		public char CharAt142;

		[FieldOffset(144)]
		public char CharAt144;

		[FieldOffset(146)]
		public char CharAt146;

		[FieldOffset(148)]
		public char CharAt148;

		[FieldOffset(150)]
		public char CharAt150;

		[FieldOffset(152)]
		public char CharAt152;

		[FieldOffset(154)]
		public char CharAt154;

		[FieldOffset(156)]
		public char CharAt156;

		[FieldOffset(158)]
		public char CharAt158;

		/// <summary>
		/// Index 64: 32 + 128 = 160. That is about a quarter of the way through the 260 slots.
		/// </summary>
		[FieldOffset(160)]
		public char CharAt160;

		[FieldOffset(162)]
		public char CharAt162;

		[FieldOffset(164)]
		public char CharAt164;

		[FieldOffset(166)]
		public char CharAt166;

		[FieldOffset(168)]
		public char CharAt168;

		[FieldOffset(170)]
		public char CharAt170;

		[FieldOffset(172)]
		public char CharAt172;

		[FieldOffset(174)]
		public char CharAt174;

		[FieldOffset(176)]
		public char CharAt176;

		[FieldOffset(178)]
		public char CharAt178;

		/// <summary>
		/// Index 74 at byte 180. 74 slots, 148 bytes, of character data come before it.
		/// </summary>
		[FieldOffset(180)]
		public char CharAt180;

		[FieldOffset(182)]
		public char CharAt182;

		[FieldOffset(184)]
		public char CharAt184;

		[FieldOffset(186)]
		public char CharAt186;

		[FieldOffset(188)]
		public char CharAt188;

		[FieldOffset(190)]
		public char CharAt190;

		[FieldOffset(192)]
		public char CharAt192;

		[FieldOffset(194)]
		public char CharAt194;

		[FieldOffset(196)]
		public char CharAt196;

		[FieldOffset(198)]
		public char CharAt198;

		/// <summary>
		/// Index 84: (200 − 32) / 2 = 84. The byte offset is 200 from the struct start but only 168
		/// from the start of the run.
		/// </summary>
		[FieldOffset(200)]
		public char CharAt200;

		[FieldOffset(202)]
		public char CharAt202;

		[FieldOffset(204)]
		public char CharAt204;

		[FieldOffset(206)]
		public char CharAt206;

		[FieldOffset(208)]
		public char CharAt208;

		[FieldOffset(210)]
		public char CharAt210;

		[FieldOffset(212)]
		public char CharAt212;

		[FieldOffset(214)]
		public char CharAt214;

		[FieldOffset(216)]
		public char CharAt216;

		[FieldOffset(218)]
		public char CharAt218;

		[FieldOffset(220)]
		public char CharAt220;

		[FieldOffset(222)]
		public char CharAt222;

		/// <summary>
		/// Index 96: 32 + 192 = 224.
		/// </summary>
		[FieldOffset(224)]
		public char CharAt224;

		[FieldOffset(226)]
		public char CharAt226;

		[FieldOffset(228)]
		public char CharAt228;

		[FieldOffset(230)]
		public char CharAt230;

		[FieldOffset(232)]
		public char CharAt232;

		[FieldOffset(234)]
		public char CharAt234;

		[FieldOffset(236)]
		public char CharAt236;

		[FieldOffset(238)]
		public char CharAt238;

		/// <summary>
		/// Index 104 at byte 240. 155 more slots follow before the run ends at index 259.
		/// </summary>
		[FieldOffset(240)]
		public char CharAt240;

		[FieldOffset(242)]
		public char CharAt242;

		[FieldOffset(244)]
		public char CharAt244;

		[FieldOffset(246)]
		public char CharAt246;

		[FieldOffset(248)]
		public char CharAt248;

		[FieldOffset(250)]
		public char CharAt250;

		[FieldOffset(252)]
		public char CharAt252;

		[FieldOffset(254)]
		public char CharAt254;

		/// <summary>
		/// Index 112: 32 + 224 = 256. This is the first slot whose offset does not fit in one byte.
		/// FieldOffset takes an int, so nothing changes here.
		/// </summary>
		[FieldOffset(256)]
		public char CharAt256;

		[FieldOffset(258)]
		public char CharAt258;

		[FieldOffset(260)]
		public char CharAt260;

		[FieldOffset(262)]
		public char CharAt262;

		[FieldOffset(264)]
		public char CharAt264;

		[FieldOffset(266)]
		public char CharAt266;

		[FieldOffset(268)]
		public char CharAt268;

		[FieldOffset(270)]
		public char CharAt270;

		[FieldOffset(272)]
		public char CharAt272;

		[FieldOffset(274)]
		public char CharAt274;

		[FieldOffset(276)]
		public char CharAt276;

		[FieldOffset(278)]
		public char CharAt278;

		[FieldOffset(280)]
		public char CharAt280;

		[FieldOffset(282)]
		public char CharAt282;

		[FieldOffset(284)]
		public char CharAt284;

		[FieldOffset(286)]
		public char CharAt286;

		/// <summary>
		/// Index 128: 32 + 256 = 288. Two more slots remain in the first half of the run.
		/// </summary>
		[FieldOffset(288)]
		public char CharAt288;

		/// <summary>
		/// Index 129, the last slot of the first half. Indices 0–129 hold 130 characters in bytes
		/// 32 to 291.
		/// </summary>
		[FieldOffset(290)]
		public char CharAt290;

		/// <summary>
		/// Index 130, the first slot of the second half. Offsets 292 to 551 hold the remaining 130
		/// characters, which is 260 bytes.
		/// </summary>
		[FieldOffset(292)]
		public char CharAt292;

		[FieldOffset(294)]
		public char CharAt294;

		[FieldOffset(296)]
		public char CharAt296;

		[FieldOffset(298)]
		public char CharAt298;

		[FieldOffset(300)]
		public char CharAt300;

		[FieldOffset(302)]
		public char CharAt302;

		[FieldOffset(304)]
		public char CharAt304;

		[FieldOffset(306)]
		public char CharAt306;

		[FieldOffset(308)]
		public char CharAt308;

		[FieldOffset(310)]
		public char CharAt310;

		[FieldOffset(312)]
		public char CharAt312;

		[FieldOffset(314)]
		public char CharAt314;

		[FieldOffset(316)]
		public char CharAt316;

		[FieldOffset(318)]
		public char CharAt318;

		/// <summary>
		/// Index 144: (320 − 32) / 2 = 144.
		/// </summary>
		[FieldOffset(320)]
		public char CharAt320;

		[FieldOffset(322)]
		public char CharAt322;

		[FieldOffset(324)]
		public char CharAt324;

		[FieldOffset(326)]
		public char CharAt326;

		[FieldOffset(328)]
		public char CharAt328;

		[FieldOffset(330)]
		public char CharAt330;

		[FieldOffset(332)]
		public char CharAt332;

		[FieldOffset(334)]
		public char CharAt334;

		[FieldOffset(336)]
		public char CharAt336;

		[FieldOffset(338)]
		public char CharAt338;

		[FieldOffset(340)]
		public char CharAt340;

		[FieldOffset(342)]
		public char CharAt342;

		[FieldOffset(344)]
		public char CharAt344;

		[FieldOffset(346)]
		public char CharAt346;

		[FieldOffset(348)]
		public char CharAt348;

		/// <summary>
		/// Index 159: (350 − 32) / 2 = 159. This char covers bytes 350 and 351.
		/// </summary>
		[FieldOffset(350)]
		public char CharAt350;

		/// <summary>
		/// Index 160: 32 + 320 = 352. 99 slots follow it.
		/// </summary>
		[FieldOffset(352)]
		public char CharAt352;

		[FieldOffset(354)]
		public char CharAt354;

		[FieldOffset(356)]
		public char CharAt356;

		[FieldOffset(358)]
		public char CharAt358;

		[FieldOffset(360)]
		public char CharAt360;

		[FieldOffset(362)]
		public char CharAt362;

		[FieldOffset(364)]
		public char CharAt364;

		[FieldOffset(366)]
		public char CharAt366;

		/// <summary>
		/// Index 168 at byte 368.
		/// </summary>
		[FieldOffset(368)]
		public char CharAt368;

		[FieldOffset(370)]
		public char CharAt370;

		[FieldOffset(372)]
		public char CharAt372;

		[FieldOffset(374)]
		public char CharAt374;

		[FieldOffset(376)]
		public char CharAt376;

		[FieldOffset(378)]
		public char CharAt378;

		[FieldOffset(380)]
		public char CharAt380;

		[FieldOffset(382)]
		public char CharAt382;

		/// <summary>
		/// Index 176: 32 + 352 = 384.
		/// </summary>
		[FieldOffset(384)]
		public char CharAt384;

		[FieldOffset(386)]
		public char CharAt386;

		[FieldOffset(388)]
		public char CharAt388;

		[FieldOffset(390)]
		public char CharAt390;

		[FieldOffset(392)]
		public char CharAt392;

		[FieldOffset(394)]
		public char CharAt394;

		[FieldOffset(396)]
		public char CharAt396;

		[FieldOffset(398)]
		public char CharAt398;

		/// <summary>
		/// Index 184: (400 − 32) / 2 = 184. 75 slots remain after it.
		/// </summary>
		[FieldOffset(400)]
		public char CharAt400;

		[FieldOffset(402)]
		public char CharAt402;

		[FieldOffset(404)]
		public char CharAt404;

		[FieldOffset(406)]
		public char CharAt406;

		[FieldOffset(408)]
		public char CharAt408;

		[FieldOffset(410)]
		public char CharAt410;

		[FieldOffset(412)]
		public char CharAt412;

		[FieldOffset(414)]
		public char CharAt414;

		/// <summary>
		/// Index 192: 32 + 384 = 416.
		/// </summary>
		[FieldOffset(416)]
		public char CharAt416;

		[FieldOffset(418)]
		public char CharAt418;

		[FieldOffset(420)]
		public char CharAt420;

		[FieldOffset(422)]
		public char CharAt422;

		[FieldOffset(424)]
		public char CharAt424;

		[FieldOffset(426)]
		public char CharAt426;

		[FieldOffset(428)]
		public char CharAt428;

		[FieldOffset(430)]
		public char CharAt430;

		/// <summary>
		/// Index 200 at byte 432. This is the 201st character, since counting starts at 0.
		/// </summary>
		[FieldOffset(432)]
		public char CharAt432;

		[FieldOffset(434)]
		public char CharAt434;

		[FieldOffset(436)]
		public char CharAt436;

		[FieldOffset(438)]
		public char CharAt438;

		[FieldOffset(440)]
		public char CharAt440;

		[FieldOffset(442)]
		public char CharAt442;

		[FieldOffset(444)]
		public char CharAt444;

		[FieldOffset(446)]
		public char CharAt446;

		[FieldOffset(448)]
		public char CharAt448;

		/// <summary>
		/// Index 209: (450 − 32) / 2 = 209.
		/// </summary>
		[FieldOffset(450)]
		public char CharAt450;

		[FieldOffset(452)]
		public char CharAt452;

		[FieldOffset(454)]
		public char CharAt454;

		[FieldOffset(456)]
		public char CharAt456;

		[FieldOffset(458)]
		public char CharAt458;

		[FieldOffset(460)]
		public char CharAt460;

		[FieldOffset(462)]
		public char CharAt462;

		/// <summary>
		/// Index 216 at byte 464. 43 slots follow it.
		/// </summary>
		[FieldOffset(464)]
		public char CharAt464;

		[FieldOffset(466)]
		public char CharAt466;

		[FieldOffset(468)]
		public char CharAt468;

		[FieldOffset(470)]
		public char CharAt470;

		[FieldOffset(472)]
		public char CharAt472;

		[FieldOffset(474)]
		public char CharAt474;

		[FieldOffset(476)]
		public char CharAt476;

		[FieldOffset(478)]
		public char CharAt478;

		/// <summary>
		/// Index 224: 32 + 448 = 480.
		/// </summary>
		[FieldOffset(480)]
		public char CharAt480;

		[FieldOffset(482)]
		public char CharAt482;

		[FieldOffset(484)]
		public char CharAt484;

		[FieldOffset(486)]
		public char CharAt486;

		[FieldOffset(488)]
		public char CharAt488;

		[FieldOffset(490)]
		public char CharAt490;

		[FieldOffset(492)]
		public char CharAt492;

		[FieldOffset(494)]
		public char CharAt494;

		[FieldOffset(496)]
		public char CharAt496;

		[FieldOffset(498)]
		public char CharAt498;

		/// <summary>
		/// Index 234: (500 − 32) / 2 = 234. This char covers bytes 500 and 501.
		/// </summary>
		[FieldOffset(500)]
		public char CharAt500;

		[FieldOffset(502)]
		public char CharAt502;

		[FieldOffset(504)]
		public char CharAt504;

		[FieldOffset(506)]
		public char CharAt506;

		[FieldOffset(508)]
		public char CharAt508;

		[FieldOffset(510)]
		public char CharAt510;

		/// <summary>
		/// Index 240: 32 + 480 = 512. Counting this one, 20 slots remain (indices 240 through 259).
		/// </summary>
		[FieldOffset(512)]
		public char CharAt512;

		[FieldOffset(514)]
		public char CharAt514;

		[FieldOffset(516)]
		public char CharAt516;

		[FieldOffset(518)]
		public char CharAt518;

		[FieldOffset(520)]
		public char CharAt520;

		[FieldOffset(522)]
		public char CharAt522;

		[FieldOffset(524)]
		public char CharAt524;

		[FieldOffset(526)]
		public char CharAt526;

		[FieldOffset(528)]
		public char CharAt528;

		[FieldOffset(530)]
		public char CharAt530;

		/// <summary>
		/// Index 250 at byte 532. Ten slots remain after this one.
		/// </summary>
		[FieldOffset(532)]
		public char CharAt532;

		[FieldOffset(534)]
		public char CharAt534;

		[FieldOffset(536)]
		public char CharAt536;

		[FieldOffset(538)]
		public char CharAt538;

		[FieldOffset(540)]
		public char CharAt540;

		[FieldOffset(542)]
		public char CharAt542;

		/// <summary>
		/// Index 256: 32 + 512 = 544. The run's last four slots start here, at bytes 544, 546, 548
		/// and 550.
		/// </summary>
		[FieldOffset(544)]
		public char CharAt544;

		[FieldOffset(546)]
		public char CharAt546;

		/// <summary>
		/// Index 258 at byte 548. This is the second-to-last slot.
		/// </summary>
		[FieldOffset(548)]
		public char CharAt548;

		/// <summary>
		/// The last slot is index 259 and covers bytes 550–551, which completes 260 characters.
		/// None of the character fields records how many slots hold meaningful text. Code that
		/// reads the run as a string should stop at index 259 and never read past byte 551.
		/// </summary>
		[FieldOffset(550)]
		public char CharAt550;

		/// <summary>
		/// Holds the runtime's field-info handle for the native RecordHeader. Because it is static
		/// readonly, only the static constructor below can set it, and it stays zero until that
		/// constructor has run. A struct's static constructor runs on first access to a static
		/// member. Writing default(NativeLayout) or reading instance fields does not trigger it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RecordHeader;
		/// <summary>
		/// Handle for RecordId, found by name in the runtime metadata. It describes the native
		/// field. The FieldOffset values above are what decide where the managed copy keeps its
		/// bytes, and the two sets of facts must agree.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RecordId;
		/// <summary>
		/// Handle for the slot at index 0. The character handles are declared in slot order, so the
		/// handle for index i is i entries after this one. For example,
		/// NativeFieldInfoPtr_CharAt100 is 34 entries further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt32;
		private static readonly nint NativeFieldInfoPtr_CharAt34;
		private static readonly nint NativeFieldInfoPtr_CharAt36;
		private static readonly nint NativeFieldInfoPtr_CharAt38;
		private static readonly nint NativeFieldInfoPtr_CharAt40;
		private static readonly nint NativeFieldInfoPtr_CharAt42;
		private static readonly nint NativeFieldInfoPtr_CharAt44;
		private static readonly nint NativeFieldInfoPtr_CharAt46;
		private static readonly nint NativeFieldInfoPtr_CharAt48;
		private static readonly nint NativeFieldInfoPtr_CharAt50;
		private static readonly nint NativeFieldInfoPtr_CharAt52;
		private static readonly nint NativeFieldInfoPtr_CharAt54;
		private static readonly nint NativeFieldInfoPtr_CharAt56;
		private static readonly nint NativeFieldInfoPtr_CharAt58;
		private static readonly nint NativeFieldInfoPtr_CharAt60;
		private static readonly nint NativeFieldInfoPtr_CharAt62;
		private static readonly nint NativeFieldInfoPtr_CharAt64;
		private static readonly nint NativeFieldInfoPtr_CharAt66;
		private static readonly nint NativeFieldInfoPtr_CharAt68;
		private static readonly nint NativeFieldInfoPtr_CharAt70;
		private static readonly nint NativeFieldInfoPtr_CharAt72;
		private static readonly nint NativeFieldInfoPtr_CharAt74;
		private static readonly nint NativeFieldInfoPtr_CharAt76;
		private static readonly nint NativeFieldInfoPtr_CharAt78;
		private static readonly nint NativeFieldInfoPtr_CharAt80;
		private static readonly nint NativeFieldInfoPtr_CharAt82;
		private static readonly nint NativeFieldInfoPtr_CharAt84;
		private static readonly nint NativeFieldInfoPtr_CharAt86;
		private static readonly nint NativeFieldInfoPtr_CharAt88;
		private static readonly nint NativeFieldInfoPtr_CharAt90;
		private static readonly nint NativeFieldInfoPtr_CharAt92;
		private static readonly nint NativeFieldInfoPtr_CharAt94;
		private static readonly nint NativeFieldInfoPtr_CharAt96;
		private static readonly nint NativeFieldInfoPtr_CharAt98;
		/// <summary>
		/// Handle for index 34 (byte 100). Static fields are not part of an instance, so these 262
		/// handles (2 + 260) add nothing to the 552-byte explicit layout and are shared by every
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt100;
		private static readonly nint NativeFieldInfoPtr_CharAt102;
		private static readonly nint NativeFieldInfoPtr_CharAt104;
		private static readonly nint NativeFieldInfoPtr_CharAt106;
		private static readonly nint NativeFieldInfoPtr_CharAt108;
		private static readonly nint NativeFieldInfoPtr_CharAt110;
		private static readonly nint NativeFieldInfoPtr_CharAt112;
		private static readonly nint NativeFieldInfoPtr_CharAt114;
		private static readonly nint NativeFieldInfoPtr_CharAt116;
		private static readonly nint NativeFieldInfoPtr_CharAt118;
		private static readonly nint NativeFieldInfoPtr_CharAt120;
		private static readonly nint NativeFieldInfoPtr_CharAt122;
		private static readonly nint NativeFieldInfoPtr_CharAt124;
		private static readonly nint NativeFieldInfoPtr_CharAt126;
		private static readonly nint NativeFieldInfoPtr_CharAt128;
		private static readonly nint NativeFieldInfoPtr_CharAt130;
		private static readonly nint NativeFieldInfoPtr_CharAt132;
		private static readonly nint NativeFieldInfoPtr_CharAt134;
		private static readonly nint NativeFieldInfoPtr_CharAt136;
		private static readonly nint NativeFieldInfoPtr_CharAt138;
		private static readonly nint NativeFieldInfoPtr_CharAt140;
		private static readonly nint NativeFieldInfoPtr_CharAt142;
		private static readonly nint NativeFieldInfoPtr_CharAt144;
		private static readonly nint NativeFieldInfoPtr_CharAt146;
		private static readonly nint NativeFieldInfoPtr_CharAt148;
		private static readonly nint NativeFieldInfoPtr_CharAt150;
		private static readonly nint NativeFieldInfoPtr_CharAt152;
		private static readonly nint NativeFieldInfoPtr_CharAt154;
		private static readonly nint NativeFieldInfoPtr_CharAt156;
		private static readonly nint NativeFieldInfoPtr_CharAt158;
		/// <summary>
		/// Handle for index 64 (byte 160). Like every handle here, it is written once by the static
		/// constructor and cannot be reassigned afterward.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt160;
		private static readonly nint NativeFieldInfoPtr_CharAt162;
		private static readonly nint NativeFieldInfoPtr_CharAt164;
		private static readonly nint NativeFieldInfoPtr_CharAt166;
		private static readonly nint NativeFieldInfoPtr_CharAt168;
		private static readonly nint NativeFieldInfoPtr_CharAt170;
		private static readonly nint NativeFieldInfoPtr_CharAt172;
		private static readonly nint NativeFieldInfoPtr_CharAt174;
		private static readonly nint NativeFieldInfoPtr_CharAt176;
		private static readonly nint NativeFieldInfoPtr_CharAt178;
		private static readonly nint NativeFieldInfoPtr_CharAt180;
		private static readonly nint NativeFieldInfoPtr_CharAt182;
		private static readonly nint NativeFieldInfoPtr_CharAt184;
		private static readonly nint NativeFieldInfoPtr_CharAt186;
		private static readonly nint NativeFieldInfoPtr_CharAt188;
		private static readonly nint NativeFieldInfoPtr_CharAt190;
		private static readonly nint NativeFieldInfoPtr_CharAt192;
		private static readonly nint NativeFieldInfoPtr_CharAt194;
		private static readonly nint NativeFieldInfoPtr_CharAt196;
		private static readonly nint NativeFieldInfoPtr_CharAt198;
		private static readonly nint NativeFieldInfoPtr_CharAt200;
		private static readonly nint NativeFieldInfoPtr_CharAt202;
		private static readonly nint NativeFieldInfoPtr_CharAt204;
		private static readonly nint NativeFieldInfoPtr_CharAt206;
		private static readonly nint NativeFieldInfoPtr_CharAt208;
		private static readonly nint NativeFieldInfoPtr_CharAt210;
		private static readonly nint NativeFieldInfoPtr_CharAt212;
		private static readonly nint NativeFieldInfoPtr_CharAt214;
		private static readonly nint NativeFieldInfoPtr_CharAt216;
		private static readonly nint NativeFieldInfoPtr_CharAt218;
		private static readonly nint NativeFieldInfoPtr_CharAt220;
		private static readonly nint NativeFieldInfoPtr_CharAt222;
		private static readonly nint NativeFieldInfoPtr_CharAt224;
		private static readonly nint NativeFieldInfoPtr_CharAt226;
		private static readonly nint NativeFieldInfoPtr_CharAt228;
		private static readonly nint NativeFieldInfoPtr_CharAt230;
		private static readonly nint NativeFieldInfoPtr_CharAt232;
		private static readonly nint NativeFieldInfoPtr_CharAt234;
		private static readonly nint NativeFieldInfoPtr_CharAt236;
		private static readonly nint NativeFieldInfoPtr_CharAt238;
		private static readonly nint NativeFieldInfoPtr_CharAt240;
		private static readonly nint NativeFieldInfoPtr_CharAt242;
		private static readonly nint NativeFieldInfoPtr_CharAt244;
		private static readonly nint NativeFieldInfoPtr_CharAt246;
		private static readonly nint NativeFieldInfoPtr_CharAt248;
		private static readonly nint NativeFieldInfoPtr_CharAt250;
		private static readonly nint NativeFieldInfoPtr_CharAt252;
		private static readonly nint NativeFieldInfoPtr_CharAt254;
		private static readonly nint NativeFieldInfoPtr_CharAt256;
		private static readonly nint NativeFieldInfoPtr_CharAt258;
		private static readonly nint NativeFieldInfoPtr_CharAt260;
		private static readonly nint NativeFieldInfoPtr_CharAt262;
		private static readonly nint NativeFieldInfoPtr_CharAt264;
		private static readonly nint NativeFieldInfoPtr_CharAt266;
		private static readonly nint NativeFieldInfoPtr_CharAt268;
		private static readonly nint NativeFieldInfoPtr_CharAt270;
		private static readonly nint NativeFieldInfoPtr_CharAt272;
		private static readonly nint NativeFieldInfoPtr_CharAt274;
		private static readonly nint NativeFieldInfoPtr_CharAt276;
		private static readonly nint NativeFieldInfoPtr_CharAt278;
		private static readonly nint NativeFieldInfoPtr_CharAt280;
		private static readonly nint NativeFieldInfoPtr_CharAt282;
		private static readonly nint NativeFieldInfoPtr_CharAt284;
		private static readonly nint NativeFieldInfoPtr_CharAt286;
		private static readonly nint NativeFieldInfoPtr_CharAt288;
		/// <summary>
		/// Handle for index 129 (byte 290), the last slot of the first half of the run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt290;
		/// <summary>
		/// Handle for index 130 (byte 292), the first slot of the second half.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt292;
		private static readonly nint NativeFieldInfoPtr_CharAt294;
		private static readonly nint NativeFieldInfoPtr_CharAt296;
		private static readonly nint NativeFieldInfoPtr_CharAt298;
		private static readonly nint NativeFieldInfoPtr_CharAt300;
		private static readonly nint NativeFieldInfoPtr_CharAt302;
		private static readonly nint NativeFieldInfoPtr_CharAt304;
		private static readonly nint NativeFieldInfoPtr_CharAt306;
		private static readonly nint NativeFieldInfoPtr_CharAt308;
		private static readonly nint NativeFieldInfoPtr_CharAt310;
		private static readonly nint NativeFieldInfoPtr_CharAt312;
		private static readonly nint NativeFieldInfoPtr_CharAt314;
		private static readonly nint NativeFieldInfoPtr_CharAt316;
		private static readonly nint NativeFieldInfoPtr_CharAt318;
		private static readonly nint NativeFieldInfoPtr_CharAt320;
		private static readonly nint NativeFieldInfoPtr_CharAt322;
		private static readonly nint NativeFieldInfoPtr_CharAt324;
		private static readonly nint NativeFieldInfoPtr_CharAt326;
		private static readonly nint NativeFieldInfoPtr_CharAt328;
		private static readonly nint NativeFieldInfoPtr_CharAt330;
		private static readonly nint NativeFieldInfoPtr_CharAt332;
		private static readonly nint NativeFieldInfoPtr_CharAt334;
		private static readonly nint NativeFieldInfoPtr_CharAt336;
		private static readonly nint NativeFieldInfoPtr_CharAt338;
		private static readonly nint NativeFieldInfoPtr_CharAt340;
		private static readonly nint NativeFieldInfoPtr_CharAt342;
		private static readonly nint NativeFieldInfoPtr_CharAt344;
		private static readonly nint NativeFieldInfoPtr_CharAt346;
		private static readonly nint NativeFieldInfoPtr_CharAt348;
		private static readonly nint NativeFieldInfoPtr_CharAt350;
		private static readonly nint NativeFieldInfoPtr_CharAt352;
		private static readonly nint NativeFieldInfoPtr_CharAt354;
		private static readonly nint NativeFieldInfoPtr_CharAt356;
		private static readonly nint NativeFieldInfoPtr_CharAt358;
		private static readonly nint NativeFieldInfoPtr_CharAt360;
		private static readonly nint NativeFieldInfoPtr_CharAt362;
		private static readonly nint NativeFieldInfoPtr_CharAt364;
		private static readonly nint NativeFieldInfoPtr_CharAt366;
		private static readonly nint NativeFieldInfoPtr_CharAt368;
		private static readonly nint NativeFieldInfoPtr_CharAt370;
		private static readonly nint NativeFieldInfoPtr_CharAt372;
		private static readonly nint NativeFieldInfoPtr_CharAt374;
		private static readonly nint NativeFieldInfoPtr_CharAt376;
		private static readonly nint NativeFieldInfoPtr_CharAt378;
		private static readonly nint NativeFieldInfoPtr_CharAt380;
		private static readonly nint NativeFieldInfoPtr_CharAt382;
		private static readonly nint NativeFieldInfoPtr_CharAt384;
		private static readonly nint NativeFieldInfoPtr_CharAt386;
		private static readonly nint NativeFieldInfoPtr_CharAt388;
		private static readonly nint NativeFieldInfoPtr_CharAt390;
		private static readonly nint NativeFieldInfoPtr_CharAt392;
		private static readonly nint NativeFieldInfoPtr_CharAt394;
		private static readonly nint NativeFieldInfoPtr_CharAt396;
		private static readonly nint NativeFieldInfoPtr_CharAt398;
		private static readonly nint NativeFieldInfoPtr_CharAt400;
		private static readonly nint NativeFieldInfoPtr_CharAt402;
		private static readonly nint NativeFieldInfoPtr_CharAt404;
		private static readonly nint NativeFieldInfoPtr_CharAt406;
		private static readonly nint NativeFieldInfoPtr_CharAt408;
		private static readonly nint NativeFieldInfoPtr_CharAt410;
		private static readonly nint NativeFieldInfoPtr_CharAt412;
		private static readonly nint NativeFieldInfoPtr_CharAt414;
		private static readonly nint NativeFieldInfoPtr_CharAt416;
		private static readonly nint NativeFieldInfoPtr_CharAt418;
		/// <summary>
		/// Handle for index 194: (420 − 32) / 2 = 194.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt420;
		private static readonly nint NativeFieldInfoPtr_CharAt422;
		private static readonly nint NativeFieldInfoPtr_CharAt424;
		private static readonly nint NativeFieldInfoPtr_CharAt426;
		private static readonly nint NativeFieldInfoPtr_CharAt428;
		private static readonly nint NativeFieldInfoPtr_CharAt430;
		private static readonly nint NativeFieldInfoPtr_CharAt432;
		private static readonly nint NativeFieldInfoPtr_CharAt434;
		private static readonly nint NativeFieldInfoPtr_CharAt436;
		private static readonly nint NativeFieldInfoPtr_CharAt438;
		private static readonly nint NativeFieldInfoPtr_CharAt440;
		private static readonly nint NativeFieldInfoPtr_CharAt442;
		private static readonly nint NativeFieldInfoPtr_CharAt444;
		private static readonly nint NativeFieldInfoPtr_CharAt446;
		private static readonly nint NativeFieldInfoPtr_CharAt448;
		private static readonly nint NativeFieldInfoPtr_CharAt450;
		private static readonly nint NativeFieldInfoPtr_CharAt452;
		private static readonly nint NativeFieldInfoPtr_CharAt454;
		private static readonly nint NativeFieldInfoPtr_CharAt456;
		private static readonly nint NativeFieldInfoPtr_CharAt458;
		private static readonly nint NativeFieldInfoPtr_CharAt460;
		private static readonly nint NativeFieldInfoPtr_CharAt462;
		private static readonly nint NativeFieldInfoPtr_CharAt464;
		private static readonly nint NativeFieldInfoPtr_CharAt466;
		private static readonly nint NativeFieldInfoPtr_CharAt468;
		private static readonly nint NativeFieldInfoPtr_CharAt470;
		private static readonly nint NativeFieldInfoPtr_CharAt472;
		private static readonly nint NativeFieldInfoPtr_CharAt474;
		private static readonly nint NativeFieldInfoPtr_CharAt476;
		private static readonly nint NativeFieldInfoPtr_CharAt478;
		private static readonly nint NativeFieldInfoPtr_CharAt480;
		private static readonly nint NativeFieldInfoPtr_CharAt482;
		private static readonly nint NativeFieldInfoPtr_CharAt484;
		private static readonly nint NativeFieldInfoPtr_CharAt486;
		private static readonly nint NativeFieldInfoPtr_CharAt488;
		private static readonly nint NativeFieldInfoPtr_CharAt490;
		private static readonly nint NativeFieldInfoPtr_CharAt492;
		private static readonly nint NativeFieldInfoPtr_CharAt494;
		private static readonly nint NativeFieldInfoPtr_CharAt496;
		private static readonly nint NativeFieldInfoPtr_CharAt498;
		private static readonly nint NativeFieldInfoPtr_CharAt500;
		private static readonly nint NativeFieldInfoPtr_CharAt502;
		private static readonly nint NativeFieldInfoPtr_CharAt504;
		private static readonly nint NativeFieldInfoPtr_CharAt506;
		private static readonly nint NativeFieldInfoPtr_CharAt508;
		private static readonly nint NativeFieldInfoPtr_CharAt510;
		/// <summary>
		/// Handle for index 240 (byte 512). Nineteen character handles follow it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt512;
		private static readonly nint NativeFieldInfoPtr_CharAt514;
		private static readonly nint NativeFieldInfoPtr_CharAt516;
		private static readonly nint NativeFieldInfoPtr_CharAt518;
		private static readonly nint NativeFieldInfoPtr_CharAt520;
		private static readonly nint NativeFieldInfoPtr_CharAt522;
		private static readonly nint NativeFieldInfoPtr_CharAt524;
		private static readonly nint NativeFieldInfoPtr_CharAt526;
		private static readonly nint NativeFieldInfoPtr_CharAt528;
		private static readonly nint NativeFieldInfoPtr_CharAt530;
		private static readonly nint NativeFieldInfoPtr_CharAt532;
		private static readonly nint NativeFieldInfoPtr_CharAt534;
		private static readonly nint NativeFieldInfoPtr_CharAt536;
		private static readonly nint NativeFieldInfoPtr_CharAt538;
		private static readonly nint NativeFieldInfoPtr_CharAt540;
		private static readonly nint NativeFieldInfoPtr_CharAt542;
		private static readonly nint NativeFieldInfoPtr_CharAt544;
		private static readonly nint NativeFieldInfoPtr_CharAt546;
		private static readonly nint NativeFieldInfoPtr_CharAt548;
		/// <summary>
		/// Handle for the final slot, index 259 at byte 550. It is the 262nd and last handle field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharAt550;

		/// <summary>
		/// Runs once per application domain, before the first access to a static member of
		/// NativeLayout. The steps must go in this order: store the nested class pointer,
		/// initialize the native class, then resolve all 262 field handles against that same
		/// pointer.
		/// </summary>
		static NativeLayout()
		{
		    // Looks up the nested type named "NativeLayout" under the pointer already stored for
		    // NativeValueBinding, then stores the result keyed by this struct type. This step
		    // reads the outer type's pointer, so that pointer must be set before this code runs.
		    // Every later lookup in this constructor reads the value stored here.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding>.NativeClassPtr, "NativeLayout");
		    // Runs the runtime's class initialization for the native nested type before any of its
		    // fields are queried. It must come after the line above because it takes the pointer
		    // that line just stored.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr);
		    // Each lookup matches by the exact field-name string. Renaming a managed field does
		    // not change its lookup string, so the two can drift apart and the code will still
		    // compile.
		    NativeFieldInfoPtr_RecordHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "RecordHeader");
		    // Resolves RecordId under the same nested class pointer. Each lookup here is
		    // independent of the others, so their order matters only relative to the class setup
		    // above.
		    NativeFieldInfoPtr_RecordId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "RecordId");
		    // Resolves the handle for index 0. The string "CharAt32" has to match the native field
		    // name, not just the managed one.
		    NativeFieldInfoPtr_CharAt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt32");
		    NativeFieldInfoPtr_CharAt34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt34");
		    NativeFieldInfoPtr_CharAt36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt36");
		    NativeFieldInfoPtr_CharAt38 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt38");
		    NativeFieldInfoPtr_CharAt40 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt40");
		    NativeFieldInfoPtr_CharAt42 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt42");
		    NativeFieldInfoPtr_CharAt44 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt44");
		    NativeFieldInfoPtr_CharAt46 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt46");
		    NativeFieldInfoPtr_CharAt48 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt48");
		    NativeFieldInfoPtr_CharAt50 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt50");
		    NativeFieldInfoPtr_CharAt52 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt52");
		    NativeFieldInfoPtr_CharAt54 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt54");
		    NativeFieldInfoPtr_CharAt56 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt56");
		    NativeFieldInfoPtr_CharAt58 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt58");
		    NativeFieldInfoPtr_CharAt60 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt60");
		    NativeFieldInfoPtr_CharAt62 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt62");
		    NativeFieldInfoPtr_CharAt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt64");
		    // Index 17: 32 + 34 = 66. The string "CharAt66" names the native field for that slot.
		    NativeFieldInfoPtr_CharAt66 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt66");
		    NativeFieldInfoPtr_CharAt68 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt68");
		    NativeFieldInfoPtr_CharAt70 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt70");
		    NativeFieldInfoPtr_CharAt72 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt72");
		    NativeFieldInfoPtr_CharAt74 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt74");
		    NativeFieldInfoPtr_CharAt76 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt76");
		    NativeFieldInfoPtr_CharAt78 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt78");
		    NativeFieldInfoPtr_CharAt80 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt80");
		    NativeFieldInfoPtr_CharAt82 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt82");
		    NativeFieldInfoPtr_CharAt84 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt84");
		    NativeFieldInfoPtr_CharAt86 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt86");
		    NativeFieldInfoPtr_CharAt88 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt88");
		    NativeFieldInfoPtr_CharAt90 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt90");
		    NativeFieldInfoPtr_CharAt92 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt92");
		    NativeFieldInfoPtr_CharAt94 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt94");
		    NativeFieldInfoPtr_CharAt96 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt96");
		    NativeFieldInfoPtr_CharAt98 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt98");
		    // Index 34, byte 100. This is the first lookup with a three-digit name.
		    NativeFieldInfoPtr_CharAt100 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt100");
		    NativeFieldInfoPtr_CharAt102 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt102");
		    NativeFieldInfoPtr_CharAt104 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt104");
		    NativeFieldInfoPtr_CharAt106 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt106");
		    NativeFieldInfoPtr_CharAt108 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt108");
		    NativeFieldInfoPtr_CharAt110 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt110");
		    NativeFieldInfoPtr_CharAt112 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt112");
		    NativeFieldInfoPtr_CharAt114 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt114");
		    NativeFieldInfoPtr_CharAt116 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt116");
		    NativeFieldInfoPtr_CharAt118 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt118");
		    NativeFieldInfoPtr_CharAt120 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt120");
		    NativeFieldInfoPtr_CharAt122 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt122");
		    NativeFieldInfoPtr_CharAt124 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt124");
		    NativeFieldInfoPtr_CharAt126 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt126");
		    NativeFieldInfoPtr_CharAt128 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt128");
		    NativeFieldInfoPtr_CharAt130 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt130");
		    NativeFieldInfoPtr_CharAt132 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt132");
		    NativeFieldInfoPtr_CharAt134 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt134");
		    NativeFieldInfoPtr_CharAt136 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt136");
		    NativeFieldInfoPtr_CharAt138 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt138");
		    NativeFieldInfoPtr_CharAt140 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt140");
		    NativeFieldInfoPtr_CharAt142 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt142");
		    NativeFieldInfoPtr_CharAt144 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt144");
		    NativeFieldInfoPtr_CharAt146 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt146");
		    NativeFieldInfoPtr_CharAt148 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt148");
		    NativeFieldInfoPtr_CharAt150 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt150");
		    NativeFieldInfoPtr_CharAt152 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt152");
		    NativeFieldInfoPtr_CharAt154 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt154");
		    NativeFieldInfoPtr_CharAt156 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt156");
		    NativeFieldInfoPtr_CharAt158 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt158");
		    // Index 64, byte 160. From here to the end, each lookup still reads the class pointer
		    // stored at the top of the constructor.
		    NativeFieldInfoPtr_CharAt160 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt160");
		    NativeFieldInfoPtr_CharAt162 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt162");
		    NativeFieldInfoPtr_CharAt164 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt164");
		    NativeFieldInfoPtr_CharAt166 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt166");
		    NativeFieldInfoPtr_CharAt168 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt168");
		    NativeFieldInfoPtr_CharAt170 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt170");
		    NativeFieldInfoPtr_CharAt172 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt172");
		    NativeFieldInfoPtr_CharAt174 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt174");
		    NativeFieldInfoPtr_CharAt176 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt176");
		    NativeFieldInfoPtr_CharAt178 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt178");
		    NativeFieldInfoPtr_CharAt180 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt180");
		    NativeFieldInfoPtr_CharAt182 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt182");
		    NativeFieldInfoPtr_CharAt184 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt184");
		    NativeFieldInfoPtr_CharAt186 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt186");
		    NativeFieldInfoPtr_CharAt188 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt188");
		    NativeFieldInfoPtr_CharAt190 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt190");
		    NativeFieldInfoPtr_CharAt192 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt192");
		    NativeFieldInfoPtr_CharAt194 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt194");
		    NativeFieldInfoPtr_CharAt196 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt196");
		    NativeFieldInfoPtr_CharAt198 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt198");
		    NativeFieldInfoPtr_CharAt200 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt200");
		    NativeFieldInfoPtr_CharAt202 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt202");
		    NativeFieldInfoPtr_CharAt204 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt204");
		    NativeFieldInfoPtr_CharAt206 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt206");
		    NativeFieldInfoPtr_CharAt208 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt208");
		    NativeFieldInfoPtr_CharAt210 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt210");
		    NativeFieldInfoPtr_CharAt212 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt212");
		    NativeFieldInfoPtr_CharAt214 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt214");
		    NativeFieldInfoPtr_CharAt216 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt216");
		    NativeFieldInfoPtr_CharAt218 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt218");
		    NativeFieldInfoPtr_CharAt220 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt220");
		    NativeFieldInfoPtr_CharAt222 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt222");
		    NativeFieldInfoPtr_CharAt224 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt224");
		    NativeFieldInfoPtr_CharAt226 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt226");
		    NativeFieldInfoPtr_CharAt228 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt228");
		    NativeFieldInfoPtr_CharAt230 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt230");
		    NativeFieldInfoPtr_CharAt232 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt232");
		    NativeFieldInfoPtr_CharAt234 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt234");
		    NativeFieldInfoPtr_CharAt236 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt236");
		    NativeFieldInfoPtr_CharAt238 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt238");
		    NativeFieldInfoPtr_CharAt240 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt240");
		    NativeFieldInfoPtr_CharAt242 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt242");
		    NativeFieldInfoPtr_CharAt244 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt244");
		    NativeFieldInfoPtr_CharAt246 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt246");
		    NativeFieldInfoPtr_CharAt248 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt248");
		    NativeFieldInfoPtr_CharAt250 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt250");
		    NativeFieldInfoPtr_CharAt252 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt252");
		    NativeFieldInfoPtr_CharAt254 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt254");
		    NativeFieldInfoPtr_CharAt256 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt256");
		    NativeFieldInfoPtr_CharAt258 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt258");
		    NativeFieldInfoPtr_CharAt260 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt260");
		    NativeFieldInfoPtr_CharAt262 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt262");
		    NativeFieldInfoPtr_CharAt264 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt264");
		    NativeFieldInfoPtr_CharAt266 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt266");
		    NativeFieldInfoPtr_CharAt268 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt268");
		    NativeFieldInfoPtr_CharAt270 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt270");
		    NativeFieldInfoPtr_CharAt272 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt272");
		    NativeFieldInfoPtr_CharAt274 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt274");
		    NativeFieldInfoPtr_CharAt276 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt276");
		    NativeFieldInfoPtr_CharAt278 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt278");
		    NativeFieldInfoPtr_CharAt280 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt280");
		    NativeFieldInfoPtr_CharAt282 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt282");
		    NativeFieldInfoPtr_CharAt284 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt284");
		    NativeFieldInfoPtr_CharAt286 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt286");
		    NativeFieldInfoPtr_CharAt288 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt288");
		    // Index 129, byte 290. This finishes the lookups for the first 130 character slots.
		    NativeFieldInfoPtr_CharAt290 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt290");
		    // Index 130, byte 292. This starts the lookups for the second 130 character slots.
		    NativeFieldInfoPtr_CharAt292 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt292");
		    NativeFieldInfoPtr_CharAt294 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt294");
		    NativeFieldInfoPtr_CharAt296 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt296");
		    NativeFieldInfoPtr_CharAt298 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt298");
		    NativeFieldInfoPtr_CharAt300 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt300");
		    NativeFieldInfoPtr_CharAt302 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt302");
		    NativeFieldInfoPtr_CharAt304 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt304");
		    NativeFieldInfoPtr_CharAt306 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt306");
		    NativeFieldInfoPtr_CharAt308 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt308");
		    NativeFieldInfoPtr_CharAt310 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt310");
		    NativeFieldInfoPtr_CharAt312 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt312");
		    NativeFieldInfoPtr_CharAt314 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt314");
		    NativeFieldInfoPtr_CharAt316 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt316");
		    NativeFieldInfoPtr_CharAt318 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt318");
		    NativeFieldInfoPtr_CharAt320 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt320");
		    NativeFieldInfoPtr_CharAt322 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt322");
		    NativeFieldInfoPtr_CharAt324 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt324");
		    NativeFieldInfoPtr_CharAt326 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt326");
		    NativeFieldInfoPtr_CharAt328 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt328");
		    NativeFieldInfoPtr_CharAt330 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt330");
		    NativeFieldInfoPtr_CharAt332 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt332");
		    NativeFieldInfoPtr_CharAt334 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt334");
		    NativeFieldInfoPtr_CharAt336 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt336");
		    NativeFieldInfoPtr_CharAt338 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt338");
		    NativeFieldInfoPtr_CharAt340 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt340");
		    NativeFieldInfoPtr_CharAt342 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt342");
		    NativeFieldInfoPtr_CharAt344 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt344");
		    NativeFieldInfoPtr_CharAt346 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt346");
		    NativeFieldInfoPtr_CharAt348 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt348");
		    NativeFieldInfoPtr_CharAt350 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt350");
		    NativeFieldInfoPtr_CharAt352 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt352");
		    NativeFieldInfoPtr_CharAt354 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt354");
		    NativeFieldInfoPtr_CharAt356 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt356");
		    NativeFieldInfoPtr_CharAt358 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt358");
		    NativeFieldInfoPtr_CharAt360 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt360");
		    NativeFieldInfoPtr_CharAt362 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt362");
		    NativeFieldInfoPtr_CharAt364 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt364");
		    NativeFieldInfoPtr_CharAt366 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt366");
		    NativeFieldInfoPtr_CharAt368 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt368");
		    NativeFieldInfoPtr_CharAt370 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt370");
		    NativeFieldInfoPtr_CharAt372 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt372");
		    NativeFieldInfoPtr_CharAt374 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt374");
		    NativeFieldInfoPtr_CharAt376 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt376");
		    NativeFieldInfoPtr_CharAt378 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt378");
		    NativeFieldInfoPtr_CharAt380 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt380");
		    NativeFieldInfoPtr_CharAt382 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt382");
		    NativeFieldInfoPtr_CharAt384 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt384");
		    NativeFieldInfoPtr_CharAt386 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt386");
		    NativeFieldInfoPtr_CharAt388 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt388");
		    NativeFieldInfoPtr_CharAt390 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt390");
		    NativeFieldInfoPtr_CharAt392 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt392");
		    NativeFieldInfoPtr_CharAt394 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt394");
		    NativeFieldInfoPtr_CharAt396 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt396");
		    NativeFieldInfoPtr_CharAt398 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt398");
		    NativeFieldInfoPtr_CharAt400 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt400");
		    NativeFieldInfoPtr_CharAt402 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt402");
		    NativeFieldInfoPtr_CharAt404 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt404");
		    NativeFieldInfoPtr_CharAt406 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt406");
		    NativeFieldInfoPtr_CharAt408 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt408");
		    NativeFieldInfoPtr_CharAt410 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt410");
		    NativeFieldInfoPtr_CharAt412 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt412");
		    NativeFieldInfoPtr_CharAt414 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt414");
		    NativeFieldInfoPtr_CharAt416 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt416");
		    NativeFieldInfoPtr_CharAt418 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt418");
		    // Index 194, byte 420. 65 character lookups remain after this one.
		    NativeFieldInfoPtr_CharAt420 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt420");
		    NativeFieldInfoPtr_CharAt422 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt422");
		    NativeFieldInfoPtr_CharAt424 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt424");
		    NativeFieldInfoPtr_CharAt426 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt426");
		    NativeFieldInfoPtr_CharAt428 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt428");
		    NativeFieldInfoPtr_CharAt430 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt430");
		    NativeFieldInfoPtr_CharAt432 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt432");
		    NativeFieldInfoPtr_CharAt434 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt434");
		    NativeFieldInfoPtr_CharAt436 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt436");
		    NativeFieldInfoPtr_CharAt438 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt438");
		    NativeFieldInfoPtr_CharAt440 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt440");
		    NativeFieldInfoPtr_CharAt442 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt442");
		    NativeFieldInfoPtr_CharAt444 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt444");
		    NativeFieldInfoPtr_CharAt446 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt446");
		    NativeFieldInfoPtr_CharAt448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt448");
		    NativeFieldInfoPtr_CharAt450 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt450");
		    NativeFieldInfoPtr_CharAt452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt452");
		    NativeFieldInfoPtr_CharAt454 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt454");
		    NativeFieldInfoPtr_CharAt456 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt456");
		    NativeFieldInfoPtr_CharAt458 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt458");
		    NativeFieldInfoPtr_CharAt460 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt460");
		    NativeFieldInfoPtr_CharAt462 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt462");
		    NativeFieldInfoPtr_CharAt464 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt464");
		    NativeFieldInfoPtr_CharAt466 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt466");
		    NativeFieldInfoPtr_CharAt468 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt468");
		    NativeFieldInfoPtr_CharAt470 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt470");
		    NativeFieldInfoPtr_CharAt472 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt472");
		    NativeFieldInfoPtr_CharAt474 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt474");
		    NativeFieldInfoPtr_CharAt476 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt476");
		    NativeFieldInfoPtr_CharAt478 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt478");
		    NativeFieldInfoPtr_CharAt480 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt480");
		    NativeFieldInfoPtr_CharAt482 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt482");
		    NativeFieldInfoPtr_CharAt484 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt484");
		    NativeFieldInfoPtr_CharAt486 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt486");
		    NativeFieldInfoPtr_CharAt488 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt488");
		    NativeFieldInfoPtr_CharAt490 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt490");
		    NativeFieldInfoPtr_CharAt492 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt492");
		    NativeFieldInfoPtr_CharAt494 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt494");
		    NativeFieldInfoPtr_CharAt496 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt496");
		    NativeFieldInfoPtr_CharAt498 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt498");
		    NativeFieldInfoPtr_CharAt500 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt500");
		    NativeFieldInfoPtr_CharAt502 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt502");
		    NativeFieldInfoPtr_CharAt504 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt504");
		    NativeFieldInfoPtr_CharAt506 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt506");
		    NativeFieldInfoPtr_CharAt508 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt508");
		    NativeFieldInfoPtr_CharAt510 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt510");
		    // Index 240, byte 512. 19 lookups remain after this one.
		    NativeFieldInfoPtr_CharAt512 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt512");
		    NativeFieldInfoPtr_CharAt514 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt514");
		    NativeFieldInfoPtr_CharAt516 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt516");
		    NativeFieldInfoPtr_CharAt518 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt518");
		    NativeFieldInfoPtr_CharAt520 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt520");
		    NativeFieldInfoPtr_CharAt522 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt522");
		    NativeFieldInfoPtr_CharAt524 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt524");
		    NativeFieldInfoPtr_CharAt526 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt526");
		    NativeFieldInfoPtr_CharAt528 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt528");
		    NativeFieldInfoPtr_CharAt530 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt530");
		    NativeFieldInfoPtr_CharAt532 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt532");
		    NativeFieldInfoPtr_CharAt534 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt534");
		    NativeFieldInfoPtr_CharAt536 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt536");
		    NativeFieldInfoPtr_CharAt538 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt538");
		    NativeFieldInfoPtr_CharAt540 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt540");
		    NativeFieldInfoPtr_CharAt542 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt542");
		    NativeFieldInfoPtr_CharAt544 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt544");
		    NativeFieldInfoPtr_CharAt546 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt546");
		    NativeFieldInfoPtr_CharAt548 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt548");
		    // The last lookup, for index 259 at byte 550. After it, all 262 handles have been
		    // resolved.
		    NativeFieldInfoPtr_CharAt550 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueBinding.NativeLayout>.NativeClassPtr, "CharAt550");
		}
	}
}
