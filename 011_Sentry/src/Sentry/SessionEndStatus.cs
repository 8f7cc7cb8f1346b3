namespace Sentry
{
    /// <summary>
    /// Session end status.
    /// </summary>
    public enum SessionEndStatus
    {
        /// <summary>
        /// The session exit normally.
        /// </summary>
        Exited,

        /// <summary>
        /// The session crashed.
        /// </summary>
        Crashed,

        /// <summary>
        /// The session exited abnormally.
        /// </summary>
        Abnormal
    }
}
