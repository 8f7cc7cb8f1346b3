/*
 * Bit flags that combine; for example, Pressed | Held gives three.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

[Flags]
public enum ButtonStateFlags
{
	None = 0,
	Pressed = 1,
	Held = 2,
	Released = 4
}
