/*
 * Axis, Button and ThumbStick take zero to two implicitly; three is skipped, and DPad starts the
 * explicit run at four.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum ControllerTemplateElementType
{
	Axis,
	Button,
	ThumbStick,
	DPad = 4,
	Stick = 5,
	Throttle = 6,
	Hat = 7,
	Yoke = 8,
	Stick6D = 9
}
