/*
 * Numbers device types zero through eleven consecutively, then jumps to ninety-nine and one
 * hundred for the last two.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum ControlDeviceType
{
	Type0 = 0,
	Type1 = 1,
	Type2 = 2,
	Type3 = 3,
	Type4 = 4,
	Type5 = 5,
	Type6 = 6,
	Type7 = 7,
	Type8 = 8,
	Type9 = 9,
	Type10 = 10,
	Type11 = 11,
	Type99 = 0x63,
	Type100 = 0x64
}
