/*
 * Bit flags for controller state, with a distinct bit for each member.
 */
using System;

#pragma warning disable CS0626, CS0114, CS0108

[Flags]
public enum ControllerStateFlags
{
	None = 0,
	Primary = 1,
	Secondary = 2,
	Tertiary = 4,
	Quaternary = 8
}
