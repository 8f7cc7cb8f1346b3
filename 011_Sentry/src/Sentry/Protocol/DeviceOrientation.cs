namespace Sentry.Protocol
{
    /// <summary>
    /// Orientation of the phone.
    /// </summary>
    public enum DeviceOrientation
    {
        /// <summary>
        /// Device is in Portrait Mode.
        /// </summary>
        Portrait,
        /// <summary>
        /// Device is in Landscape Mode.
        /// </summary>
        Landscape
    }
}
