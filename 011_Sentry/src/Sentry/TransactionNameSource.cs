namespace Sentry
{
    /// <summary>
    /// Represents different sources for the transaction name.
    /// </summary>
    public enum TransactionNameSource
    {
        /// <summary>
        /// Custom transaction names specified by customers.
        /// </summary>
        Custom,

        /// <summary>
        ///  URL or window.location.href.
        /// </summary>
        Url,

        /// <summary>
        /// Sanitized URL pathname with high-cardinality identifiers stripped like /users/:userId/profile.
        /// </summary>
        Route,

        /// <summary>
        /// Screen or view names sent via DSN or framework like UIKit or Spring, e.g. UserListActivity or UserListView.
        /// </summary>
        View,

        /// <summary>
        /// Individual component names, e.g. App Loader or HomePageRoot.
        /// </summary>
        Component,

        /// <summary>
        /// Tasks or jobs executed e.g. as part of a cron job, queue-scheduled task or delayed async execution.
        /// </summary>
        Task,
    }
}
