using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// The axis range for when axis calibration is evaluated.
/// </summary>
public enum AxisRange
{
	/// <summary>
	/// The input range of the axis (-1.0f to 1.0f)
	/// </summary>
	Full,
	/// <summary>
	/// The input positive range of the axis (0.0f to 1.0f)
	/// </summary>
	Positive,
	/// <summary>
	/// The input negative range of the axis (0.0f to -1.0f)
	/// </summary>
	Negative
}
