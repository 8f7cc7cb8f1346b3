/*
 * Keyboard, Mouse and Joystick take zero to two implicitly; Custom is twenty.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum ControllerType
{
	Keyboard,
	Mouse,
	Joystick,
	Custom = 20
}
