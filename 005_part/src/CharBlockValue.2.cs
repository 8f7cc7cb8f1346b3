using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class CharBlockValue : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct CharBlock
	{
		private static readonly nint HeaderFieldInfoPtr;
		private static readonly nint CharAt16FieldInfoPtr;
		private static readonly nint CharAt18FieldInfoPtr;
		private static readonly nint CharAt20FieldInfoPtr;
		private static readonly nint CharAt22FieldInfoPtr;
		private static readonly nint CharAt24FieldInfoPtr;
		private static readonly nint CharAt26FieldInfoPtr;
		private static readonly nint CharAt28FieldInfoPtr;
		private static readonly nint CharAt30FieldInfoPtr;
		private static readonly nint CharAt32FieldInfoPtr;
		private static readonly nint CharAt34FieldInfoPtr;
		private static readonly nint CharAt36FieldInfoPtr;
		private static readonly nint CharAt38FieldInfoPtr;
		private static readonly nint CharAt40FieldInfoPtr;
		private static readonly nint CharAt42FieldInfoPtr;
		private static readonly nint CharAt44FieldInfoPtr;
		private static readonly nint CharAt46FieldInfoPtr;
		private static readonly nint CharAt48FieldInfoPtr;
		private static readonly nint CharAt50FieldInfoPtr;
		private static readonly nint CharAt52FieldInfoPtr;
		private static readonly nint CharAt54FieldInfoPtr;
		private static readonly nint CharAt56FieldInfoPtr;
		private static readonly nint CharAt58FieldInfoPtr;
		private static readonly nint CharAt60FieldInfoPtr;
		private static readonly nint CharAt62FieldInfoPtr;
		private static readonly nint CharAt64FieldInfoPtr;
		private static readonly nint CharAt66FieldInfoPtr;
		private static readonly nint CharAt68FieldInfoPtr;
		private static readonly nint CharAt70FieldInfoPtr;
		private static readonly nint CharAt72FieldInfoPtr;
		private static readonly nint CharAt74FieldInfoPtr;
		private static readonly nint CharAt76FieldInfoPtr;
		private static readonly nint CharAt78FieldInfoPtr;
		private static readonly nint CharAt80FieldInfoPtr;
		private static readonly nint CharAt82FieldInfoPtr;
		private static readonly nint CharAt84FieldInfoPtr;
		private static readonly nint CharAt86FieldInfoPtr;
		private static readonly nint CharAt88FieldInfoPtr;
		private static readonly nint CharAt90FieldInfoPtr;
		private static readonly nint CharAt92FieldInfoPtr;
		private static readonly nint CharAt94FieldInfoPtr;
		private static readonly nint CharAt96FieldInfoPtr;
		private static readonly nint CharAt98FieldInfoPtr;
		private static readonly nint CharAt100FieldInfoPtr;
		private static readonly nint CharAt102FieldInfoPtr;
		private static readonly nint CharAt104FieldInfoPtr;
		private static readonly nint CharAt106FieldInfoPtr;
		private static readonly nint CharAt108FieldInfoPtr;
		private static readonly nint CharAt110FieldInfoPtr;
		private static readonly nint CharAt112FieldInfoPtr;
		private static readonly nint CharAt114FieldInfoPtr;
		private static readonly nint CharAt116FieldInfoPtr;
		private static readonly nint CharAt118FieldInfoPtr;
		private static readonly nint CharAt120FieldInfoPtr;
		private static readonly nint CharAt122FieldInfoPtr;
		private static readonly nint CharAt124FieldInfoPtr;
		private static readonly nint CharAt126FieldInfoPtr;
		private static readonly nint CharAt128FieldInfoPtr;
		private static readonly nint CharAt130FieldInfoPtr;
		private static readonly nint CharAt132FieldInfoPtr;
		private static readonly nint CharAt134FieldInfoPtr;
		private static readonly nint CharAt136FieldInfoPtr;
		private static readonly nint CharAt138FieldInfoPtr;
		private static readonly nint CharAt140FieldInfoPtr;
		private static readonly nint CharAt142FieldInfoPtr;
		private static readonly nint CharAt144FieldInfoPtr;
		private static readonly nint CharAt146FieldInfoPtr;
		private static readonly nint CharAt148FieldInfoPtr;
		private static readonly nint CharAt150FieldInfoPtr;
		private static readonly nint CharAt152FieldInfoPtr;
		private static readonly nint CharAt154FieldInfoPtr;
		private static readonly nint CharAt156FieldInfoPtr;
		private static readonly nint CharAt158FieldInfoPtr;
		private static readonly nint CharAt160FieldInfoPtr;
		private static readonly nint CharAt162FieldInfoPtr;
		private static readonly nint CharAt164FieldInfoPtr;
		private static readonly nint CharAt166FieldInfoPtr;
		private static readonly nint CharAt168FieldInfoPtr;
		private static readonly nint CharAt170FieldInfoPtr;
		private static readonly nint CharAt172FieldInfoPtr;
		private static readonly nint CharAt174FieldInfoPtr;
		private static readonly nint CharAt176FieldInfoPtr;
		private static readonly nint CharAt178FieldInfoPtr;
		private static readonly nint CharAt180FieldInfoPtr;
		private static readonly nint CharAt182FieldInfoPtr;
		private static readonly nint CharAt184FieldInfoPtr;
		private static readonly nint CharAt186FieldInfoPtr;
		private static readonly nint CharAt188FieldInfoPtr;
		private static readonly nint CharAt190FieldInfoPtr;
		private static readonly nint CharAt192FieldInfoPtr;
		private static readonly nint CharAt194FieldInfoPtr;
		private static readonly nint CharAt196FieldInfoPtr;
		private static readonly nint CharAt198FieldInfoPtr;
		private static readonly nint CharAt200FieldInfoPtr;
		private static readonly nint CharAt202FieldInfoPtr;
		private static readonly nint CharAt204FieldInfoPtr;
		private static readonly nint CharAt206FieldInfoPtr;
		private static readonly nint CharAt208FieldInfoPtr;
		private static readonly nint CharAt210FieldInfoPtr;
		private static readonly nint CharAt212FieldInfoPtr;
		private static readonly nint CharAt214FieldInfoPtr;
		private static readonly nint CharAt216FieldInfoPtr;
		private static readonly nint CharAt218FieldInfoPtr;
		private static readonly nint CharAt220FieldInfoPtr;
		private static readonly nint CharAt222FieldInfoPtr;
		private static readonly nint CharAt224FieldInfoPtr;
		private static readonly nint CharAt226FieldInfoPtr;
		private static readonly nint CharAt228FieldInfoPtr;
		private static readonly nint CharAt230FieldInfoPtr;
		private static readonly nint CharAt232FieldInfoPtr;
		private static readonly nint CharAt234FieldInfoPtr;
		private static readonly nint CharAt236FieldInfoPtr;
		private static readonly nint CharAt238FieldInfoPtr;
		private static readonly nint CharAt240FieldInfoPtr;
		private static readonly nint CharAt242FieldInfoPtr;
		private static readonly nint CharAt244FieldInfoPtr;
		private static readonly nint CharAt246FieldInfoPtr;
		private static readonly nint CharAt248FieldInfoPtr;
		private static readonly nint CharAt250FieldInfoPtr;
		private static readonly nint CharAt252FieldInfoPtr;
		private static readonly nint CharAt254FieldInfoPtr;
		private static readonly nint CharAt256FieldInfoPtr;
		private static readonly nint CharAt258FieldInfoPtr;
		private static readonly nint CharAt260FieldInfoPtr;
		private static readonly nint CharAt262FieldInfoPtr;
		private static readonly nint CharAt264FieldInfoPtr;
		private static readonly nint CharAt266FieldInfoPtr;
		private static readonly nint CharAt268FieldInfoPtr;
		private static readonly nint CharAt270FieldInfoPtr;
		private static readonly nint CharAt272FieldInfoPtr;
		private static readonly nint CharAt274FieldInfoPtr;
		private static readonly nint CharAt276FieldInfoPtr;
		private static readonly nint CharAt278FieldInfoPtr;
		private static readonly nint CharAt280FieldInfoPtr;
		private static readonly nint CharAt282FieldInfoPtr;
		private static readonly nint CharAt284FieldInfoPtr;
		private static readonly nint CharAt286FieldInfoPtr;
		private static readonly nint CharAt288FieldInfoPtr;
		private static readonly nint CharAt290FieldInfoPtr;
		private static readonly nint CharAt292FieldInfoPtr;
		private static readonly nint CharAt294FieldInfoPtr;
		private static readonly nint CharAt296FieldInfoPtr;
		private static readonly nint CharAt298FieldInfoPtr;
		private static readonly nint CharAt300FieldInfoPtr;
		private static readonly nint CharAt302FieldInfoPtr;
		private static readonly nint CharAt304FieldInfoPtr;
		private static readonly nint CharAt306FieldInfoPtr;
		private static readonly nint CharAt308FieldInfoPtr;
		private static readonly nint CharAt310FieldInfoPtr;
		private static readonly nint CharAt312FieldInfoPtr;
		private static readonly nint CharAt314FieldInfoPtr;
		private static readonly nint CharAt316FieldInfoPtr;
		private static readonly nint CharAt318FieldInfoPtr;
		private static readonly nint CharAt320FieldInfoPtr;
		private static readonly nint CharAt322FieldInfoPtr;
		private static readonly nint CharAt324FieldInfoPtr;
		private static readonly nint CharAt326FieldInfoPtr;
		private static readonly nint CharAt328FieldInfoPtr;
		private static readonly nint CharAt330FieldInfoPtr;
		private static readonly nint CharAt332FieldInfoPtr;
		private static readonly nint CharAt334FieldInfoPtr;
		private static readonly nint CharAt336FieldInfoPtr;
		private static readonly nint CharAt338FieldInfoPtr;
		private static readonly nint CharAt340FieldInfoPtr;
		private static readonly nint CharAt342FieldInfoPtr;
		private static readonly nint CharAt344FieldInfoPtr;
		private static readonly nint CharAt346FieldInfoPtr;
		private static readonly nint CharAt348FieldInfoPtr;
		private static readonly nint CharAt350FieldInfoPtr;
		private static readonly nint CharAt352FieldInfoPtr;
		private static readonly nint CharAt354FieldInfoPtr;
		private static readonly nint CharAt356FieldInfoPtr;
		private static readonly nint CharAt358FieldInfoPtr;
		private static readonly nint CharAt360FieldInfoPtr;
		private static readonly nint CharAt362FieldInfoPtr;
		private static readonly nint CharAt364FieldInfoPtr;
		private static readonly nint CharAt366FieldInfoPtr;
		private static readonly nint CharAt368FieldInfoPtr;
		private static readonly nint CharAt370FieldInfoPtr;
		private static readonly nint CharAt372FieldInfoPtr;
		private static readonly nint CharAt374FieldInfoPtr;
		private static readonly nint CharAt376FieldInfoPtr;
		private static readonly nint CharAt378FieldInfoPtr;
		private static readonly nint CharAt380FieldInfoPtr;
		private static readonly nint CharAt382FieldInfoPtr;
		private static readonly nint CharAt384FieldInfoPtr;
		private static readonly nint CharAt386FieldInfoPtr;
		private static readonly nint CharAt388FieldInfoPtr;
		private static readonly nint CharAt390FieldInfoPtr;
		private static readonly nint CharAt392FieldInfoPtr;
		private static readonly nint CharAt394FieldInfoPtr;
		private static readonly nint CharAt396FieldInfoPtr;
		private static readonly nint CharAt398FieldInfoPtr;
		private static readonly nint CharAt400FieldInfoPtr;
		private static readonly nint CharAt402FieldInfoPtr;
		private static readonly nint CharAt404FieldInfoPtr;
		private static readonly nint CharAt406FieldInfoPtr;
		private static readonly nint CharAt408FieldInfoPtr;
		private static readonly nint CharAt410FieldInfoPtr;
		private static readonly nint CharAt412FieldInfoPtr;
		private static readonly nint CharAt414FieldInfoPtr;
		private static readonly nint CharAt416FieldInfoPtr;
		private static readonly nint CharAt418FieldInfoPtr;
		private static readonly nint CharAt420FieldInfoPtr;
		private static readonly nint CharAt422FieldInfoPtr;
		private static readonly nint CharAt424FieldInfoPtr;
		private static readonly nint CharAt426FieldInfoPtr;
		private static readonly nint CharAt428FieldInfoPtr;
		private static readonly nint CharAt430FieldInfoPtr;
		private static readonly nint CharAt432FieldInfoPtr;
		private static readonly nint CharAt434FieldInfoPtr;
		private static readonly nint CharAt436FieldInfoPtr;
		private static readonly nint CharAt438FieldInfoPtr;
		private static readonly nint CharAt440FieldInfoPtr;
		private static readonly nint CharAt442FieldInfoPtr;
		private static readonly nint CharAt444FieldInfoPtr;
		private static readonly nint CharAt446FieldInfoPtr;
		private static readonly nint CharAt448FieldInfoPtr;
		private static readonly nint CharAt450FieldInfoPtr;
		private static readonly nint CharAt452FieldInfoPtr;
		private static readonly nint CharAt454FieldInfoPtr;
		private static readonly nint CharAt456FieldInfoPtr;
		private static readonly nint CharAt458FieldInfoPtr;
		private static readonly nint CharAt460FieldInfoPtr;
		private static readonly nint CharAt462FieldInfoPtr;
		private static readonly nint CharAt464FieldInfoPtr;
		private static readonly nint CharAt466FieldInfoPtr;
		private static readonly nint CharAt468FieldInfoPtr;
		private static readonly nint CharAt470FieldInfoPtr;
		private static readonly nint CharAt472FieldInfoPtr;
		private static readonly nint CharAt474FieldInfoPtr;
		private static readonly nint CharAt476FieldInfoPtr;
		private static readonly nint CharAt478FieldInfoPtr;
		private static readonly nint CharAt480FieldInfoPtr;
		private static readonly nint CharAt482FieldInfoPtr;
		private static readonly nint CharAt484FieldInfoPtr;
		private static readonly nint CharAt486FieldInfoPtr;
		private static readonly nint CharAt488FieldInfoPtr;
		private static readonly nint CharAt490FieldInfoPtr;
		private static readonly nint CharAt492FieldInfoPtr;
		private static readonly nint CharAt494FieldInfoPtr;
		private static readonly nint CharAt496FieldInfoPtr;
		private static readonly nint CharAt498FieldInfoPtr;
		private static readonly nint CharAt500FieldInfoPtr;
		private static readonly nint CharAt502FieldInfoPtr;
		private static readonly nint CharAt504FieldInfoPtr;
		private static readonly nint CharAt506FieldInfoPtr;
		private static readonly nint CharAt508FieldInfoPtr;
		private static readonly nint CharAt510FieldInfoPtr;
		private static readonly nint CharAt512FieldInfoPtr;
		private static readonly nint CharAt514FieldInfoPtr;
		private static readonly nint CharAt516FieldInfoPtr;
		private static readonly nint CharAt518FieldInfoPtr;
		private static readonly nint CharAt520FieldInfoPtr;
		private static readonly nint CharAt522FieldInfoPtr;
		private static readonly nint CharAt524FieldInfoPtr;
		private static readonly nint CharAt526FieldInfoPtr;
		private static readonly nint CharAt528FieldInfoPtr;
		private static readonly nint CharAt530FieldInfoPtr;
		private static readonly nint CharAt532FieldInfoPtr;
		private static readonly nint CharAt534FieldInfoPtr;

		[FieldOffset(0)]
		public BlockHeader Header;

		[FieldOffset(16)]
		public char CharAt16;

		[FieldOffset(18)]
		public char CharAt18;

		[FieldOffset(20)]
		public char CharAt20;

		[FieldOffset(22)]
		public char CharAt22;

		[FieldOffset(24)]
		public char CharAt24;

		[FieldOffset(26)]
		public char CharAt26;

		[FieldOffset(28)]
		public char CharAt28;

		[FieldOffset(30)]
		public char CharAt30;

		[FieldOffset(32)]
		public char CharAt32;

		[FieldOffset(34)]
		public char CharAt34;

		[FieldOffset(36)]
		public char CharAt36;

		[FieldOffset(38)]
		public char CharAt38;

		[FieldOffset(40)]
		public char CharAt40;

		[FieldOffset(42)]
		public char CharAt42;

		[FieldOffset(44)]
		public char CharAt44;

		[FieldOffset(46)]
		public char CharAt46;

		[FieldOffset(48)]
		public char CharAt48;

		[FieldOffset(50)]
		public char CharAt50;

		[FieldOffset(52)]
		public char CharAt52;

		[FieldOffset(54)]
		public char CharAt54;

		[FieldOffset(56)]
		public char CharAt56;

		[FieldOffset(58)]
		public char CharAt58;

		[FieldOffset(60)]
		public char CharAt60;

		[FieldOffset(62)]
		public char CharAt62;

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

		[FieldOffset(96)]
		public char CharAt96;

		[FieldOffset(98)]
		public char CharAt98;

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

		[FieldOffset(288)]
		public char CharAt288;

		[FieldOffset(290)]
		public char CharAt290;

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

		[FieldOffset(350)]
		public char CharAt350;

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

		[FieldOffset(532)]
		public char CharAt532;

		[FieldOffset(534)]
		public char CharAt534;
	}
}
