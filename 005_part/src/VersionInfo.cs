/*
 * Element kinds, from None at zero through Touch at five.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum VersionInfo
{
	None = 0,
	Button = 1,
	Axis = 2,
	Hat = 3,
	Trackball = 4,
	Touch = 5
}
