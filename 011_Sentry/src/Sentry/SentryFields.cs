namespace Sentry;

/// <summary>
/// The JSON field names the managed records share.
/// </summary>
internal static class SentryFields
{
    public const string EventIdKey = "event_id";
    public const string NameKey = "name";
    public const string EmailKey = "email";
    public const string CommentsKey = "comments";
}
