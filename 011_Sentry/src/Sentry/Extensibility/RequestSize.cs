namespace Sentry.Extensibility;

/// <summary>
/// How much data of the request body is captured and sent with events.
/// </summary>
public enum RequestSize
{
    /// <summary>
    /// No body data.
    /// </summary>
    None,

    /// <summary>
    /// Captures small payloads (up to 10 KB).
    /// </summary>
    Small,

    /// <summary>
    /// Captures medium payloads (up to 200 KB).
    /// </summary>
    Medium,

    /// <summary>
    /// Captures the entire body.
    /// </summary>
    Always,
}
