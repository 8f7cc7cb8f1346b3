/*
 * Defines four explicitly numbered states, zero through three, stored as int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum ControllerType2
{
	State0 = 0,
	State1 = 1,
	State2 = 2,
	State3 = 3
}
