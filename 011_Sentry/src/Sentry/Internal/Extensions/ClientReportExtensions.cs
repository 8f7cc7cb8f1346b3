/*
 * Turns a dropped envelope into client-report counts by mapping each item's header type string to
 * a data category and recording it once against the given discard reason.
 */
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
                // An empty envelope records nothing.
                case 0:
                    return;
                case 1:
                    // With a count of exactly one, Single returns that item without throwing, so
                    // the outcome matches the loop below.
                    var item = envelope.Items.Single();
                    RecordLostItem(recorder, reason, item);
                    break;
                default:
                    foreach (var envelopeItem in envelope.Items)
                    {
                        RecordLostItem(recorder, reason, envelopeItem);
                    }
                    break;
            }
        }

        private static void RecordLostItem(IClientReportRecorder recorder, DiscardReason reason, EnvelopeItem item)
        {
            var type = item.Header.ItemTypeString;
            // Item types other than event, transaction and attachment fall through every branch
            // and are not counted.
            if (type == EnvelopeItemTypes.Event)
            {
                // Event items are counted under the Error category.
                recorder.RecordLostEvent(reason, DataCategory.Error);
            }
            else if (type == EnvelopeItemTypes.Transaction)
            {
                recorder.RecordLostEvent(reason, DataCategory.Transaction);
            }
            else if (type == EnvelopeItemTypes.Attachment)
            {
                recorder.RecordLostEvent(reason, DataCategory.Attachment);
            }
        }
    }
}
