/*
 * Holds one mapping request in Context (the action, the controller map, the element map to replace
 * and the axis range), plus the mapper's public fields and static exception callbacks. Clone and
 * the private constructor both route through Copy, so every property is transferred in one place.
 */
using System;
using System.Collections.Generic;
using Rewired.Utils;

namespace Rewired
{
    public sealed partial class InputMapper
    {
        public partial class Context
        {
            /// <summary>
            /// actionId and actionRange have private setters, so code outside Context can only
            /// change them through Copy from another Context.
            /// </summary>
            public int actionId { get; private set; }
            public string actionName { get; set; }
            public ControllerMap controllerMap { get; set; }
            public ActionElementMap actionElementMapToReplace { get; set; }
            public AxisRange actionRange { get; private set; }

            public Context()
            {
            }

            private Context(InputMapper.Context source)
            {
                Copy(source, this);
            }

            public Context Clone()
            {
                return new Context(this);
            }

            public static void Copy(Context source, Context destination)
            {
                // If either argument is null, Copy returns silently and leaves the destination
                // unchanged.
                if (source == null || destination == null) return;
                destination.actionId = source.actionId;
                destination.actionName = source.actionName;
                destination.controllerMap = source.controllerMap;
                destination.actionElementMapToReplace = source.actionElementMapToReplace;
                destination.actionRange = source.actionRange;
            }
        }

        public int Priority;
        public bool IsEnabled;
        public MappingSession CurrentState;
        public Options MapOptions;
        public Dictionary<DelegateKey, SafeDelegate> Handlers;
        /// <summary>
        /// These static callbacks are shared by every InputMapper instance.
        /// </summary>
        public static Action<Exception> ExceptionHandler;
        public static Action<Exception> FatalErrorHandler;
        public static Action<Exception> ReportHandler;
        public static Action<Exception> WarningHandler;
        public static Action<Exception> TraceHandler;
        public static Action<Exception> RecoveryHandler;
        public static Action<Exception> CleanupHandler;
    }
}
