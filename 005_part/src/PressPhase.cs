/*
 * Press phases: Down is 1 and Up is 2, with no zero member.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum PressPhase
{
	Down = 1,
	Up = 2
}
