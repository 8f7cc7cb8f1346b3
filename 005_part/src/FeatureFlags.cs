/*
 * Bit flags: Alpha to Delta use 1 to 8, and Epsilon to Omicron use 0x100 to 0x40000, so 0x10 to
 * 0x80 stay unassigned.
 */
using System;

#pragma warning disable CS0626, CS0114, CS0108

[Flags]
public enum FeatureFlags
{
	Alpha = 1,
	Beta = 2,
	Gamma = 4,
	Delta = 8,
	Epsilon = 0x100,
	Zeta = 0x200,
	Eta = 0x400,
	Theta = 0x800,
	Iota = 0x1000,
	Kappa = 0x2000,
	Lambda = 0x4000,
	Mu = 0x8000,
	Nu = 0x10000,
	Xi = 0x20000,
	Omicron = 0x40000
}
