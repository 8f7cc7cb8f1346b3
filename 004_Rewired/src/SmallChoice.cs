/*
 * Backed by byte rather than int, so each value occupies one byte.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum SmallChoice : byte
{
	Choice0 = 0,
	Choice1 = 1,
	Choice2 = 2,
	Choice3 = 3
}
