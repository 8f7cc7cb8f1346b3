using System;

namespace Sentry
{
    /// <summary>
    /// Determines which exception method/class to use for deduplication.
    /// </summary>
    /// <see href="https://docs.microsoft.com/en-us/dotnet/api/system.exception"/>
    [Flags]
    public enum DeduplicateMode
    {
        /// <summary>
        /// If an event is being sent twice for any reason, the second one will be discarded.
        /// </summary>
        SameEvent = 1,

        /// <summary>
        /// Caused by a single throw statement, but the exception instance being captured twice.
        /// This mode will not prevent capturing two different exceptions, even if one is the InnerException of another.
        /// </summary>
        SameExceptionInstance = 2,

        /// <summary>
        /// Caused by a single throw statement with InnerException.
        /// This mode will also prevent capturing two different exceptions, if one is the InnerException of another.
        /// </summary>
        InnerException = 4,

        /// <summary>
        /// Caused by using Parallel.Foreach and similar use cases.
        /// </summary>
        AggregateException = 8,

        /// <summary>
        /// Use all deduplication modes.
        /// </summary>
        All = int.MaxValue,
    }
}
