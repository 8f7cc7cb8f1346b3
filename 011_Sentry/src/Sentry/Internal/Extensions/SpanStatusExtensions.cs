using System.Text;

namespace Sentry.Internal.Extensions;

internal static class SpanStatusExtensions
{
    /// <summary>
    /// The status as the protocol writes it: snake case (DeadlineExceeded is "deadline_exceeded").
    /// </summary>
    public static string GetStatusString(this SpanStatus status)
    {
        var name = status.ToString();
        var result = new StringBuilder(name.Length + 4);
        for (var i = 0; i < name.Length; i++)
        {
            if (char.IsUpper(name[i]) && i > 0)
            {
                result.Append('_');
            }
            result.Append(char.ToLowerInvariant(name[i]));
        }
        return result.ToString();
    }
}
