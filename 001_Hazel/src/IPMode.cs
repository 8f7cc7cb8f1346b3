namespace Hazel;

/// <summary>
/// The address family a listener runs on; a native enum read raw from fields and boxed results.
/// </summary>
public enum IPMode
{
}
