/*
 * Mirrors a native runtime value type as a blittable managed struct, so that a block of UTF-16
 * code units behind a header can be read and written through ordinary field access. The struct
 * places a BlockHeader at byte 0 and then 260 consecutive char slots from byte 16 through byte
 * 534, each two bytes wide. A static constructor resolves the native class of the nested CharBlock
 * from the outer CharBlockValue's class pointer and initializes it. It then looks up a native
 * field handle for Header and for every char slot by name, storing each in a matching read-only
 * static. Managed layout and native field names must stay in step: offsets come from the
 * FieldOffset attributes, handles come from the name strings.
 */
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
		/// <summary>
		/// Native field handle for Header, filled in by the static constructor through a lookup by
		/// the name "Header"; like every pointer below it is readonly, so the C# rules allow it to
		/// be assigned only in the static constructor or an initializer, never later.
		/// </summary>
		private static readonly nint HeaderFieldInfoPtr;
		/// <summary>
		/// Native field handle for the slot at byte offset 16, the first of the 260 char slots; the
		/// number in each pointer's name is the same byte offset used by the matching FieldOffset
		/// attribute, so CharAt16 pairs with FieldOffset(16).
		/// </summary>
		private static readonly nint CharAt16FieldInfoPtr;
		/// <summary>
		/// The pointers advance two bytes per slot because each char is one UTF-16 code unit; the
		/// slot index within the character run is (offset - 16) / 2, so CharAt18 is index 1 and
		/// CharAt20 is index 2.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 62, slot index (62 - 16) / 2 = 23; each handle is resolved separately
		/// by name, so a slot whose name string in the constructor is mistyped gets its own lookup
		/// result and does not affect its neighbours.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 102, slot index 43; the declaration order of these pointers follows
		/// the offsets upward, and the constructor assigns them in the same order, which keeps a
		/// missing or duplicated slot easy to spot when comparing the two lists.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 142, slot index 63; adding a slot means three matching edits: a
		/// pointer here, a GetIl2CppField assignment in the constructor, and a FieldOffset field
		/// below, all using the same number.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 182, slot index 83; because the offsets are part of the names,
		/// renaming a pointer without changing the lookup string in the constructor would leave the
		/// name and the resolved native field out of step.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 222, slot index 103; the handle is a plain nint, so nothing in the
		/// type checks that it refers to a char field, and its meaning rests entirely on the string
		/// passed to GetIl2CppField.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 262, slot index 123; from here the block is past its midpoint, since
		/// 260 slots divide into indices 0 through 259 and the middle falls between 129 and 130.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 302, slot index (302 - 16) / 2 = 143; as with every entry, its value
		/// exists only after the static constructor has finished, and reading any of these private
		/// statics from inside the type triggers that constructor first.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 342, slot index 163; the spacing stays exactly two bytes, so offset =
		/// 16 + 2 * index holds for every slot, and 16 + 2 * 163 gives back 342.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 382, slot index 183; a gap or an odd offset in this sequence would
		/// break the formula above, and any code that walks slots by index would then read the
		/// wrong two bytes.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 422, slot index 203; the handles are stored once and not refreshed, so
		/// they stay tied to the native class pointer that was current when the static constructor
		/// ran.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 462, slot index 223; counting Header, the type holds 261 of these
		/// handles, one for each instance field declared further down.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 502, slot index 243; sixteen more slots follow before the last one,
		/// ending at offset 534.
		/// </summary>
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
		/// <summary>
		/// Handle for offset 534, the last slot, index (534 - 16) / 2 = 259, which makes 260 char
		/// slots in all; the matching char field ends at byte 536, so no slot lies beyond that
		/// point.
		/// </summary>
		private static readonly nint CharAt534FieldInfoPtr;

		/// <summary>
		/// Resolves the native class of CharBlock and every field handle, in a fixed order: the
		/// class pointer must be stored before class initialization and before any field lookup,
		/// because each of those steps reads it back from the same store. The constructor runs
		/// once, before the first access to a static member of this type; creating or copying a
		/// CharBlock value with the default constructor does not by itself run it, so the handles
		/// are filled only once the type's statics are touched.
		/// </summary>
		static CharBlock()
		{
		    // Finds the nested type named "CharBlock" inside the outer CharBlockValue's native
		    // class and records it in the class pointer store for this struct; this depends on the
		    // outer class pointer already being in its own store, since that value is the parent
		    // passed to the nested lookup.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr, "CharBlock");
		    // Runs native class initialization for the class pointer just stored, so the native
		    // type is ready before any field handle is taken from it; moving this line above the
		    // previous one would pass whatever the store held before the nested lookup.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr);
		    HeaderFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "Header");
		    // Looks up the first char slot by the name "CharAt16"; the string must match the
		    // native field name exactly, while the managed field's position comes from its
		    // FieldOffset attribute, so the two are tied only by naming convention.
		    CharAt16FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt16");
		    // Second slot, "CharAt18", index 1; every assignment from here to the end of the
		    // constructor follows the same shape, with only the pointer name and the lookup string
		    // changing together.
		    CharAt18FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt18");
		    CharAt20FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt20");
		    CharAt22FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt22");
		    CharAt24FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt24");
		    CharAt26FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt26");
		    CharAt28FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt28");
		    CharAt30FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt30");
		    CharAt32FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt32");
		    CharAt34FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt34");
		    CharAt36FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt36");
		    CharAt38FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt38");
		    CharAt40FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt40");
		    CharAt42FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt42");
		    CharAt44FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt44");
		    CharAt46FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt46");
		    CharAt48FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt48");
		    // Slot "CharAt50", index (50 - 16) / 2 = 17; the assignments run in ascending offset
		    // order, matching the declaration order of the pointers, although the order of these
		    // lookups among themselves does not affect the result.
		    CharAt50FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt50");
		    CharAt52FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt52");
		    CharAt54FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt54");
		    CharAt56FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt56");
		    CharAt58FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt58");
		    CharAt60FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt60");
		    CharAt62FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt62");
		    CharAt64FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt64");
		    CharAt66FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt66");
		    CharAt68FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt68");
		    CharAt70FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt70");
		    CharAt72FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt72");
		    CharAt74FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt74");
		    CharAt76FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt76");
		    CharAt78FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt78");
		    CharAt80FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt80");
		    CharAt82FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt82");
		    CharAt84FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt84");
		    CharAt86FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt86");
		    CharAt88FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt88");
		    CharAt90FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt90");
		    CharAt92FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt92");
		    CharAt94FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt94");
		    CharAt96FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt96");
		    CharAt98FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt98");
		    CharAt100FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt100");
		    CharAt102FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt102");
		    CharAt104FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt104");
		    CharAt106FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt106");
		    CharAt108FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt108");
		    // Slot "CharAt110", index 47; each call is independent, so the result of one lookup is
		    // not used by another, and only the class pointer read from the store is shared.
		    CharAt110FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt110");
		    CharAt112FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt112");
		    CharAt114FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt114");
		    CharAt116FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt116");
		    CharAt118FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt118");
		    CharAt120FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt120");
		    CharAt122FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt122");
		    CharAt124FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt124");
		    CharAt126FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt126");
		    CharAt128FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt128");
		    CharAt130FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt130");
		    CharAt132FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt132");
		    CharAt134FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt134");
		    CharAt136FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt136");
		    CharAt138FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt138");
		    CharAt140FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt140");
		    CharAt142FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt142");
		    CharAt144FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt144");
		    CharAt146FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt146");
		    CharAt148FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt148");
		    CharAt150FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt150");
		    CharAt152FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt152");
		    CharAt154FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt154");
		    CharAt156FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt156");
		    CharAt158FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt158");
		    CharAt160FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt160");
		    CharAt162FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt162");
		    CharAt164FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt164");
		    CharAt166FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt166");
		    CharAt168FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt168");
		    // Slot "CharAt170", index 77; with 261 lookups in total, the cost of the constructor
		    // grows with the slot count, and it is paid once per process, at the first use of the
		    // type's statics.
		    CharAt170FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt170");
		    CharAt172FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt172");
		    CharAt174FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt174");
		    CharAt176FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt176");
		    CharAt178FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt178");
		    CharAt180FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt180");
		    CharAt182FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt182");
		    CharAt184FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt184");
		    CharAt186FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt186");
		    CharAt188FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt188");
		    CharAt190FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt190");
		    CharAt192FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt192");
		    CharAt194FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt194");
		    CharAt196FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt196");
		    CharAt198FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt198");
		    CharAt200FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt200");
		    CharAt202FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt202");
		    CharAt204FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt204");
		    CharAt206FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt206");
		    CharAt208FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt208");
		    CharAt210FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt210");
		    CharAt212FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt212");
		    CharAt214FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt214");
		    CharAt216FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt216");
		    CharAt218FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt218");
		    CharAt220FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt220");
		    CharAt222FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt222");
		    CharAt224FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt224");
		    CharAt226FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt226");
		    CharAt228FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt228");
		    // Slot "CharAt230", index 107; the pointer on the left and the string on the right
		    // must carry the same number, otherwise the handle for one offset would silently
		    // describe a different native field.
		    CharAt230FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt230");
		    CharAt232FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt232");
		    CharAt234FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt234");
		    CharAt236FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt236");
		    CharAt238FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt238");
		    CharAt240FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt240");
		    CharAt242FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt242");
		    CharAt244FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt244");
		    CharAt246FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt246");
		    CharAt248FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt248");
		    CharAt250FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt250");
		    CharAt252FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt252");
		    CharAt254FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt254");
		    CharAt256FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt256");
		    CharAt258FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt258");
		    CharAt260FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt260");
		    CharAt262FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt262");
		    CharAt264FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt264");
		    CharAt266FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt266");
		    CharAt268FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt268");
		    CharAt270FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt270");
		    CharAt272FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt272");
		    CharAt274FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt274");
		    CharAt276FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt276");
		    CharAt278FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt278");
		    CharAt280FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt280");
		    CharAt282FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt282");
		    CharAt284FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt284");
		    CharAt286FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt286");
		    CharAt288FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt288");
		    // Slot "CharAt290", index 137; this is past the midpoint of the run, with 122 slots
		    // still to resolve after it.
		    CharAt290FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt290");
		    CharAt292FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt292");
		    CharAt294FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt294");
		    CharAt296FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt296");
		    CharAt298FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt298");
		    CharAt300FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt300");
		    CharAt302FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt302");
		    CharAt304FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt304");
		    CharAt306FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt306");
		    CharAt308FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt308");
		    CharAt310FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt310");
		    CharAt312FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt312");
		    CharAt314FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt314");
		    CharAt316FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt316");
		    CharAt318FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt318");
		    CharAt320FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt320");
		    CharAt322FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt322");
		    CharAt324FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt324");
		    CharAt326FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt326");
		    CharAt328FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt328");
		    CharAt330FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt330");
		    CharAt332FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt332");
		    CharAt334FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt334");
		    CharAt336FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt336");
		    CharAt338FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt338");
		    CharAt340FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt340");
		    CharAt342FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt342");
		    CharAt344FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt344");
		    CharAt346FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt346");
		    CharAt348FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt348");
		    // Slot "CharAt350", index 167; as with the rest, the string is the field's native
		    // name, and the offset inside the name equals 16 + 2 * 167 = 350.
		    CharAt350FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt350");
		    CharAt352FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt352");
		    CharAt354FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt354");
		    CharAt356FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt356");
		    CharAt358FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt358");
		    CharAt360FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt360");
		    CharAt362FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt362");
		    CharAt364FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt364");
		    CharAt366FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt366");
		    CharAt368FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt368");
		    CharAt370FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt370");
		    CharAt372FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt372");
		    CharAt374FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt374");
		    CharAt376FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt376");
		    CharAt378FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt378");
		    CharAt380FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt380");
		    CharAt382FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt382");
		    CharAt384FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt384");
		    CharAt386FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt386");
		    CharAt388FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt388");
		    CharAt390FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt390");
		    CharAt392FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt392");
		    CharAt394FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt394");
		    CharAt396FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt396");
		    CharAt398FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt398");
		    CharAt400FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt400");
		    CharAt402FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt402");
		    CharAt404FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt404");
		    CharAt406FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt406");
		    CharAt408FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt408");
		    CharAt410FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt410");
		    CharAt412FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt412");
		    CharAt414FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt414");
		    CharAt416FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt416");
		    CharAt418FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt418");
		    CharAt420FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt420");
		    CharAt422FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt422");
		    CharAt424FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt424");
		    CharAt426FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt426");
		    CharAt428FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt428");
		    CharAt430FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt430");
		    CharAt432FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt432");
		    CharAt434FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt434");
		    CharAt436FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt436");
		    CharAt438FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt438");
		    CharAt440FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt440");
		    CharAt442FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt442");
		    CharAt444FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt444");
		    CharAt446FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt446");
		    CharAt448FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt448");
		    CharAt450FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt450");
		    CharAt452FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt452");
		    CharAt454FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt454");
		    CharAt456FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt456");
		    CharAt458FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt458");
		    CharAt460FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt460");
		    CharAt462FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt462");
		    CharAt464FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt464");
		    CharAt466FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt466");
		    CharAt468FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt468");
		    // Slot "CharAt470", index 227; thirty-two more lookups remain, ending with offset 534.
		    CharAt470FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt470");
		    CharAt472FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt472");
		    CharAt474FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt474");
		    CharAt476FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt476");
		    CharAt478FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt478");
		    CharAt480FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt480");
		    CharAt482FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt482");
		    CharAt484FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt484");
		    CharAt486FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt486");
		    CharAt488FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt488");
		    CharAt490FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt490");
		    CharAt492FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt492");
		    CharAt494FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt494");
		    CharAt496FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt496");
		    CharAt498FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt498");
		    CharAt500FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt500");
		    CharAt502FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt502");
		    CharAt504FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt504");
		    CharAt506FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt506");
		    CharAt508FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt508");
		    // Slot "CharAt510", index 247; the next lookup, offset 512, is the first slot whose
		    // offset needs more than nine bits, which has no effect on the lookup but is why the
		    // names grow longer near the end.
		    CharAt510FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt510");
		    CharAt512FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt512");
		    CharAt514FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt514");
		    CharAt516FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt516");
		    CharAt518FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt518");
		    CharAt520FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt520");
		    CharAt522FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt522");
		    CharAt524FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt524");
		    CharAt526FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt526");
		    CharAt528FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt528");
		    CharAt530FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt530");
		    CharAt532FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt532");
		    // Last lookup, "CharAt534", index 259; after this line all 261 read-only handles are
		    // set, and because they are readonly statics no later code can replace them.
		    CharAt534FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharBlockValue.CharBlock>.NativeClassPtr, "CharAt534");
		}

		/// <summary>
		/// Header sits at byte 0 of the explicit layout; the first char slot is placed at byte 16,
		/// so the header's managed size must stay within 16 bytes, since explicit layout lets
		/// fields overlap and anything larger would share bytes with the early char slots.
		/// </summary>
		[FieldOffset(0)]
		public BlockHeader Header;

		/// <summary>
		/// First char slot at byte 16, index 0; CharSet.Unicode on the struct keeps each char as a
		/// two-byte UTF-16 code unit when marshalled, which is what the two-byte spacing of these
		/// offsets relies on.
		/// </summary>
		[FieldOffset(16)]
		public char CharAt16;

		/// <summary>
		/// Second slot at byte 18, index 1; reading two neighbouring slots gives two separate code
		/// units, so a character outside the Basic Multilingual Plane spans two slots as a
		/// surrogate pair.
		/// </summary>
		[FieldOffset(18)]
		public char CharAt18;

		/// <summary>
		/// Byte 20, index 2; because CharBlock is a struct, assigning one CharBlock to another
		/// copies the header and all 260 slots, not a reference to shared storage.
		/// </summary>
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

		/// <summary>
		/// Byte 32, index (32 - 16) / 2 = 8, the first slot aligned to a 32-byte boundary; writing
		/// to this field changes only bytes 32 and 33 of the struct.
		/// </summary>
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

		/// <summary>
		/// Byte 48, index 16; an index computed as (offset - 16) / 2 is exact for every slot since
		/// all offsets are even and at least 16.
		/// </summary>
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

		/// <summary>
		/// Byte 64, index 24; these fields are public and writable, so any code holding a CharBlock
		/// can change a single code unit without going through the native field handles.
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

		/// <summary>
		/// Byte 88, index 36; the managed field and its handle above name the same slot, CharAt88,
		/// so a change to one should be reflected in the other by using the same number.
		/// </summary>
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

		/// <summary>
		/// Byte 128, index 56; 56 slots and the 16-byte header lie before this point, and 16 + 2 *
		/// 56 recovers 128.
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
		/// Byte 160, index 72; slots are laid out densely with no padding between them, so the span
		/// from index 0 to index 72 covers exactly 146 bytes from offset 16.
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

		/// <summary>
		/// Byte 192, index 88; the struct holds no length field of its own among these slots, so
		/// how many are in use is not expressed by the char fields themselves.
		/// </summary>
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

		/// <summary>
		/// Byte 224, index 104; a default CharBlock has every slot set to the char value zero,
		/// since the default value of a struct zero-fills all of its fields.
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
		/// Byte 256, index 120; this is the first slot past the struct's first 256 bytes, and 139
		/// more slots follow it up to index 259.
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
		/// Byte 288, index 136; the sequence continues unchanged, two bytes per slot, so its offset
		/// can be checked as 16 + 2 * 136 = 288.
		/// </summary>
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

		/// <summary>
		/// Byte 320, index 152; reaching a slot by index in code means naming the matching field,
		/// since the struct offers no indexer over these members.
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

		[FieldOffset(350)]
		public char CharAt350;

		/// <summary>
		/// Byte 352, index 168; the distance to the last slot is 534 - 352 = 182 bytes, which is 91
		/// more slots.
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
		/// Byte 384, index 184; as before, the field's name, its FieldOffset value and the lookup
		/// string in the constructor all carry 384.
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
		/// Byte 416, index 200; two hundred slots, 400 bytes of characters, lie between this one
		/// and the first slot at 16.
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

		/// <summary>
		/// Byte 448, index 216; the handle resolved for this slot in the constructor is
		/// CharAt448FieldInfoPtr.
		/// </summary>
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

		/// <summary>
		/// Byte 480, index 232; twenty-seven slots remain after this one.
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
		/// Byte 512, index 248; this slot sits 496 bytes after the first char slot, that is 248
		/// two-byte steps.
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
		/// Byte 532, index 258, the second to last slot.
		/// </summary>
		[FieldOffset(532)]
		public char CharAt532;

		/// <summary>
		/// Last slot at byte 534, index 259, occupying bytes 534 and 535; with 260 slots of two
		/// bytes after a 16-byte start, the struct spans at least 16 + 260 * 2 = 536 bytes, and no
		/// field here extends past that end.
		/// </summary>
		[FieldOffset(534)]
		public char CharAt534;
	}
}
