/*
 * Axis flags stored in a short; bit 2048 is unassigned, and Unknown (short.MinValue) is the sign
 * bit 0x8000.
 */
using System;

#pragma warning disable CS0626, CS0114, CS0108

[Flags]
public enum InputKeyFlags : short
{
	X = 1,
	Y = 2,
	Z = 4,
	RotationX = 8,
	RotationY = 16,
	RotationZ = 32,
	Slider = 64,
	Hat = 128,
	Throttle = 256,
	Rudder = 512,
	Wheel = 1024,
	Accelerator = 4096,
	Brake = 8192,
	Clutch = 16384,
	Unknown = short.MinValue,
	None = 0
}
