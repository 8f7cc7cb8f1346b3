/*
 * An enum whose only value, Unspecified, is zero.
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum DefaultMode
{
	Unspecified = 0
}
