/*
 * Byte-backed block categories numbered 1 to 8, then 11 and 19.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum SecondaryStatusBlock : byte
{
	Letters = 1,
	Digits = 2,
	Symbols = 3,
	Function = 4,
	Navigation = 5,
	Keypad = 6,
	Modifier = 7,
	Media = 8,
	Gamepad = 11,
	Vendor = 19
}
