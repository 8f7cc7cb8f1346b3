/*
 * Axis is zero and Button is one; CompoundElement sits apart at one hundred.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum ControllerElementType
{
	Axis,
	Button,
	CompoundElement = 100
}
