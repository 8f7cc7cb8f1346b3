using System;

namespace Sentry;

/// <summary>
/// Converts various status/error codes to <see cref="SpanStatus"/>.
/// </summary>
public abstract class SpanStatusConverter
{
    /// <summary>
    /// Converts exception to SpanStatus.
    /// </summary>
    public static SpanStatus FromException(Exception exception) =>
        exception switch
        {
            OperationCanceledException _ => SpanStatus.Cancelled,
            _ => SpanStatus.InternalError
        };
}
