/*
 * Enumerates forty-four platform values, numbered consecutively from zero through forty-three with
 * no gaps. Every member is assigned explicitly, so its number stays fixed even if members are
 * reordered.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum InputPlatform
{
	/// <summary>
	/// Zero is also the value that any default-initialized field of this type holds.
	/// </summary>
	Platform0 = 0,
	Platform1 = 1,
	Platform2 = 2,
	Platform3 = 3,
	Platform4 = 4,
	Platform5 = 5,
	Platform6 = 6,
	Platform7 = 7,
	Platform8 = 8,
	Platform9 = 9,
	Platform10 = 10,
	Platform11 = 11,
	Platform12 = 12,
	Platform13 = 13,
	Platform14 = 14,
	Platform15 = 15,
	Platform16 = 16,
	Platform17 = 17,
	Platform18 = 18,
	Platform19 = 19,
	Platform20 = 20,
	Platform21 = 21,
	Platform22 = 22,
	Platform23 = 23,
	Platform24 = 24,
	Platform25 = 25,
	Platform26 = 26,
	Platform27 = 27,
	Platform28 = 28,
	Platform29 = 29,
	Platform30 = 30,
	Platform31 = 31,
	Platform32 = 32,
	Platform33 = 33,
	Platform34 = 34,
	Platform35 = 35,
	Platform36 = 36,
	Platform37 = 37,
	Platform38 = 38,
	Platform39 = 39,
	Platform40 = 40,
	Platform41 = 41,
	Platform42 = 42,
	Platform43 = 43
}
