namespace Hazel;

/// <summary>
/// How a message is sent; a one-byte native enum, read raw from fields and boxed results.
/// </summary>
public enum SendOption : byte
{
}
