/*
 * Three explicitly numbered phases, zero through two; Phase0 is the default value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum InitPhase
{
	Phase0 = 0,
	Phase1 = 1,
	Phase2 = 2
}
