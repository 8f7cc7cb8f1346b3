using System.Linq;
using Sentry.Protocol.Envelopes;
namespace Sentry.Internal.Extensions
{
    public static class ClientReportExtensions
    {
        public static void RecordDiscardedEvents(this IClientReportRecorder recorder, DiscardReason reason,
            Envelope envelope)
        {
            switch (envelope.Items.Count)
            {
                case 0:
                    return;
                case 1:
                    var item = envelope.Items.Single();
                    if (item.Header.ItemTypeString == EnvelopeItemTypes.Event)
                    {
                        recorder.RecordLostEvent(reason, DataCategory.Error);
                        return;
                    }

                    break;
                default:
                    recorder.RecordLostEvent(reason, DataCategory.Transaction);
                    recorder.RecordLostEvent(reason, DataCategory.Error);
                    recorder.RecordLostEvent(reason, DataCategory.Attachment);
                    break;
            }
        }
    }
}
