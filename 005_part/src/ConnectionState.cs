/*
 * Byte-backed connection states: Invalid is 255 (byte.MaxValue), and the others run from 0 to 3.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum ConnectionState : byte
{
	Invalid = byte.MaxValue,
	Ready = 0,
	Busy = 1,
	Pending = 2,
	Complete = 3
}
