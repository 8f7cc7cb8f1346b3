using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// An axis input type enum that determines the type of axis input processing is applied to a hardware axis input.
/// </summary>
public enum AxisSensitivityType
{
	/// <summary>
	/// Axis sensitivity is adjusted by multiplying by a multiplier value.
	/// </summary>
	Multiplier = 0,
	/// <summary>
	/// Axis sensitivity is adjusted by taking the axis value to a power.
	/// </summary>
	Power = 1,
	/// <summary>
	/// Axis sensitivity curve is adjusted by mapping the value against an animation curve.
	/// </summary>
	Curve = 2
}
