/*
 * Unset is zero, so a default-initialized field reads as neither enabled nor disabled.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum BoolOption
{
	Unset = 0,
	Enabled = 1,
	Disabled = 2
}
