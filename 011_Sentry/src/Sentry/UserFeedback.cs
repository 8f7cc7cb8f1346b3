/*
 * Serializes user feedback for an event to JSON and reads it back; WriteTo emits only the fields
 * that are set, and FromJson turns each absent field into SentryId.Empty or null, so a feedback
 * with an empty name comes back with a null one.
 */
using System;
using System.Text.Json;
using Sentry.Extensibility;

namespace Sentry
{
    public sealed partial class UserFeedback
    {
        public SentryId EventId { get; }

        public string Name { get; }

        public string Email { get; }

        public string Comments { get; }

        /// <summary>
        /// Writes bare properties without opening or closing an object, so the caller must have
        /// started a JSON object on the writer first; the logger goes unused here.
        /// </summary>
        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            if (!EventId.Equals(SentryId.Empty))
            {
                writer.WriteString(SentryFields.EventIdKey, EventId.ToString());
            }

            if (!string.IsNullOrEmpty(Name))
            {
                writer.WriteString(SentryFields.NameKey, Name);
            }

            if (!string.IsNullOrEmpty(Email))
            {
                writer.WriteString(SentryFields.EmailKey, Email);
            }

            if (!string.IsNullOrEmpty(Comments))
            {
                writer.WriteString(SentryFields.CommentsKey, Comments);
            }
        }

        public static UserFeedback? FromJson(JsonElement json)
        {
            var eventId = SentryId.Empty;
            // Guid.Parse throws a FormatException for a malformed id string, so bad input fails
            // the whole read rather than falling back to Empty.
            if (json.TryGetProperty(SentryFields.EventIdKey, out var eventIdProperty))
            {
                eventId = new SentryId(Guid.Parse(eventIdProperty.GetString()!));
            }

            string? name = null;
            if (json.TryGetProperty(SentryFields.NameKey, out var nameProperty))
            {
                name = nameProperty.GetString();
            }

            string? email = null;
            if (json.TryGetProperty(SentryFields.EmailKey, out var emailProperty))
            {
                email = emailProperty.GetString();
            }

            string? comments = null;
            if (json.TryGetProperty(SentryFields.CommentsKey, out var commentsProperty))
            {
                comments = commentsProperty.GetString();
            }

            return new UserFeedback(eventId, name, email, comments);
        }
    }
}
