/*
 * Two implicit values: Axis is zero and the default, Button is one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum InputActionType
{
	Axis,
	Button
}
