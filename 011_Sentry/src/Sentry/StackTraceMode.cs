namespace Sentry
{
    /// <summary>
    /// How to capture and stringify stack traces.
    /// </summary>
    public enum StackTraceMode
    {
        /// <summary>
        /// Uses <see cref="System.Exception.StackTrace"/> and exception properties as-is.
        /// </summary>
        Original,

        /// <summary>
        /// Joins <see cref="System.Exception.StackTrace"/> member names and source
        /// locations. This mode strips all other information, including parameters, return
        /// types and generic arguments.
        /// </summary>
        Enhanced
    }
}
