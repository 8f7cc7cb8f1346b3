namespace Sentry.Protocol.Envelopes;

/// <summary>
/// The item types an envelope item names in its header.
/// </summary>
internal static class EnvelopeItemTypes
{
    public const string Event = "event";
    public const string Transaction = "transaction";
    public const string Attachment = "attachment";
}
