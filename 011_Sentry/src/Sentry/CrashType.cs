namespace Sentry;

/// <summary>
/// Crash type.
/// </summary>
public enum CrashType
{
    /// <summary>
    /// A managed crash.
    /// </summary>
    Managed, 
    /// <summary>
    /// A managed crash on a background thread.
    /// </summary>
    ManagedBackgroundThread, 
}
