namespace Sentry
{
    /// <summary>
    /// The policy for adjusting instruction addresses to point at the start of call instruction.
    /// </summary>
    public enum InstructionAddressAdjustment
    {
        /// <summary>
        /// Automatic detection based on which instruction address is recorded in the stack frame.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Assumes that all frames contain return addresses.
        /// </summary>
        All = 1,
        /// <summary>
        /// Assumes that all frames except for the first one contain return addresses.
        /// </summary>
        AllButFirst = 2,
        /// <summary>
        /// Assumes that no frame contains a return address.
        /// </summary>
        None = 3
    }
}
