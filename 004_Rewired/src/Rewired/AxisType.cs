using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// The type of the axis.
/// </summary>
public enum AxisType
{
	/// <summary>
	/// This axis is not initialized.
	/// </summary>
	None,
	/// <summary>
	/// This axis is a normal axis.
	/// </summary>
	Normal,
	/// <summary>
	/// This axis is a split axis.
	/// </summary>
	Split
}
