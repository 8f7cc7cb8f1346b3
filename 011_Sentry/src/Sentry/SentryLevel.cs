namespace Sentry
{
    /// <summary>
    /// The event level.
    /// </summary>
    public enum SentryLevel : short
    {
        /// <summary>
        /// Debug Event.
        /// </summary>
        Debug = 0,
        /// <summary>
        /// Info Event.
        /// </summary>
        Info = 1,
        /// <summary>
        /// Warning Event.
        /// </summary>
        Warning = 2,
        /// <summary>
        /// Error Event.
        /// </summary>
        Error = 3,
        /// <summary>
        /// Fatal event.
        /// </summary>
        Fatal = 4,
    }
}
