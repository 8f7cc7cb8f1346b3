/*
 * Overlays twelve primitive fields at offset zero, so writing one field and reading another
 * reinterprets the same leading bytes; the struct occupies eight bytes, its widest members' size.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct Il2CppUnionValue
{
	[FieldOffset(0)]
	public byte sByte1;

	[FieldOffset(0)]
	public sbyte byte1;

	/// <summary>
	/// char1 reads the first two bytes as one UTF-16 code unit.
	/// </summary>
	[FieldOffset(0)]
	public char char1;

	[FieldOffset(0)]
	public short short1;

	[FieldOffset(0)]
	public ushort ushort1;

	[FieldOffset(0)]
	public int int1;

	[FieldOffset(0)]
	public uint uint1;

	[FieldOffset(0)]
	public long long1;

	[FieldOffset(0)]
	public ulong ulong1;

	[FieldOffset(0)]
	public float float1;

	[FieldOffset(0)]
	public double double1;

	[FieldOffset(0)]
	public bool bool1;
}
