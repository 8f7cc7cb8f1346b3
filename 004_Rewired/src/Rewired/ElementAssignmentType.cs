using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// The type of input that's being requested.
/// </summary>
public enum ElementAssignmentType
{
	/// <summary>
	/// A full axis (+/-).
	/// </summary>
	FullAxis = 0,
	/// <summary>
	/// A split (+ or -) axis.
	/// </summary>
	SplitAxis = 1,
	/// <summary>
	/// A keyboard key.
	/// </summary>
	KeyboardKey = 3,
	/// <summary>
	/// Any button.
	/// </summary>
	Button = 2
}
