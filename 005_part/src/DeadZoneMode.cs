/*
 * Dead-zone choices, either none, radial or axial, numbered 0 to 2.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum DeadZoneMode
{
	None = 0,
	Radial = 1,
	Axial = 2
}
