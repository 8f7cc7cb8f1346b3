public partial class PlatformInputManagerProxy
{
    public partial class InputSourceInfo
    {
        public sealed partial class RecordEnumerator
        {
            /// <summary>
            /// Stays null until a caller assigns it, since this class sets no values itself.
            /// </summary>
            public ControllerBridge ActiveDevice
            {
                get;
                set;
            }

            public InputStatus Head
            {
                get;
                set;
            }

            public InputStatus PreviousStatus
            {
                get;
                set;
            }

            /// <summary>
            /// No bounds are checked here, so ConnectionCount and End accept any int, negatives
            /// included, and start at 0.
            /// </summary>
            public int ConnectionCount
            {
                get;
                set;
            }

            public int End
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Disabled is 0, so it is the default, making Head and PreviousStatus start as Disabled
        /// until assigned.
        /// </summary>
        public enum InputStatus
        {
            Disabled = 0, // 0
            Enabled = 1, // 1
        }
    }
}
