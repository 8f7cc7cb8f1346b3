using Il2CppInterop.Runtime;

namespace Sentry
{
    /// <summary>
    /// Joins the managed user feedback to native code: Envelope.FromUserFeedback hands it over as a
    /// native object of its own class. The feedback itself stays managed.
    /// </summary>
    public sealed partial class UserFeedback : Il2CppSystem.Object
    {
        static UserFeedback() => Il2CppClassPointerStore<UserFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "UserFeedback");

        public UserFeedback(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the feedback for an event.
        /// </summary>
        public UserFeedback(SentryId eventId, string name, string email, string comments)
        {
            EventId = eventId;
            Name = name;
            Email = email;
            Comments = comments;
        }
    }
}
