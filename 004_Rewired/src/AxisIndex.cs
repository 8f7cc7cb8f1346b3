/*
 * Numbers axis slots zero through six, with minus one marking a slot that has no axis assigned.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum AxisIndex
{
	Unassigned = -1,
	Axis0 = 0,
	Axis1 = 1,
	Axis2 = 2,
	Axis3 = 3,
	Axis4 = 4,
	Axis5 = 5,
	Axis6 = 6
}
