/*
 * Two implicitly numbered modes: Absolute is zero and the default, Relative is one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum AxisCoordinateMode
{
	Absolute,
	Relative
}
