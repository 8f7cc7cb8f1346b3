/*
 * Identifies input sources by fixed numbers with gaps: zero through nine, then eighteen through
 * twenty-eight except twenty-three, then forty-nine, fifty and one hundred.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum InputSource
{
	/// <summary>
	/// None is zero, so an uninitialized value reads as no source.
	/// </summary>
	None = 0,
	DirectInput = 1,
	XInput = 2,
	OSX = 3,
	Fallback = 4,
	RawInput = 5,
	Fallback_PreConfigured = 6,
	Linux = 7,
	WindowsUWP = 8,
	WebGL = 9,
	Steam = 0x12,
	SDL2 = 0x13,
	Ouya = 0x14,
	XboxOne = 0x15,
	PS4 = 0x16,
	NintendoSwitch = 0x18,
	Stadia = 0x19,
	GameCoreXboxOne = 0x1A,
	GameCoreScarlett = 0x1B,
	PS5 = 0x1C,
	InternalDriver = 0x31,
	UnityKeyboardAndMouse = 0x32,
	Custom = 0x64
}
