#pragma warning disable CS0626, CS0114, CS0108

/// <summary>
/// Two repeat modes: Normal is zero and Repeat is one.
/// </summary>
public enum RepeatMode
{
	Normal = 0,
	Repeat = 1
}
