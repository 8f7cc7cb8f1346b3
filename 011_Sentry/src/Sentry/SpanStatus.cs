namespace Sentry
{
    /// <summary>
    /// Describes the status of an operation.
    /// </summary>
    public enum SpanStatus
    {
        /// <summary>
        /// The operation completed successfully.
        /// </summary>
        Ok,

        /// <summary>
        /// The deadline expired before operation could complete.
        /// </summary>
        DeadlineExceeded,

        /// <summary>
        /// The request does not have valid authentication credentials.
        /// </summary>
        Unauthenticated,

        /// <summary>
        /// The caller does not have permission to execute the specified operation.
        /// </summary>
        PermissionDenied,

        /// <summary>
        /// Some requested entity (e.g., file or folder) was not found.
        /// </summary>
        NotFound,

        /// <summary>
        /// Some resource has been exhausted, e.g. per-user quota, or perhaps the entire file system is out of space.
        /// </summary>
        ResourceExhausted,

        /// <summary>
        /// The client specified an invalid argument.
        /// </summary>
        InvalidArgument,

        /// <summary>
        /// The operation is not implemented or is not supported/enabled.
        /// </summary>
        Unimplemented,

        /// <summary>
        /// The service is currently unavailable.
        /// </summary>
        Unavailable,

        /// <summary>
        /// Internal error. Means some invariants expected by underlying system have been broken.
        /// </summary>
        InternalError,

        /// <summary>
        /// An unknown error.
        /// </summary>
        UnknownError,

        /// <summary>
        /// The operation was cancelled (typically by the user).
        /// </summary>
        Cancelled,

        /// <summary>
        /// The entity that a user attempted to create (e.g., file or folder) already exists.
        /// </summary>
        AlreadyExists,

        /// <summary>
        /// The operation was rejected because the system is not in a state required for the operation’s execution.
        /// </summary>
        FailedPrecondition,

        /// <summary>
        /// The operation as aborted, typically due to a concurrency issue such as a sequencer check failure or transaction abort.
        /// </summary>
        Aborted,

        /// <summary>
        /// The operation was attempted past the valid range.
        /// </summary>
        OutOfRange,

        /// <summary>
        /// Unrecoverable data loss or corruption.
        /// </summary>
        DataLoss,
    }
}
