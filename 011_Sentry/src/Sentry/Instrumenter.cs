namespace Sentry
{
    /// <summary>
    /// Sentry is zero, so a default or unset value selects Sentry.
    /// </summary>
    public enum Instrumenter
    {
        /// <summary>
        /// Use the built-in getsentry.com UI for transactions, spans and samples.
        /// </summary>
        Sentry,

        /// <summary>
        /// Use Otel related UI for transactions, spans and samples.
        /// </summary>
        OpenTelemetry,
    }
}
