/*
 * Modifier values: LeftRight (0x300) is Left plus Right, and Composite (0xF00) spans bits 0x100
 * through 0x800.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum InputModifiers
{
	Shift = 1,
	Control = 2,
	Super = 32768,
	Left = 0x100,
	Right = 0x200,
	LeftRight = 0x300,
	Meta = 0x400,
	Composite = 0xF00,
	Windows = 65536
}
