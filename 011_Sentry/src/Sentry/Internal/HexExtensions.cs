namespace Sentry.Internal;

/// <summary>
/// Hex printing of the ids.
/// </summary>
internal static class HexExtensions
{
    /// <summary>
    /// The value as sixteen lower-case hex digits.
    /// </summary>
    public static string ToHex(this long value) => value.ToString("x16");
}
