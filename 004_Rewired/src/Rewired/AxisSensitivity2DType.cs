using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// The sensitivity processing mode for 2D axes.
/// </summary>
public enum AxisSensitivity2DType
{
	/// <summary>
	/// Radial sensitivity mode.
	/// </summary>
	Radial,
	/// <summary>
	/// Axial (X/Y separate) sensitivity mode.
	/// </summary>
	Axial
}
