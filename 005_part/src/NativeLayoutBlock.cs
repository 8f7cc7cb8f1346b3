/*
 * Mirrors a native IL2CPP value type nested inside NativeRecordBase2 as a managed struct whose
 * fields sit at fixed byte offsets, so a block of native memory can be read or written field by
 * field from C#. The layout runs from byte 0 to byte 1100 with no gaps and no overlaps: an int,
 * two Guids, an int, a run of 520 two-byte chars, a third Guid and two ushorts. A static
 * constructor binds the struct to its native class. It first finds the nested class under the
 * outer class's pointer and runs the native class initializer. It then looks up one native field
 * handle per managed field by name, keeping each handle in a private static field that is set once
 * there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public partial class NativeRecordBase2 : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct NativeLayoutBlock
    {
        /// <summary>
        /// Offsets are written by hand, and LayoutKind.Explicit lets fields overlap without any
        /// compiler error, so each offset here must equal the previous field's offset plus its
        /// size. This first int fills bytes 0 to 3, and the first Guid starts right after it at 4.
        /// </summary>
        [FieldOffset(0)]
        public int IntAt0;
        /// <summary>
        /// Spelled as Il2CppSystem.Guid because the file imports both System and Il2CppSystem, so
        /// an unqualified Guid would be an ambiguous reference. It covers bytes 4 to 19, since the
        /// next field starts 16 bytes later.
        /// </summary>
        [FieldOffset(4)]
        public Il2CppSystem.Guid GuidAt4;
        /// <summary>
        /// Second Guid, bytes 20 to 35, placed directly after the first with no padding; under
        /// explicit layout its position comes from this offset alone.
        /// </summary>
        [FieldOffset(20)]
        public Il2CppSystem.Guid GuidAt20;
        /// <summary>
        /// Int in bytes 36 to 39, which closes the fixed-width header. The char run begins at 40,
        /// so moving or widening this field would collide with the first char.
        /// </summary>
        [FieldOffset(36)]
        public int IntAt36;
        /// <summary>
        /// First of 520 consecutive char fields spaced two bytes apart, covering bytes 40 to 1079,
        /// and element i of the run sits at byte 40 + 2i, so this one is element 0. CharSet.Unicode
        /// on the struct keeps each char marshaled as a two-byte UTF-16 unit, which matches that
        /// spacing; with a one-byte char set the marshaled size of each field would no longer agree
        /// with the offsets.
        /// </summary>
        [FieldOffset(40)]
        public char CharAt40;
        /// <summary>
        /// Element 1 of the run: 40 + 2 × 1 = 42. Each following field adds 2 to the offset, so a
        /// skipped or repeated offset would leave a hole or make two chars share the same bytes.
        /// </summary>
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
        /// <summary>
        /// Element 50 of the char run: 40 + 2 × 50 = 140. Elements 0 to 49 before it take up 100
        /// bytes, bytes 40 to 139.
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
        /// <summary>
        /// Element 100: 40 + 2 × 100 = 240. The number in each field name is the byte offset, not
        /// the element index, so element k is the field CharAt(40 + 2k).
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
        /// <summary>
        /// Element 150: 40 + 2 × 150 = 340. The 150 elements before it occupy bytes 40 to 339.
        /// </summary>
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
        /// <summary>
        /// Element 200: 40 + 2 × 200 = 440. Counting back from the end, 320 elements remain
        /// including this one, since 520 − 200 = 320.
        /// </summary>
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
        [FieldOffset(536)]
        public char CharAt536;
        [FieldOffset(538)]
        public char CharAt538;
        /// <summary>
        /// Element 250: 40 + 2 × 250 = 540. Ten more elements reach the midpoint of the run.
        /// </summary>
        [FieldOffset(540)]
        public char CharAt540;
        [FieldOffset(542)]
        public char CharAt542;
        [FieldOffset(544)]
        public char CharAt544;
        [FieldOffset(546)]
        public char CharAt546;
        [FieldOffset(548)]
        public char CharAt548;
        [FieldOffset(550)]
        public char CharAt550;
        [FieldOffset(552)]
        public char CharAt552;
        [FieldOffset(554)]
        public char CharAt554;
        [FieldOffset(556)]
        public char CharAt556;
        [FieldOffset(558)]
        public char CharAt558;
        /// <summary>
        /// Element 260, the midpoint of the 520-element run: 40 + 2 × 260 = 560. Elements 0 to 259
        /// fill bytes 40 to 559, and the remaining 260 fill bytes 560 to 1079.
        /// </summary>
        [FieldOffset(560)]
        public char CharAt560;
        [FieldOffset(562)]
        public char CharAt562;
        [FieldOffset(564)]
        public char CharAt564;
        [FieldOffset(566)]
        public char CharAt566;
        [FieldOffset(568)]
        public char CharAt568;
        [FieldOffset(570)]
        public char CharAt570;
        [FieldOffset(572)]
        public char CharAt572;
        [FieldOffset(574)]
        public char CharAt574;
        [FieldOffset(576)]
        public char CharAt576;
        [FieldOffset(578)]
        public char CharAt578;
        [FieldOffset(580)]
        public char CharAt580;
        [FieldOffset(582)]
        public char CharAt582;
        [FieldOffset(584)]
        public char CharAt584;
        [FieldOffset(586)]
        public char CharAt586;
        [FieldOffset(588)]
        public char CharAt588;
        [FieldOffset(590)]
        public char CharAt590;
        [FieldOffset(592)]
        public char CharAt592;
        [FieldOffset(594)]
        public char CharAt594;
        [FieldOffset(596)]
        public char CharAt596;
        [FieldOffset(598)]
        public char CharAt598;
        [FieldOffset(600)]
        public char CharAt600;
        [FieldOffset(602)]
        public char CharAt602;
        [FieldOffset(604)]
        public char CharAt604;
        [FieldOffset(606)]
        public char CharAt606;
        [FieldOffset(608)]
        public char CharAt608;
        [FieldOffset(610)]
        public char CharAt610;
        [FieldOffset(612)]
        public char CharAt612;
        [FieldOffset(614)]
        public char CharAt614;
        [FieldOffset(616)]
        public char CharAt616;
        [FieldOffset(618)]
        public char CharAt618;
        [FieldOffset(620)]
        public char CharAt620;
        [FieldOffset(622)]
        public char CharAt622;
        [FieldOffset(624)]
        public char CharAt624;
        [FieldOffset(626)]
        public char CharAt626;
        [FieldOffset(628)]
        public char CharAt628;
        [FieldOffset(630)]
        public char CharAt630;
        [FieldOffset(632)]
        public char CharAt632;
        [FieldOffset(634)]
        public char CharAt634;
        [FieldOffset(636)]
        public char CharAt636;
        [FieldOffset(638)]
        public char CharAt638;
        /// <summary>
        /// Element 300: 40 + 2 × 300 = 640. 219 elements follow it, ending at element 519.
        /// </summary>
        [FieldOffset(640)]
        public char CharAt640;
        [FieldOffset(642)]
        public char CharAt642;
        [FieldOffset(644)]
        public char CharAt644;
        [FieldOffset(646)]
        public char CharAt646;
        [FieldOffset(648)]
        public char CharAt648;
        [FieldOffset(650)]
        public char CharAt650;
        [FieldOffset(652)]
        public char CharAt652;
        [FieldOffset(654)]
        public char CharAt654;
        [FieldOffset(656)]
        public char CharAt656;
        [FieldOffset(658)]
        public char CharAt658;
        [FieldOffset(660)]
        public char CharAt660;
        [FieldOffset(662)]
        public char CharAt662;
        [FieldOffset(664)]
        public char CharAt664;
        [FieldOffset(666)]
        public char CharAt666;
        [FieldOffset(668)]
        public char CharAt668;
        [FieldOffset(670)]
        public char CharAt670;
        [FieldOffset(672)]
        public char CharAt672;
        [FieldOffset(674)]
        public char CharAt674;
        [FieldOffset(676)]
        public char CharAt676;
        [FieldOffset(678)]
        public char CharAt678;
        [FieldOffset(680)]
        public char CharAt680;
        [FieldOffset(682)]
        public char CharAt682;
        [FieldOffset(684)]
        public char CharAt684;
        [FieldOffset(686)]
        public char CharAt686;
        [FieldOffset(688)]
        public char CharAt688;
        [FieldOffset(690)]
        public char CharAt690;
        [FieldOffset(692)]
        public char CharAt692;
        [FieldOffset(694)]
        public char CharAt694;
        [FieldOffset(696)]
        public char CharAt696;
        [FieldOffset(698)]
        public char CharAt698;
        [FieldOffset(700)]
        public char CharAt700;
        [FieldOffset(702)]
        public char CharAt702;
        [FieldOffset(704)]
        public char CharAt704;
        [FieldOffset(706)]
        public char CharAt706;
        [FieldOffset(708)]
        public char CharAt708;
        [FieldOffset(710)]
        public char CharAt710;
        [FieldOffset(712)]
        public char CharAt712;
        [FieldOffset(714)]
        public char CharAt714;
        [FieldOffset(716)]
        public char CharAt716;
        [FieldOffset(718)]
        public char CharAt718;
        [FieldOffset(720)]
        public char CharAt720;
        [FieldOffset(722)]
        public char CharAt722;
        [FieldOffset(724)]
        public char CharAt724;
        [FieldOffset(726)]
        public char CharAt726;
        [FieldOffset(728)]
        public char CharAt728;
        [FieldOffset(730)]
        public char CharAt730;
        [FieldOffset(732)]
        public char CharAt732;
        [FieldOffset(734)]
        public char CharAt734;
        [FieldOffset(736)]
        public char CharAt736;
        [FieldOffset(738)]
        public char CharAt738;
        /// <summary>
        /// Element 350: 40 + 2 × 350 = 740.
        /// </summary>
        [FieldOffset(740)]
        public char CharAt740;
        [FieldOffset(742)]
        public char CharAt742;
        [FieldOffset(744)]
        public char CharAt744;
        [FieldOffset(746)]
        public char CharAt746;
        [FieldOffset(748)]
        public char CharAt748;
        [FieldOffset(750)]
        public char CharAt750;
        [FieldOffset(752)]
        public char CharAt752;
        [FieldOffset(754)]
        public char CharAt754;
        [FieldOffset(756)]
        public char CharAt756;
        [FieldOffset(758)]
        public char CharAt758;
        [FieldOffset(760)]
        public char CharAt760;
        [FieldOffset(762)]
        public char CharAt762;
        [FieldOffset(764)]
        public char CharAt764;
        [FieldOffset(766)]
        public char CharAt766;
        [FieldOffset(768)]
        public char CharAt768;
        [FieldOffset(770)]
        public char CharAt770;
        [FieldOffset(772)]
        public char CharAt772;
        [FieldOffset(774)]
        public char CharAt774;
        [FieldOffset(776)]
        public char CharAt776;
        [FieldOffset(778)]
        public char CharAt778;
        [FieldOffset(780)]
        public char CharAt780;
        [FieldOffset(782)]
        public char CharAt782;
        [FieldOffset(784)]
        public char CharAt784;
        [FieldOffset(786)]
        public char CharAt786;
        [FieldOffset(788)]
        public char CharAt788;
        [FieldOffset(790)]
        public char CharAt790;
        [FieldOffset(792)]
        public char CharAt792;
        [FieldOffset(794)]
        public char CharAt794;
        [FieldOffset(796)]
        public char CharAt796;
        [FieldOffset(798)]
        public char CharAt798;
        [FieldOffset(800)]
        public char CharAt800;
        [FieldOffset(802)]
        public char CharAt802;
        [FieldOffset(804)]
        public char CharAt804;
        [FieldOffset(806)]
        public char CharAt806;
        [FieldOffset(808)]
        public char CharAt808;
        [FieldOffset(810)]
        public char CharAt810;
        [FieldOffset(812)]
        public char CharAt812;
        [FieldOffset(814)]
        public char CharAt814;
        [FieldOffset(816)]
        public char CharAt816;
        [FieldOffset(818)]
        public char CharAt818;
        [FieldOffset(820)]
        public char CharAt820;
        [FieldOffset(822)]
        public char CharAt822;
        [FieldOffset(824)]
        public char CharAt824;
        [FieldOffset(826)]
        public char CharAt826;
        [FieldOffset(828)]
        public char CharAt828;
        [FieldOffset(830)]
        public char CharAt830;
        [FieldOffset(832)]
        public char CharAt832;
        [FieldOffset(834)]
        public char CharAt834;
        [FieldOffset(836)]
        public char CharAt836;
        [FieldOffset(838)]
        public char CharAt838;
        /// <summary>
        /// Element 400: 40 + 2 × 400 = 840. 120 elements remain including this one.
        /// </summary>
        [FieldOffset(840)]
        public char CharAt840;
        [FieldOffset(842)]
        public char CharAt842;
        [FieldOffset(844)]
        public char CharAt844;
        [FieldOffset(846)]
        public char CharAt846;
        [FieldOffset(848)]
        public char CharAt848;
        [FieldOffset(850)]
        public char CharAt850;
        [FieldOffset(852)]
        public char CharAt852;
        [FieldOffset(854)]
        public char CharAt854;
        [FieldOffset(856)]
        public char CharAt856;
        [FieldOffset(858)]
        public char CharAt858;
        [FieldOffset(860)]
        public char CharAt860;
        [FieldOffset(862)]
        public char CharAt862;
        [FieldOffset(864)]
        public char CharAt864;
        [FieldOffset(866)]
        public char CharAt866;
        [FieldOffset(868)]
        public char CharAt868;
        [FieldOffset(870)]
        public char CharAt870;
        [FieldOffset(872)]
        public char CharAt872;
        [FieldOffset(874)]
        public char CharAt874;
        [FieldOffset(876)]
        public char CharAt876;
        [FieldOffset(878)]
        public char CharAt878;
        [FieldOffset(880)]
        public char CharAt880;
        [FieldOffset(882)]
        public char CharAt882;
        [FieldOffset(884)]
        public char CharAt884;
        [FieldOffset(886)]
        public char CharAt886;
        [FieldOffset(888)]
        public char CharAt888;
        [FieldOffset(890)]
        public char CharAt890;
        [FieldOffset(892)]
        public char CharAt892;
        [FieldOffset(894)]
        public char CharAt894;
        [FieldOffset(896)]
        public char CharAt896;
        [FieldOffset(898)]
        public char CharAt898;
        [FieldOffset(900)]
        public char CharAt900;
        [FieldOffset(902)]
        public char CharAt902;
        [FieldOffset(904)]
        public char CharAt904;
        [FieldOffset(906)]
        public char CharAt906;
        [FieldOffset(908)]
        public char CharAt908;
        [FieldOffset(910)]
        public char CharAt910;
        [FieldOffset(912)]
        public char CharAt912;
        [FieldOffset(914)]
        public char CharAt914;
        [FieldOffset(916)]
        public char CharAt916;
        [FieldOffset(918)]
        public char CharAt918;
        [FieldOffset(920)]
        public char CharAt920;
        [FieldOffset(922)]
        public char CharAt922;
        [FieldOffset(924)]
        public char CharAt924;
        [FieldOffset(926)]
        public char CharAt926;
        [FieldOffset(928)]
        public char CharAt928;
        [FieldOffset(930)]
        public char CharAt930;
        [FieldOffset(932)]
        public char CharAt932;
        [FieldOffset(934)]
        public char CharAt934;
        [FieldOffset(936)]
        public char CharAt936;
        [FieldOffset(938)]
        public char CharAt938;
        /// <summary>
        /// Element 450: 40 + 2 × 450 = 940.
        /// </summary>
        [FieldOffset(940)]
        public char CharAt940;
        [FieldOffset(942)]
        public char CharAt942;
        [FieldOffset(944)]
        public char CharAt944;
        [FieldOffset(946)]
        public char CharAt946;
        [FieldOffset(948)]
        public char CharAt948;
        [FieldOffset(950)]
        public char CharAt950;
        [FieldOffset(952)]
        public char CharAt952;
        [FieldOffset(954)]
        public char CharAt954;
        [FieldOffset(956)]
        public char CharAt956;
        [FieldOffset(958)]
        public char CharAt958;
        [FieldOffset(960)]
        public char CharAt960;
        [FieldOffset(962)]
        public char CharAt962;
        [FieldOffset(964)]
        public char CharAt964;
        [FieldOffset(966)]
        public char CharAt966;
        [FieldOffset(968)]
        public char CharAt968;
        [FieldOffset(970)]
        public char CharAt970;
        [FieldOffset(972)]
        public char CharAt972;
        [FieldOffset(974)]
        public char CharAt974;
        [FieldOffset(976)]
        public char CharAt976;
        [FieldOffset(978)]
        public char CharAt978;
        [FieldOffset(980)]
        public char CharAt980;
        [FieldOffset(982)]
        public char CharAt982;
        [FieldOffset(984)]
        public char CharAt984;
        [FieldOffset(986)]
        public char CharAt986;
        [FieldOffset(988)]
        public char CharAt988;
        [FieldOffset(990)]
        public char CharAt990;
        [FieldOffset(992)]
        public char CharAt992;
        [FieldOffset(994)]
        public char CharAt994;
        [FieldOffset(996)]
        public char CharAt996;
        [FieldOffset(998)]
        public char CharAt998;
        [FieldOffset(1000)]
        public char CharAt1000;
        [FieldOffset(1002)]
        public char CharAt1002;
        [FieldOffset(1004)]
        public char CharAt1004;
        [FieldOffset(1006)]
        public char CharAt1006;
        [FieldOffset(1008)]
        public char CharAt1008;
        [FieldOffset(1010)]
        public char CharAt1010;
        [FieldOffset(1012)]
        public char CharAt1012;
        [FieldOffset(1014)]
        public char CharAt1014;
        [FieldOffset(1016)]
        public char CharAt1016;
        [FieldOffset(1018)]
        public char CharAt1018;
        [FieldOffset(1020)]
        public char CharAt1020;
        [FieldOffset(1022)]
        public char CharAt1022;
        [FieldOffset(1024)]
        public char CharAt1024;
        [FieldOffset(1026)]
        public char CharAt1026;
        [FieldOffset(1028)]
        public char CharAt1028;
        [FieldOffset(1030)]
        public char CharAt1030;
        [FieldOffset(1032)]
        public char CharAt1032;
        [FieldOffset(1034)]
        public char CharAt1034;
        [FieldOffset(1036)]
        public char CharAt1036;
        [FieldOffset(1038)]
        public char CharAt1038;
        /// <summary>
        /// Element 500: 40 + 2 × 500 = 1040. Only 19 elements follow, the last ending at byte 1079.
        /// </summary>
        [FieldOffset(1040)]
        public char CharAt1040;
        [FieldOffset(1042)]
        public char CharAt1042;
        [FieldOffset(1044)]
        public char CharAt1044;
        [FieldOffset(1046)]
        public char CharAt1046;
        [FieldOffset(1048)]
        public char CharAt1048;
        [FieldOffset(1050)]
        public char CharAt1050;
        [FieldOffset(1052)]
        public char CharAt1052;
        [FieldOffset(1054)]
        public char CharAt1054;
        [FieldOffset(1056)]
        public char CharAt1056;
        [FieldOffset(1058)]
        public char CharAt1058;
        [FieldOffset(1060)]
        public char CharAt1060;
        [FieldOffset(1062)]
        public char CharAt1062;
        [FieldOffset(1064)]
        public char CharAt1064;
        [FieldOffset(1066)]
        public char CharAt1066;
        [FieldOffset(1068)]
        public char CharAt1068;
        [FieldOffset(1070)]
        public char CharAt1070;
        [FieldOffset(1072)]
        public char CharAt1072;
        [FieldOffset(1074)]
        public char CharAt1074;
        [FieldOffset(1076)]
        public char CharAt1076;
        /// <summary>
        /// Last element of the run, element 519: 40 + 2 × 519 = 1078, covering bytes 1078 and 1079.
        /// The count of 520 comes from (1078 − 40) / 2 + 1.
        /// </summary>
        [FieldOffset(1078)]
        public char CharAt1078;
        /// <summary>
        /// Third Guid, starting exactly where the char run ends (40 + 520 × 2 = 1080) and covering
        /// bytes 1080 to 1095. Growing the char run would mean moving this field and both ushorts
        /// after it.
        /// </summary>
        [FieldOffset(1080)]
        public Il2CppSystem.Guid GuidAt1080;
        /// <summary>
        /// Two-byte unsigned field at bytes 1096 and 1097, immediately after the Guid's 16 bytes
        /// (1080 + 16 = 1096).
        /// </summary>
        [FieldOffset(1096)]
        public ushort UShortAt1096;
        /// <summary>
        /// Last field, bytes 1098 and 1099, so the managed fields end at byte 1100; any field added
        /// after it has to start at 1100 or later to avoid overlapping.
        /// </summary>
        [FieldOffset(1098)]
        public ushort UShortAt1098;
        /// <summary>
        /// Native field handle for IntAt0. There is one handle per struct field, declared in the
        /// same order, 527 in all: 4 header fields, 520 chars and 3 trailing fields. Each holds the
        /// pointer returned by the IL2CPP field lookup, stored as nint. Being static readonly, it
        /// can only be assigned in the static constructor and stays zero until that constructor
        /// runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IntAt0;
        /// <summary>
        /// Handle for the first Guid. A handle belongs to a field of the type, not to one struct
        /// value, so it is static and shared by every copy of the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GuidAt4;
        private static readonly nint NativeFieldInfoPtr_GuidAt20;
        /// <summary>
        /// Handle for the int at byte 36, the last of the four header handles; the char handles
        /// follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IntAt36;
        /// <summary>
        /// Handles for the char run start here. The handle for CharAt(40 + 2i) is i lines below
        /// this one, so CharAt1078, element 519, is the last in this stretch.
        /// </summary>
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
        private static readonly nint NativeFieldInfoPtr_CharAt290;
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
        private static readonly nint NativeFieldInfoPtr_CharAt550;
        private static readonly nint NativeFieldInfoPtr_CharAt552;
        private static readonly nint NativeFieldInfoPtr_CharAt554;
        private static readonly nint NativeFieldInfoPtr_CharAt556;
        private static readonly nint NativeFieldInfoPtr_CharAt558;
        /// <summary>
        /// Handle for element 260 of the char run, CharAt560, the midpoint of the 520 char handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CharAt560;
        private static readonly nint NativeFieldInfoPtr_CharAt562;
        private static readonly nint NativeFieldInfoPtr_CharAt564;
        private static readonly nint NativeFieldInfoPtr_CharAt566;
        private static readonly nint NativeFieldInfoPtr_CharAt568;
        private static readonly nint NativeFieldInfoPtr_CharAt570;
        private static readonly nint NativeFieldInfoPtr_CharAt572;
        private static readonly nint NativeFieldInfoPtr_CharAt574;
        private static readonly nint NativeFieldInfoPtr_CharAt576;
        private static readonly nint NativeFieldInfoPtr_CharAt578;
        private static readonly nint NativeFieldInfoPtr_CharAt580;
        private static readonly nint NativeFieldInfoPtr_CharAt582;
        private static readonly nint NativeFieldInfoPtr_CharAt584;
        private static readonly nint NativeFieldInfoPtr_CharAt586;
        private static readonly nint NativeFieldInfoPtr_CharAt588;
        private static readonly nint NativeFieldInfoPtr_CharAt590;
        private static readonly nint NativeFieldInfoPtr_CharAt592;
        private static readonly nint NativeFieldInfoPtr_CharAt594;
        private static readonly nint NativeFieldInfoPtr_CharAt596;
        private static readonly nint NativeFieldInfoPtr_CharAt598;
        private static readonly nint NativeFieldInfoPtr_CharAt600;
        private static readonly nint NativeFieldInfoPtr_CharAt602;
        private static readonly nint NativeFieldInfoPtr_CharAt604;
        private static readonly nint NativeFieldInfoPtr_CharAt606;
        private static readonly nint NativeFieldInfoPtr_CharAt608;
        private static readonly nint NativeFieldInfoPtr_CharAt610;
        private static readonly nint NativeFieldInfoPtr_CharAt612;
        private static readonly nint NativeFieldInfoPtr_CharAt614;
        private static readonly nint NativeFieldInfoPtr_CharAt616;
        private static readonly nint NativeFieldInfoPtr_CharAt618;
        private static readonly nint NativeFieldInfoPtr_CharAt620;
        private static readonly nint NativeFieldInfoPtr_CharAt622;
        private static readonly nint NativeFieldInfoPtr_CharAt624;
        private static readonly nint NativeFieldInfoPtr_CharAt626;
        private static readonly nint NativeFieldInfoPtr_CharAt628;
        private static readonly nint NativeFieldInfoPtr_CharAt630;
        private static readonly nint NativeFieldInfoPtr_CharAt632;
        private static readonly nint NativeFieldInfoPtr_CharAt634;
        private static readonly nint NativeFieldInfoPtr_CharAt636;
        private static readonly nint NativeFieldInfoPtr_CharAt638;
        private static readonly nint NativeFieldInfoPtr_CharAt640;
        private static readonly nint NativeFieldInfoPtr_CharAt642;
        private static readonly nint NativeFieldInfoPtr_CharAt644;
        private static readonly nint NativeFieldInfoPtr_CharAt646;
        private static readonly nint NativeFieldInfoPtr_CharAt648;
        private static readonly nint NativeFieldInfoPtr_CharAt650;
        private static readonly nint NativeFieldInfoPtr_CharAt652;
        private static readonly nint NativeFieldInfoPtr_CharAt654;
        private static readonly nint NativeFieldInfoPtr_CharAt656;
        private static readonly nint NativeFieldInfoPtr_CharAt658;
        private static readonly nint NativeFieldInfoPtr_CharAt660;
        private static readonly nint NativeFieldInfoPtr_CharAt662;
        private static readonly nint NativeFieldInfoPtr_CharAt664;
        private static readonly nint NativeFieldInfoPtr_CharAt666;
        private static readonly nint NativeFieldInfoPtr_CharAt668;
        private static readonly nint NativeFieldInfoPtr_CharAt670;
        private static readonly nint NativeFieldInfoPtr_CharAt672;
        private static readonly nint NativeFieldInfoPtr_CharAt674;
        private static readonly nint NativeFieldInfoPtr_CharAt676;
        private static readonly nint NativeFieldInfoPtr_CharAt678;
        private static readonly nint NativeFieldInfoPtr_CharAt680;
        private static readonly nint NativeFieldInfoPtr_CharAt682;
        private static readonly nint NativeFieldInfoPtr_CharAt684;
        private static readonly nint NativeFieldInfoPtr_CharAt686;
        private static readonly nint NativeFieldInfoPtr_CharAt688;
        private static readonly nint NativeFieldInfoPtr_CharAt690;
        private static readonly nint NativeFieldInfoPtr_CharAt692;
        private static readonly nint NativeFieldInfoPtr_CharAt694;
        private static readonly nint NativeFieldInfoPtr_CharAt696;
        private static readonly nint NativeFieldInfoPtr_CharAt698;
        private static readonly nint NativeFieldInfoPtr_CharAt700;
        private static readonly nint NativeFieldInfoPtr_CharAt702;
        private static readonly nint NativeFieldInfoPtr_CharAt704;
        private static readonly nint NativeFieldInfoPtr_CharAt706;
        private static readonly nint NativeFieldInfoPtr_CharAt708;
        private static readonly nint NativeFieldInfoPtr_CharAt710;
        private static readonly nint NativeFieldInfoPtr_CharAt712;
        private static readonly nint NativeFieldInfoPtr_CharAt714;
        private static readonly nint NativeFieldInfoPtr_CharAt716;
        private static readonly nint NativeFieldInfoPtr_CharAt718;
        private static readonly nint NativeFieldInfoPtr_CharAt720;
        private static readonly nint NativeFieldInfoPtr_CharAt722;
        private static readonly nint NativeFieldInfoPtr_CharAt724;
        private static readonly nint NativeFieldInfoPtr_CharAt726;
        private static readonly nint NativeFieldInfoPtr_CharAt728;
        private static readonly nint NativeFieldInfoPtr_CharAt730;
        private static readonly nint NativeFieldInfoPtr_CharAt732;
        private static readonly nint NativeFieldInfoPtr_CharAt734;
        private static readonly nint NativeFieldInfoPtr_CharAt736;
        private static readonly nint NativeFieldInfoPtr_CharAt738;
        private static readonly nint NativeFieldInfoPtr_CharAt740;
        private static readonly nint NativeFieldInfoPtr_CharAt742;
        private static readonly nint NativeFieldInfoPtr_CharAt744;
        private static readonly nint NativeFieldInfoPtr_CharAt746;
        private static readonly nint NativeFieldInfoPtr_CharAt748;
        private static readonly nint NativeFieldInfoPtr_CharAt750;
        private static readonly nint NativeFieldInfoPtr_CharAt752;
        private static readonly nint NativeFieldInfoPtr_CharAt754;
        private static readonly nint NativeFieldInfoPtr_CharAt756;
        private static readonly nint NativeFieldInfoPtr_CharAt758;
        private static readonly nint NativeFieldInfoPtr_CharAt760;
        private static readonly nint NativeFieldInfoPtr_CharAt762;
        private static readonly nint NativeFieldInfoPtr_CharAt764;
        private static readonly nint NativeFieldInfoPtr_CharAt766;
        private static readonly nint NativeFieldInfoPtr_CharAt768;
        private static readonly nint NativeFieldInfoPtr_CharAt770;
        private static readonly nint NativeFieldInfoPtr_CharAt772;
        private static readonly nint NativeFieldInfoPtr_CharAt774;
        private static readonly nint NativeFieldInfoPtr_CharAt776;
        private static readonly nint NativeFieldInfoPtr_CharAt778;
        private static readonly nint NativeFieldInfoPtr_CharAt780;
        private static readonly nint NativeFieldInfoPtr_CharAt782;
        private static readonly nint NativeFieldInfoPtr_CharAt784;
        private static readonly nint NativeFieldInfoPtr_CharAt786;
        private static readonly nint NativeFieldInfoPtr_CharAt788;
        private static readonly nint NativeFieldInfoPtr_CharAt790;
        private static readonly nint NativeFieldInfoPtr_CharAt792;
        private static readonly nint NativeFieldInfoPtr_CharAt794;
        private static readonly nint NativeFieldInfoPtr_CharAt796;
        private static readonly nint NativeFieldInfoPtr_CharAt798;
        private static readonly nint NativeFieldInfoPtr_CharAt800;
        private static readonly nint NativeFieldInfoPtr_CharAt802;
        private static readonly nint NativeFieldInfoPtr_CharAt804;
        private static readonly nint NativeFieldInfoPtr_CharAt806;
        private static readonly nint NativeFieldInfoPtr_CharAt808;
        private static readonly nint NativeFieldInfoPtr_CharAt810;
        private static readonly nint NativeFieldInfoPtr_CharAt812;
        private static readonly nint NativeFieldInfoPtr_CharAt814;
        private static readonly nint NativeFieldInfoPtr_CharAt816;
        private static readonly nint NativeFieldInfoPtr_CharAt818;
        private static readonly nint NativeFieldInfoPtr_CharAt820;
        private static readonly nint NativeFieldInfoPtr_CharAt822;
        private static readonly nint NativeFieldInfoPtr_CharAt824;
        private static readonly nint NativeFieldInfoPtr_CharAt826;
        private static readonly nint NativeFieldInfoPtr_CharAt828;
        private static readonly nint NativeFieldInfoPtr_CharAt830;
        private static readonly nint NativeFieldInfoPtr_CharAt832;
        private static readonly nint NativeFieldInfoPtr_CharAt834;
        private static readonly nint NativeFieldInfoPtr_CharAt836;
        private static readonly nint NativeFieldInfoPtr_CharAt838;
        private static readonly nint NativeFieldInfoPtr_CharAt840;
        private static readonly nint NativeFieldInfoPtr_CharAt842;
        private static readonly nint NativeFieldInfoPtr_CharAt844;
        private static readonly nint NativeFieldInfoPtr_CharAt846;
        private static readonly nint NativeFieldInfoPtr_CharAt848;
        private static readonly nint NativeFieldInfoPtr_CharAt850;
        private static readonly nint NativeFieldInfoPtr_CharAt852;
        private static readonly nint NativeFieldInfoPtr_CharAt854;
        private static readonly nint NativeFieldInfoPtr_CharAt856;
        private static readonly nint NativeFieldInfoPtr_CharAt858;
        private static readonly nint NativeFieldInfoPtr_CharAt860;
        private static readonly nint NativeFieldInfoPtr_CharAt862;
        private static readonly nint NativeFieldInfoPtr_CharAt864;
        private static readonly nint NativeFieldInfoPtr_CharAt866;
        private static readonly nint NativeFieldInfoPtr_CharAt868;
        private static readonly nint NativeFieldInfoPtr_CharAt870;
        private static readonly nint NativeFieldInfoPtr_CharAt872;
        private static readonly nint NativeFieldInfoPtr_CharAt874;
        private static readonly nint NativeFieldInfoPtr_CharAt876;
        private static readonly nint NativeFieldInfoPtr_CharAt878;
        private static readonly nint NativeFieldInfoPtr_CharAt880;
        private static readonly nint NativeFieldInfoPtr_CharAt882;
        private static readonly nint NativeFieldInfoPtr_CharAt884;
        private static readonly nint NativeFieldInfoPtr_CharAt886;
        private static readonly nint NativeFieldInfoPtr_CharAt888;
        private static readonly nint NativeFieldInfoPtr_CharAt890;
        private static readonly nint NativeFieldInfoPtr_CharAt892;
        private static readonly nint NativeFieldInfoPtr_CharAt894;
        private static readonly nint NativeFieldInfoPtr_CharAt896;
        private static readonly nint NativeFieldInfoPtr_CharAt898;
        private static readonly nint NativeFieldInfoPtr_CharAt900;
        private static readonly nint NativeFieldInfoPtr_CharAt902;
        private static readonly nint NativeFieldInfoPtr_CharAt904;
        private static readonly nint NativeFieldInfoPtr_CharAt906;
        private static readonly nint NativeFieldInfoPtr_CharAt908;
        private static readonly nint NativeFieldInfoPtr_CharAt910;
        private static readonly nint NativeFieldInfoPtr_CharAt912;
        private static readonly nint NativeFieldInfoPtr_CharAt914;
        private static readonly nint NativeFieldInfoPtr_CharAt916;
        private static readonly nint NativeFieldInfoPtr_CharAt918;
        private static readonly nint NativeFieldInfoPtr_CharAt920;
        private static readonly nint NativeFieldInfoPtr_CharAt922;
        private static readonly nint NativeFieldInfoPtr_CharAt924;
        private static readonly nint NativeFieldInfoPtr_CharAt926;
        private static readonly nint NativeFieldInfoPtr_CharAt928;
        private static readonly nint NativeFieldInfoPtr_CharAt930;
        private static readonly nint NativeFieldInfoPtr_CharAt932;
        private static readonly nint NativeFieldInfoPtr_CharAt934;
        private static readonly nint NativeFieldInfoPtr_CharAt936;
        private static readonly nint NativeFieldInfoPtr_CharAt938;
        private static readonly nint NativeFieldInfoPtr_CharAt940;
        private static readonly nint NativeFieldInfoPtr_CharAt942;
        private static readonly nint NativeFieldInfoPtr_CharAt944;
        private static readonly nint NativeFieldInfoPtr_CharAt946;
        private static readonly nint NativeFieldInfoPtr_CharAt948;
        private static readonly nint NativeFieldInfoPtr_CharAt950;
        private static readonly nint NativeFieldInfoPtr_CharAt952;
        private static readonly nint NativeFieldInfoPtr_CharAt954;
        private static readonly nint NativeFieldInfoPtr_CharAt956;
        private static readonly nint NativeFieldInfoPtr_CharAt958;
        private static readonly nint NativeFieldInfoPtr_CharAt960;
        private static readonly nint NativeFieldInfoPtr_CharAt962;
        private static readonly nint NativeFieldInfoPtr_CharAt964;
        private static readonly nint NativeFieldInfoPtr_CharAt966;
        private static readonly nint NativeFieldInfoPtr_CharAt968;
        private static readonly nint NativeFieldInfoPtr_CharAt970;
        private static readonly nint NativeFieldInfoPtr_CharAt972;
        private static readonly nint NativeFieldInfoPtr_CharAt974;
        private static readonly nint NativeFieldInfoPtr_CharAt976;
        private static readonly nint NativeFieldInfoPtr_CharAt978;
        private static readonly nint NativeFieldInfoPtr_CharAt980;
        private static readonly nint NativeFieldInfoPtr_CharAt982;
        private static readonly nint NativeFieldInfoPtr_CharAt984;
        private static readonly nint NativeFieldInfoPtr_CharAt986;
        private static readonly nint NativeFieldInfoPtr_CharAt988;
        private static readonly nint NativeFieldInfoPtr_CharAt990;
        private static readonly nint NativeFieldInfoPtr_CharAt992;
        private static readonly nint NativeFieldInfoPtr_CharAt994;
        private static readonly nint NativeFieldInfoPtr_CharAt996;
        private static readonly nint NativeFieldInfoPtr_CharAt998;
        private static readonly nint NativeFieldInfoPtr_CharAt1000;
        private static readonly nint NativeFieldInfoPtr_CharAt1002;
        private static readonly nint NativeFieldInfoPtr_CharAt1004;
        private static readonly nint NativeFieldInfoPtr_CharAt1006;
        private static readonly nint NativeFieldInfoPtr_CharAt1008;
        private static readonly nint NativeFieldInfoPtr_CharAt1010;
        private static readonly nint NativeFieldInfoPtr_CharAt1012;
        private static readonly nint NativeFieldInfoPtr_CharAt1014;
        private static readonly nint NativeFieldInfoPtr_CharAt1016;
        private static readonly nint NativeFieldInfoPtr_CharAt1018;
        private static readonly nint NativeFieldInfoPtr_CharAt1020;
        private static readonly nint NativeFieldInfoPtr_CharAt1022;
        private static readonly nint NativeFieldInfoPtr_CharAt1024;
        private static readonly nint NativeFieldInfoPtr_CharAt1026;
        private static readonly nint NativeFieldInfoPtr_CharAt1028;
        private static readonly nint NativeFieldInfoPtr_CharAt1030;
        private static readonly nint NativeFieldInfoPtr_CharAt1032;
        private static readonly nint NativeFieldInfoPtr_CharAt1034;
        private static readonly nint NativeFieldInfoPtr_CharAt1036;
        private static readonly nint NativeFieldInfoPtr_CharAt1038;
        private static readonly nint NativeFieldInfoPtr_CharAt1040;
        private static readonly nint NativeFieldInfoPtr_CharAt1042;
        private static readonly nint NativeFieldInfoPtr_CharAt1044;
        private static readonly nint NativeFieldInfoPtr_CharAt1046;
        private static readonly nint NativeFieldInfoPtr_CharAt1048;
        private static readonly nint NativeFieldInfoPtr_CharAt1050;
        private static readonly nint NativeFieldInfoPtr_CharAt1052;
        private static readonly nint NativeFieldInfoPtr_CharAt1054;
        private static readonly nint NativeFieldInfoPtr_CharAt1056;
        private static readonly nint NativeFieldInfoPtr_CharAt1058;
        private static readonly nint NativeFieldInfoPtr_CharAt1060;
        private static readonly nint NativeFieldInfoPtr_CharAt1062;
        private static readonly nint NativeFieldInfoPtr_CharAt1064;
        private static readonly nint NativeFieldInfoPtr_CharAt1066;
        private static readonly nint NativeFieldInfoPtr_CharAt1068;
        private static readonly nint NativeFieldInfoPtr_CharAt1070;
        private static readonly nint NativeFieldInfoPtr_CharAt1072;
        private static readonly nint NativeFieldInfoPtr_CharAt1074;
        private static readonly nint NativeFieldInfoPtr_CharAt1076;
        private static readonly nint NativeFieldInfoPtr_CharAt1078;
        /// <summary>
        /// Handles for the three fields after the char run: the Guid at 1080 and the two ushorts at
        /// 1096 and 1098.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GuidAt1080;
        private static readonly nint NativeFieldInfoPtr_UShortAt1096;
        private static readonly nint NativeFieldInfoPtr_UShortAt1098;

        /// <summary>
        /// Static constructor that binds the managed struct to its native class. In C# a struct's
        /// static constructor runs before first access to any static member or explicitly declared
        /// instance constructor, and none is declared here. So creating a default value or reading
        /// instance fields does not run it, and the handles above stay zero until something touches
        /// a static member.
        /// </summary>
        static NativeLayoutBlock()
        {
            // This has to be the first step, because every later line reads the class pointer back
            // from Il2CppClassPointerStore<NativeLayoutBlock>. The nested type is found by name
            // under the outer class's pointer, so the lookup is keyed on NativeRecordBase2's own
            // entry in the store, and the string must equal the native nested type's name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "NativeLayoutBlock");
            // Runs the native class initializer for the nested type before any field lookup. It
            // reads the pointer stored on the line above, so swapping the two lines would pass
            // whatever the store held before that assignment.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr);
            // Looks up the native field named IntAt0 on the class and stores its handle. The
            // lookup is by string, so the string must match the native field name, not the C#
            // identifier: renaming only the managed field leaves this line working, while changing
            // only the string breaks the match.
            NativeFieldInfoPtr_IntAt0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "IntAt0");
            // Each lookup depends only on the class pointer, so the order among these field
            // lookups does not matter. They follow the struct's field order so each line can be
            // checked against its field.
            NativeFieldInfoPtr_GuidAt4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "GuidAt4");
            NativeFieldInfoPtr_GuidAt20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "GuidAt20");
            // Last of the four header lookups; the int at byte 36 is the field named IntAt36 on
            // the native side.
            NativeFieldInfoPtr_IntAt36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "IntAt36");
            // Lookups for the 520 char fields begin here with element 0. Element i is i lines
            // further down, ending with CharAt1078, element 519.
            NativeFieldInfoPtr_CharAt40 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt40");
            NativeFieldInfoPtr_CharAt42 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt42");
            NativeFieldInfoPtr_CharAt44 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt44");
            NativeFieldInfoPtr_CharAt46 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt46");
            NativeFieldInfoPtr_CharAt48 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt48");
            NativeFieldInfoPtr_CharAt50 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt50");
            NativeFieldInfoPtr_CharAt52 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt52");
            NativeFieldInfoPtr_CharAt54 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt54");
            NativeFieldInfoPtr_CharAt56 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt56");
            NativeFieldInfoPtr_CharAt58 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt58");
            NativeFieldInfoPtr_CharAt60 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt60");
            NativeFieldInfoPtr_CharAt62 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt62");
            NativeFieldInfoPtr_CharAt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt64");
            NativeFieldInfoPtr_CharAt66 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt66");
            NativeFieldInfoPtr_CharAt68 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt68");
            NativeFieldInfoPtr_CharAt70 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt70");
            NativeFieldInfoPtr_CharAt72 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt72");
            NativeFieldInfoPtr_CharAt74 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt74");
            NativeFieldInfoPtr_CharAt76 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt76");
            NativeFieldInfoPtr_CharAt78 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt78");
            NativeFieldInfoPtr_CharAt80 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt80");
            NativeFieldInfoPtr_CharAt82 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt82");
            NativeFieldInfoPtr_CharAt84 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt84");
            NativeFieldInfoPtr_CharAt86 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt86");
            NativeFieldInfoPtr_CharAt88 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt88");
            NativeFieldInfoPtr_CharAt90 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt90");
            NativeFieldInfoPtr_CharAt92 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt92");
            NativeFieldInfoPtr_CharAt94 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt94");
            NativeFieldInfoPtr_CharAt96 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt96");
            NativeFieldInfoPtr_CharAt98 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt98");
            NativeFieldInfoPtr_CharAt100 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt100");
            NativeFieldInfoPtr_CharAt102 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt102");
            NativeFieldInfoPtr_CharAt104 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt104");
            NativeFieldInfoPtr_CharAt106 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt106");
            NativeFieldInfoPtr_CharAt108 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt108");
            NativeFieldInfoPtr_CharAt110 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt110");
            NativeFieldInfoPtr_CharAt112 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt112");
            NativeFieldInfoPtr_CharAt114 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt114");
            NativeFieldInfoPtr_CharAt116 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt116");
            NativeFieldInfoPtr_CharAt118 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt118");
            NativeFieldInfoPtr_CharAt120 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt120");
            NativeFieldInfoPtr_CharAt122 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt122");
            NativeFieldInfoPtr_CharAt124 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt124");
            NativeFieldInfoPtr_CharAt126 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt126");
            NativeFieldInfoPtr_CharAt128 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt128");
            NativeFieldInfoPtr_CharAt130 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt130");
            NativeFieldInfoPtr_CharAt132 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt132");
            NativeFieldInfoPtr_CharAt134 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt134");
            NativeFieldInfoPtr_CharAt136 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt136");
            NativeFieldInfoPtr_CharAt138 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt138");
            // Lookup for element 50 of the char run, CharAt140 (40 + 2 × 50).
            NativeFieldInfoPtr_CharAt140 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt140");
            NativeFieldInfoPtr_CharAt142 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt142");
            NativeFieldInfoPtr_CharAt144 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt144");
            NativeFieldInfoPtr_CharAt146 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt146");
            NativeFieldInfoPtr_CharAt148 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt148");
            NativeFieldInfoPtr_CharAt150 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt150");
            NativeFieldInfoPtr_CharAt152 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt152");
            NativeFieldInfoPtr_CharAt154 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt154");
            NativeFieldInfoPtr_CharAt156 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt156");
            NativeFieldInfoPtr_CharAt158 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt158");
            NativeFieldInfoPtr_CharAt160 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt160");
            NativeFieldInfoPtr_CharAt162 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt162");
            NativeFieldInfoPtr_CharAt164 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt164");
            NativeFieldInfoPtr_CharAt166 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt166");
            NativeFieldInfoPtr_CharAt168 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt168");
            NativeFieldInfoPtr_CharAt170 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt170");
            NativeFieldInfoPtr_CharAt172 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt172");
            NativeFieldInfoPtr_CharAt174 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt174");
            NativeFieldInfoPtr_CharAt176 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt176");
            NativeFieldInfoPtr_CharAt178 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt178");
            NativeFieldInfoPtr_CharAt180 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt180");
            NativeFieldInfoPtr_CharAt182 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt182");
            NativeFieldInfoPtr_CharAt184 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt184");
            NativeFieldInfoPtr_CharAt186 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt186");
            NativeFieldInfoPtr_CharAt188 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt188");
            NativeFieldInfoPtr_CharAt190 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt190");
            NativeFieldInfoPtr_CharAt192 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt192");
            NativeFieldInfoPtr_CharAt194 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt194");
            NativeFieldInfoPtr_CharAt196 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt196");
            NativeFieldInfoPtr_CharAt198 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt198");
            NativeFieldInfoPtr_CharAt200 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt200");
            NativeFieldInfoPtr_CharAt202 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt202");
            NativeFieldInfoPtr_CharAt204 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt204");
            NativeFieldInfoPtr_CharAt206 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt206");
            NativeFieldInfoPtr_CharAt208 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt208");
            NativeFieldInfoPtr_CharAt210 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt210");
            NativeFieldInfoPtr_CharAt212 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt212");
            NativeFieldInfoPtr_CharAt214 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt214");
            NativeFieldInfoPtr_CharAt216 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt216");
            NativeFieldInfoPtr_CharAt218 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt218");
            NativeFieldInfoPtr_CharAt220 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt220");
            NativeFieldInfoPtr_CharAt222 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt222");
            NativeFieldInfoPtr_CharAt224 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt224");
            NativeFieldInfoPtr_CharAt226 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt226");
            NativeFieldInfoPtr_CharAt228 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt228");
            NativeFieldInfoPtr_CharAt230 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt230");
            NativeFieldInfoPtr_CharAt232 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt232");
            NativeFieldInfoPtr_CharAt234 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt234");
            NativeFieldInfoPtr_CharAt236 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt236");
            NativeFieldInfoPtr_CharAt238 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt238");
            // Lookup for element 100, CharAt240 (40 + 2 × 100).
            NativeFieldInfoPtr_CharAt240 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt240");
            NativeFieldInfoPtr_CharAt242 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt242");
            NativeFieldInfoPtr_CharAt244 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt244");
            NativeFieldInfoPtr_CharAt246 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt246");
            NativeFieldInfoPtr_CharAt248 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt248");
            NativeFieldInfoPtr_CharAt250 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt250");
            NativeFieldInfoPtr_CharAt252 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt252");
            NativeFieldInfoPtr_CharAt254 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt254");
            NativeFieldInfoPtr_CharAt256 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt256");
            NativeFieldInfoPtr_CharAt258 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt258");
            NativeFieldInfoPtr_CharAt260 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt260");
            NativeFieldInfoPtr_CharAt262 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt262");
            NativeFieldInfoPtr_CharAt264 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt264");
            NativeFieldInfoPtr_CharAt266 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt266");
            NativeFieldInfoPtr_CharAt268 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt268");
            NativeFieldInfoPtr_CharAt270 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt270");
            NativeFieldInfoPtr_CharAt272 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt272");
            NativeFieldInfoPtr_CharAt274 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt274");
            NativeFieldInfoPtr_CharAt276 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt276");
            NativeFieldInfoPtr_CharAt278 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt278");
            NativeFieldInfoPtr_CharAt280 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt280");
            NativeFieldInfoPtr_CharAt282 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt282");
            NativeFieldInfoPtr_CharAt284 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt284");
            NativeFieldInfoPtr_CharAt286 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt286");
            NativeFieldInfoPtr_CharAt288 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt288");
            NativeFieldInfoPtr_CharAt290 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt290");
            NativeFieldInfoPtr_CharAt292 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt292");
            NativeFieldInfoPtr_CharAt294 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt294");
            NativeFieldInfoPtr_CharAt296 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt296");
            NativeFieldInfoPtr_CharAt298 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt298");
            NativeFieldInfoPtr_CharAt300 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt300");
            NativeFieldInfoPtr_CharAt302 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt302");
            NativeFieldInfoPtr_CharAt304 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt304");
            NativeFieldInfoPtr_CharAt306 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt306");
            NativeFieldInfoPtr_CharAt308 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt308");
            NativeFieldInfoPtr_CharAt310 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt310");
            NativeFieldInfoPtr_CharAt312 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt312");
            NativeFieldInfoPtr_CharAt314 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt314");
            NativeFieldInfoPtr_CharAt316 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt316");
            NativeFieldInfoPtr_CharAt318 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt318");
            NativeFieldInfoPtr_CharAt320 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt320");
            NativeFieldInfoPtr_CharAt322 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt322");
            NativeFieldInfoPtr_CharAt324 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt324");
            NativeFieldInfoPtr_CharAt326 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt326");
            NativeFieldInfoPtr_CharAt328 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt328");
            NativeFieldInfoPtr_CharAt330 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt330");
            NativeFieldInfoPtr_CharAt332 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt332");
            NativeFieldInfoPtr_CharAt334 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt334");
            NativeFieldInfoPtr_CharAt336 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt336");
            NativeFieldInfoPtr_CharAt338 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt338");
            NativeFieldInfoPtr_CharAt340 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt340");
            NativeFieldInfoPtr_CharAt342 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt342");
            NativeFieldInfoPtr_CharAt344 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt344");
            NativeFieldInfoPtr_CharAt346 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt346");
            NativeFieldInfoPtr_CharAt348 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt348");
            NativeFieldInfoPtr_CharAt350 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt350");
            NativeFieldInfoPtr_CharAt352 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt352");
            NativeFieldInfoPtr_CharAt354 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt354");
            NativeFieldInfoPtr_CharAt356 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt356");
            NativeFieldInfoPtr_CharAt358 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt358");
            NativeFieldInfoPtr_CharAt360 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt360");
            NativeFieldInfoPtr_CharAt362 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt362");
            NativeFieldInfoPtr_CharAt364 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt364");
            NativeFieldInfoPtr_CharAt366 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt366");
            NativeFieldInfoPtr_CharAt368 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt368");
            NativeFieldInfoPtr_CharAt370 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt370");
            NativeFieldInfoPtr_CharAt372 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt372");
            NativeFieldInfoPtr_CharAt374 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt374");
            NativeFieldInfoPtr_CharAt376 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt376");
            NativeFieldInfoPtr_CharAt378 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt378");
            NativeFieldInfoPtr_CharAt380 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt380");
            NativeFieldInfoPtr_CharAt382 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt382");
            NativeFieldInfoPtr_CharAt384 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt384");
            NativeFieldInfoPtr_CharAt386 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt386");
            NativeFieldInfoPtr_CharAt388 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt388");
            NativeFieldInfoPtr_CharAt390 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt390");
            NativeFieldInfoPtr_CharAt392 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt392");
            NativeFieldInfoPtr_CharAt394 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt394");
            NativeFieldInfoPtr_CharAt396 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt396");
            NativeFieldInfoPtr_CharAt398 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt398");
            NativeFieldInfoPtr_CharAt400 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt400");
            NativeFieldInfoPtr_CharAt402 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt402");
            NativeFieldInfoPtr_CharAt404 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt404");
            NativeFieldInfoPtr_CharAt406 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt406");
            NativeFieldInfoPtr_CharAt408 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt408");
            NativeFieldInfoPtr_CharAt410 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt410");
            NativeFieldInfoPtr_CharAt412 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt412");
            NativeFieldInfoPtr_CharAt414 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt414");
            NativeFieldInfoPtr_CharAt416 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt416");
            NativeFieldInfoPtr_CharAt418 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt418");
            NativeFieldInfoPtr_CharAt420 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt420");
            NativeFieldInfoPtr_CharAt422 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt422");
            NativeFieldInfoPtr_CharAt424 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt424");
            NativeFieldInfoPtr_CharAt426 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt426");
            NativeFieldInfoPtr_CharAt428 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt428");
            NativeFieldInfoPtr_CharAt430 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt430");
            NativeFieldInfoPtr_CharAt432 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt432");
            NativeFieldInfoPtr_CharAt434 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt434");
            NativeFieldInfoPtr_CharAt436 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt436");
            NativeFieldInfoPtr_CharAt438 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt438");
            NativeFieldInfoPtr_CharAt440 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt440");
            NativeFieldInfoPtr_CharAt442 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt442");
            NativeFieldInfoPtr_CharAt444 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt444");
            NativeFieldInfoPtr_CharAt446 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt446");
            NativeFieldInfoPtr_CharAt448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt448");
            NativeFieldInfoPtr_CharAt450 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt450");
            NativeFieldInfoPtr_CharAt452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt452");
            NativeFieldInfoPtr_CharAt454 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt454");
            NativeFieldInfoPtr_CharAt456 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt456");
            NativeFieldInfoPtr_CharAt458 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt458");
            NativeFieldInfoPtr_CharAt460 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt460");
            NativeFieldInfoPtr_CharAt462 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt462");
            NativeFieldInfoPtr_CharAt464 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt464");
            NativeFieldInfoPtr_CharAt466 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt466");
            NativeFieldInfoPtr_CharAt468 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt468");
            NativeFieldInfoPtr_CharAt470 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt470");
            NativeFieldInfoPtr_CharAt472 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt472");
            NativeFieldInfoPtr_CharAt474 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt474");
            NativeFieldInfoPtr_CharAt476 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt476");
            NativeFieldInfoPtr_CharAt478 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt478");
            NativeFieldInfoPtr_CharAt480 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt480");
            NativeFieldInfoPtr_CharAt482 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt482");
            NativeFieldInfoPtr_CharAt484 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt484");
            NativeFieldInfoPtr_CharAt486 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt486");
            NativeFieldInfoPtr_CharAt488 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt488");
            NativeFieldInfoPtr_CharAt490 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt490");
            NativeFieldInfoPtr_CharAt492 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt492");
            NativeFieldInfoPtr_CharAt494 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt494");
            NativeFieldInfoPtr_CharAt496 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt496");
            NativeFieldInfoPtr_CharAt498 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt498");
            NativeFieldInfoPtr_CharAt500 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt500");
            NativeFieldInfoPtr_CharAt502 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt502");
            NativeFieldInfoPtr_CharAt504 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt504");
            NativeFieldInfoPtr_CharAt506 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt506");
            NativeFieldInfoPtr_CharAt508 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt508");
            NativeFieldInfoPtr_CharAt510 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt510");
            NativeFieldInfoPtr_CharAt512 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt512");
            NativeFieldInfoPtr_CharAt514 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt514");
            NativeFieldInfoPtr_CharAt516 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt516");
            NativeFieldInfoPtr_CharAt518 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt518");
            NativeFieldInfoPtr_CharAt520 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt520");
            NativeFieldInfoPtr_CharAt522 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt522");
            NativeFieldInfoPtr_CharAt524 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt524");
            NativeFieldInfoPtr_CharAt526 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt526");
            NativeFieldInfoPtr_CharAt528 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt528");
            NativeFieldInfoPtr_CharAt530 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt530");
            NativeFieldInfoPtr_CharAt532 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt532");
            NativeFieldInfoPtr_CharAt534 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt534");
            NativeFieldInfoPtr_CharAt536 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt536");
            NativeFieldInfoPtr_CharAt538 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt538");
            NativeFieldInfoPtr_CharAt540 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt540");
            NativeFieldInfoPtr_CharAt542 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt542");
            NativeFieldInfoPtr_CharAt544 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt544");
            NativeFieldInfoPtr_CharAt546 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt546");
            NativeFieldInfoPtr_CharAt548 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt548");
            NativeFieldInfoPtr_CharAt550 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt550");
            NativeFieldInfoPtr_CharAt552 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt552");
            NativeFieldInfoPtr_CharAt554 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt554");
            NativeFieldInfoPtr_CharAt556 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt556");
            NativeFieldInfoPtr_CharAt558 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt558");
            // Lookup for element 260, CharAt560, the midpoint of the char lookups; 260 lookups
            // come before it and 259 after.
            NativeFieldInfoPtr_CharAt560 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt560");
            NativeFieldInfoPtr_CharAt562 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt562");
            NativeFieldInfoPtr_CharAt564 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt564");
            NativeFieldInfoPtr_CharAt566 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt566");
            NativeFieldInfoPtr_CharAt568 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt568");
            NativeFieldInfoPtr_CharAt570 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt570");
            NativeFieldInfoPtr_CharAt572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt572");
            NativeFieldInfoPtr_CharAt574 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt574");
            NativeFieldInfoPtr_CharAt576 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt576");
            NativeFieldInfoPtr_CharAt578 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt578");
            NativeFieldInfoPtr_CharAt580 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt580");
            NativeFieldInfoPtr_CharAt582 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt582");
            NativeFieldInfoPtr_CharAt584 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt584");
            NativeFieldInfoPtr_CharAt586 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt586");
            NativeFieldInfoPtr_CharAt588 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt588");
            NativeFieldInfoPtr_CharAt590 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt590");
            NativeFieldInfoPtr_CharAt592 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt592");
            NativeFieldInfoPtr_CharAt594 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt594");
            NativeFieldInfoPtr_CharAt596 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt596");
            NativeFieldInfoPtr_CharAt598 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt598");
            NativeFieldInfoPtr_CharAt600 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt600");
            NativeFieldInfoPtr_CharAt602 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt602");
            NativeFieldInfoPtr_CharAt604 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt604");
            NativeFieldInfoPtr_CharAt606 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt606");
            NativeFieldInfoPtr_CharAt608 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt608");
            NativeFieldInfoPtr_CharAt610 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt610");
            NativeFieldInfoPtr_CharAt612 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt612");
            NativeFieldInfoPtr_CharAt614 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt614");
            NativeFieldInfoPtr_CharAt616 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt616");
            NativeFieldInfoPtr_CharAt618 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt618");
            NativeFieldInfoPtr_CharAt620 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt620");
            NativeFieldInfoPtr_CharAt622 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt622");
            NativeFieldInfoPtr_CharAt624 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt624");
            NativeFieldInfoPtr_CharAt626 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt626");
            NativeFieldInfoPtr_CharAt628 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt628");
            NativeFieldInfoPtr_CharAt630 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt630");
            NativeFieldInfoPtr_CharAt632 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt632");
            NativeFieldInfoPtr_CharAt634 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt634");
            NativeFieldInfoPtr_CharAt636 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt636");
            NativeFieldInfoPtr_CharAt638 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt638");
            NativeFieldInfoPtr_CharAt640 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt640");
            NativeFieldInfoPtr_CharAt642 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt642");
            NativeFieldInfoPtr_CharAt644 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt644");
            NativeFieldInfoPtr_CharAt646 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt646");
            NativeFieldInfoPtr_CharAt648 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt648");
            NativeFieldInfoPtr_CharAt650 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt650");
            NativeFieldInfoPtr_CharAt652 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt652");
            NativeFieldInfoPtr_CharAt654 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt654");
            NativeFieldInfoPtr_CharAt656 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt656");
            NativeFieldInfoPtr_CharAt658 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt658");
            NativeFieldInfoPtr_CharAt660 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt660");
            NativeFieldInfoPtr_CharAt662 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt662");
            NativeFieldInfoPtr_CharAt664 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt664");
            NativeFieldInfoPtr_CharAt666 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt666");
            NativeFieldInfoPtr_CharAt668 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt668");
            NativeFieldInfoPtr_CharAt670 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt670");
            NativeFieldInfoPtr_CharAt672 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt672");
            NativeFieldInfoPtr_CharAt674 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt674");
            NativeFieldInfoPtr_CharAt676 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt676");
            NativeFieldInfoPtr_CharAt678 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt678");
            NativeFieldInfoPtr_CharAt680 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt680");
            NativeFieldInfoPtr_CharAt682 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt682");
            NativeFieldInfoPtr_CharAt684 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt684");
            NativeFieldInfoPtr_CharAt686 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt686");
            NativeFieldInfoPtr_CharAt688 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt688");
            NativeFieldInfoPtr_CharAt690 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt690");
            NativeFieldInfoPtr_CharAt692 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt692");
            NativeFieldInfoPtr_CharAt694 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt694");
            NativeFieldInfoPtr_CharAt696 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt696");
            NativeFieldInfoPtr_CharAt698 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt698");
            NativeFieldInfoPtr_CharAt700 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt700");
            NativeFieldInfoPtr_CharAt702 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt702");
            NativeFieldInfoPtr_CharAt704 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt704");
            NativeFieldInfoPtr_CharAt706 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt706");
            NativeFieldInfoPtr_CharAt708 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt708");
            NativeFieldInfoPtr_CharAt710 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt710");
            NativeFieldInfoPtr_CharAt712 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt712");
            NativeFieldInfoPtr_CharAt714 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt714");
            NativeFieldInfoPtr_CharAt716 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt716");
            NativeFieldInfoPtr_CharAt718 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt718");
            NativeFieldInfoPtr_CharAt720 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt720");
            NativeFieldInfoPtr_CharAt722 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt722");
            NativeFieldInfoPtr_CharAt724 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt724");
            NativeFieldInfoPtr_CharAt726 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt726");
            NativeFieldInfoPtr_CharAt728 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt728");
            NativeFieldInfoPtr_CharAt730 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt730");
            NativeFieldInfoPtr_CharAt732 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt732");
            NativeFieldInfoPtr_CharAt734 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt734");
            NativeFieldInfoPtr_CharAt736 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt736");
            NativeFieldInfoPtr_CharAt738 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt738");
            NativeFieldInfoPtr_CharAt740 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt740");
            NativeFieldInfoPtr_CharAt742 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt742");
            NativeFieldInfoPtr_CharAt744 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt744");
            NativeFieldInfoPtr_CharAt746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt746");
            NativeFieldInfoPtr_CharAt748 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt748");
            NativeFieldInfoPtr_CharAt750 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt750");
            NativeFieldInfoPtr_CharAt752 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt752");
            NativeFieldInfoPtr_CharAt754 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt754");
            NativeFieldInfoPtr_CharAt756 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt756");
            NativeFieldInfoPtr_CharAt758 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt758");
            NativeFieldInfoPtr_CharAt760 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt760");
            NativeFieldInfoPtr_CharAt762 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt762");
            NativeFieldInfoPtr_CharAt764 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt764");
            NativeFieldInfoPtr_CharAt766 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt766");
            NativeFieldInfoPtr_CharAt768 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt768");
            NativeFieldInfoPtr_CharAt770 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt770");
            NativeFieldInfoPtr_CharAt772 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt772");
            NativeFieldInfoPtr_CharAt774 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt774");
            NativeFieldInfoPtr_CharAt776 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt776");
            NativeFieldInfoPtr_CharAt778 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt778");
            NativeFieldInfoPtr_CharAt780 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt780");
            NativeFieldInfoPtr_CharAt782 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt782");
            NativeFieldInfoPtr_CharAt784 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt784");
            NativeFieldInfoPtr_CharAt786 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt786");
            NativeFieldInfoPtr_CharAt788 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt788");
            NativeFieldInfoPtr_CharAt790 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt790");
            NativeFieldInfoPtr_CharAt792 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt792");
            NativeFieldInfoPtr_CharAt794 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt794");
            NativeFieldInfoPtr_CharAt796 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt796");
            NativeFieldInfoPtr_CharAt798 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt798");
            NativeFieldInfoPtr_CharAt800 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt800");
            NativeFieldInfoPtr_CharAt802 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt802");
            NativeFieldInfoPtr_CharAt804 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt804");
            NativeFieldInfoPtr_CharAt806 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt806");
            NativeFieldInfoPtr_CharAt808 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt808");
            NativeFieldInfoPtr_CharAt810 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt810");
            NativeFieldInfoPtr_CharAt812 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt812");
            NativeFieldInfoPtr_CharAt814 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt814");
            NativeFieldInfoPtr_CharAt816 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt816");
            NativeFieldInfoPtr_CharAt818 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt818");
            NativeFieldInfoPtr_CharAt820 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt820");
            NativeFieldInfoPtr_CharAt822 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt822");
            NativeFieldInfoPtr_CharAt824 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt824");
            NativeFieldInfoPtr_CharAt826 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt826");
            NativeFieldInfoPtr_CharAt828 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt828");
            NativeFieldInfoPtr_CharAt830 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt830");
            NativeFieldInfoPtr_CharAt832 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt832");
            NativeFieldInfoPtr_CharAt834 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt834");
            NativeFieldInfoPtr_CharAt836 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt836");
            NativeFieldInfoPtr_CharAt838 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt838");
            NativeFieldInfoPtr_CharAt840 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt840");
            NativeFieldInfoPtr_CharAt842 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt842");
            NativeFieldInfoPtr_CharAt844 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt844");
            NativeFieldInfoPtr_CharAt846 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt846");
            NativeFieldInfoPtr_CharAt848 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt848");
            NativeFieldInfoPtr_CharAt850 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt850");
            NativeFieldInfoPtr_CharAt852 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt852");
            NativeFieldInfoPtr_CharAt854 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt854");
            NativeFieldInfoPtr_CharAt856 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt856");
            NativeFieldInfoPtr_CharAt858 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt858");
            NativeFieldInfoPtr_CharAt860 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt860");
            NativeFieldInfoPtr_CharAt862 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt862");
            NativeFieldInfoPtr_CharAt864 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt864");
            NativeFieldInfoPtr_CharAt866 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt866");
            NativeFieldInfoPtr_CharAt868 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt868");
            NativeFieldInfoPtr_CharAt870 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt870");
            NativeFieldInfoPtr_CharAt872 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt872");
            NativeFieldInfoPtr_CharAt874 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt874");
            NativeFieldInfoPtr_CharAt876 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt876");
            NativeFieldInfoPtr_CharAt878 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt878");
            NativeFieldInfoPtr_CharAt880 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt880");
            NativeFieldInfoPtr_CharAt882 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt882");
            NativeFieldInfoPtr_CharAt884 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt884");
            NativeFieldInfoPtr_CharAt886 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt886");
            NativeFieldInfoPtr_CharAt888 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt888");
            NativeFieldInfoPtr_CharAt890 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt890");
            NativeFieldInfoPtr_CharAt892 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt892");
            NativeFieldInfoPtr_CharAt894 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt894");
            NativeFieldInfoPtr_CharAt896 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt896");
            NativeFieldInfoPtr_CharAt898 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt898");
            NativeFieldInfoPtr_CharAt900 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt900");
            NativeFieldInfoPtr_CharAt902 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt902");
            NativeFieldInfoPtr_CharAt904 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt904");
            NativeFieldInfoPtr_CharAt906 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt906");
            NativeFieldInfoPtr_CharAt908 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt908");
            NativeFieldInfoPtr_CharAt910 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt910");
            NativeFieldInfoPtr_CharAt912 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt912");
            NativeFieldInfoPtr_CharAt914 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt914");
            NativeFieldInfoPtr_CharAt916 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt916");
            NativeFieldInfoPtr_CharAt918 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt918");
            NativeFieldInfoPtr_CharAt920 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt920");
            NativeFieldInfoPtr_CharAt922 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt922");
            NativeFieldInfoPtr_CharAt924 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt924");
            NativeFieldInfoPtr_CharAt926 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt926");
            NativeFieldInfoPtr_CharAt928 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt928");
            NativeFieldInfoPtr_CharAt930 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt930");
            NativeFieldInfoPtr_CharAt932 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt932");
            NativeFieldInfoPtr_CharAt934 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt934");
            NativeFieldInfoPtr_CharAt936 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt936");
            NativeFieldInfoPtr_CharAt938 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt938");
            NativeFieldInfoPtr_CharAt940 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt940");
            NativeFieldInfoPtr_CharAt942 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt942");
            NativeFieldInfoPtr_CharAt944 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt944");
            NativeFieldInfoPtr_CharAt946 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt946");
            NativeFieldInfoPtr_CharAt948 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt948");
            NativeFieldInfoPtr_CharAt950 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt950");
            NativeFieldInfoPtr_CharAt952 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt952");
            NativeFieldInfoPtr_CharAt954 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt954");
            NativeFieldInfoPtr_CharAt956 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt956");
            NativeFieldInfoPtr_CharAt958 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt958");
            NativeFieldInfoPtr_CharAt960 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt960");
            NativeFieldInfoPtr_CharAt962 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt962");
            NativeFieldInfoPtr_CharAt964 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt964");
            NativeFieldInfoPtr_CharAt966 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt966");
            NativeFieldInfoPtr_CharAt968 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt968");
            NativeFieldInfoPtr_CharAt970 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt970");
            NativeFieldInfoPtr_CharAt972 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt972");
            NativeFieldInfoPtr_CharAt974 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt974");
            NativeFieldInfoPtr_CharAt976 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt976");
            NativeFieldInfoPtr_CharAt978 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt978");
            NativeFieldInfoPtr_CharAt980 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt980");
            NativeFieldInfoPtr_CharAt982 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt982");
            NativeFieldInfoPtr_CharAt984 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt984");
            NativeFieldInfoPtr_CharAt986 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt986");
            NativeFieldInfoPtr_CharAt988 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt988");
            NativeFieldInfoPtr_CharAt990 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt990");
            NativeFieldInfoPtr_CharAt992 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt992");
            NativeFieldInfoPtr_CharAt994 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt994");
            NativeFieldInfoPtr_CharAt996 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt996");
            NativeFieldInfoPtr_CharAt998 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt998");
            NativeFieldInfoPtr_CharAt1000 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1000");
            NativeFieldInfoPtr_CharAt1002 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1002");
            NativeFieldInfoPtr_CharAt1004 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1004");
            NativeFieldInfoPtr_CharAt1006 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1006");
            NativeFieldInfoPtr_CharAt1008 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1008");
            NativeFieldInfoPtr_CharAt1010 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1010");
            NativeFieldInfoPtr_CharAt1012 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1012");
            NativeFieldInfoPtr_CharAt1014 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1014");
            NativeFieldInfoPtr_CharAt1016 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1016");
            NativeFieldInfoPtr_CharAt1018 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1018");
            NativeFieldInfoPtr_CharAt1020 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1020");
            NativeFieldInfoPtr_CharAt1022 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1022");
            NativeFieldInfoPtr_CharAt1024 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1024");
            NativeFieldInfoPtr_CharAt1026 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1026");
            NativeFieldInfoPtr_CharAt1028 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1028");
            NativeFieldInfoPtr_CharAt1030 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1030");
            NativeFieldInfoPtr_CharAt1032 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1032");
            NativeFieldInfoPtr_CharAt1034 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1034");
            NativeFieldInfoPtr_CharAt1036 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1036");
            NativeFieldInfoPtr_CharAt1038 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1038");
            // Lookup for element 500, CharAt1040 (40 + 2 × 500).
            NativeFieldInfoPtr_CharAt1040 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1040");
            NativeFieldInfoPtr_CharAt1042 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1042");
            NativeFieldInfoPtr_CharAt1044 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1044");
            NativeFieldInfoPtr_CharAt1046 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1046");
            NativeFieldInfoPtr_CharAt1048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1048");
            NativeFieldInfoPtr_CharAt1050 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1050");
            NativeFieldInfoPtr_CharAt1052 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1052");
            NativeFieldInfoPtr_CharAt1054 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1054");
            NativeFieldInfoPtr_CharAt1056 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1056");
            NativeFieldInfoPtr_CharAt1058 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1058");
            NativeFieldInfoPtr_CharAt1060 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1060");
            NativeFieldInfoPtr_CharAt1062 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1062");
            NativeFieldInfoPtr_CharAt1064 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1064");
            NativeFieldInfoPtr_CharAt1066 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1066");
            NativeFieldInfoPtr_CharAt1068 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1068");
            NativeFieldInfoPtr_CharAt1070 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1070");
            NativeFieldInfoPtr_CharAt1072 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1072");
            NativeFieldInfoPtr_CharAt1074 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1074");
            NativeFieldInfoPtr_CharAt1076 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1076");
            // Last char lookup, element 519, CharAt1078.
            NativeFieldInfoPtr_CharAt1078 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "CharAt1078");
            // Lookup for the Guid that follows the char run, at byte 1080.
            NativeFieldInfoPtr_GuidAt1080 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "GuidAt1080");
            NativeFieldInfoPtr_UShortAt1096 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "UShortAt1096");
            // Final lookup. After it, each of the 527 handles declared above has been assigned
            // exactly once.
            NativeFieldInfoPtr_UShortAt1098 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase2.NativeLayoutBlock>.NativeClassPtr, "UShortAt1098");
        }
    }
}
