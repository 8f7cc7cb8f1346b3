/*
 * Three header block kinds: None, Keyboard and Mouse, numbered 0 to 2.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum HeaderBlock
{
	None = 0,
	Keyboard = 1,
	Mouse = 2
}
