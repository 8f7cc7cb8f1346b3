/*
 * Axis2D takes zero implicitly, while Hat is fixed at eleven (0xB).
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum CompoundControllerElementType
{
	Axis2D,
	Hat = 0xB
}
