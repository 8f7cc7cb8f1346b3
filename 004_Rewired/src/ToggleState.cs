/*
 * Off is zero, so a default-initialized value starts in the off state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum ToggleState
{
	Off = 0,
	On = 1
}
