/*
 * Indexes sixteen element slots, zero through fifteen, each numbered explicitly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum ElementIndex
{
	/// <summary>
	/// Minus one lies outside the valid range, so None never collides with a real slot index.
	/// </summary>
	None = -1,
	Index0 = 0,
	Index1 = 1,
	Index2 = 2,
	Index3 = 3,
	Index4 = 4,
	Index5 = 5,
	Index6 = 6,
	Index7 = 7,
	Index8 = 8,
	Index9 = 9,
	Index10 = 10,
	Index11 = 11,
	Index12 = 12,
	Index13 = 13,
	Index14 = 14,
	Index15 = 15
}
