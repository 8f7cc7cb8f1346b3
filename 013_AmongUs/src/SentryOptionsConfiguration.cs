using Sentry.Unity;

public class SentryOptionsConfiguration : SentryRuntimeOptionsConfiguration {
    /// <summary>
    /// Get-only, so only static initialization can set it.
    /// </summary>
    public static bool SetEnvironment { get; }

    /// <summary>
    /// The SDK calls this at startup to adjust options.
    /// </summary>
    public extern override void Configure(SentryUnityOptions options);
}
