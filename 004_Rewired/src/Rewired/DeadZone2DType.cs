using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// Methods of 2D deadzone processing.
/// </summary>
public enum DeadZone2DType
{
	/// <summary>
	/// Radial deadzone processing.
	/// </summary>
	Radial = 1,
	/// <summary>
	/// Axial (X/Y separate) deadzone processing.
	/// </summary>
	Axial = 2
}
