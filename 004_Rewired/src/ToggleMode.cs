/*
 * Two explicit modes, zero and one; zero is the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum ToggleMode
{
	Mode0 = 0,
	Mode1 = 1
}
