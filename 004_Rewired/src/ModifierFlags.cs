/*
 * Each value is a distinct power of two, so bitwise combinations stay unambiguous; None is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum ModifierFlags
{
	None = 0,
	Flag1 = 1,
	Flag2 = 2,
	Flag4 = 4,
	Flag8 = 8
}
