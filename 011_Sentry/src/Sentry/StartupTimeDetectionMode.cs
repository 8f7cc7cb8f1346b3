namespace Sentry
{
    /// <summary>
    /// Represents different modes to detect the app startup time.
    /// </summary>
    public enum StartupTimeDetectionMode
    {
        /// <summary>
        /// No attempt will be made to find the app start. The `AppStart` transaction only provides the duration
        /// measured since the SDK has been initialized with <see cref="SentryOptions"/>.</summary>
        None,

        /// <summary>
        /// Fast mode that uses only constants and no additional processes.
        /// As this mode isn't the best in term of resolution accuracy,
        /// it is preferable for console applications but probably not for mobile apps.
        /// </summary>
        Fast,

        /// <summary>
        /// Use an accurate but performance invasive detection o the app startup.
        /// Resolution is improved from couple 100milliseconds to couple 1 millisecond.
        /// </summary>
        Best,
    }
}
