namespace Sentry
{
    /// <summary>
    /// Severity of the breadcrumb.
    /// </summary>
    public enum BreadcrumbLevel
    {
        /// <summary>
        /// Breadcrumb informing about an event happened almost certainly system or browser made without direct user request.
        /// </summary>
        Debug = -1,
        /// <summary>
        /// Breadcrumb informing about an event happened almost certainly by direct user request.
        /// </summary>
        Info,
        /// <summary>
        /// Breadcrumb informing about a potential error or partial cancelation.
        /// </summary>
        Warning,
        /// <summary>
        /// Breadcrumb informing about an error which did not create an event.
        /// </summary>
        Error,
        /// <summary>
        /// Breadcrumb informing about a irrecoverable error which will have created an event but a normal breadcrumb can be applied afterwards.
        /// </summary>
        Critical
    }
}
