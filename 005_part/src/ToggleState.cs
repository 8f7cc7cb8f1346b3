/*
 * A two-state toggle: Off is zero and On is one.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum ToggleState
{
	Off = 0,
	On = 1
}
