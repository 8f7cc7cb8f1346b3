/*
 * Unset is zero, so default-initialized values read as neither enabled nor disabled.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum TriStateOption
{
	Unset = 0,
	Enabled = 1,
	Disabled = 2
}
