namespace Sentry.PlatformAbstractions
{
    /// <summary>
    /// CLR implementation
    /// </summary>
    public enum FrameworkProfile
    {
        /// <summary>
        /// The client CLR implementation.
        /// </summary>
        Client,

        /// <summary>
        /// The full CLR implementation.
        /// </summary>
        Full,
    }
}
