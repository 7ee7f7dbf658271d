/*
 * Wraps an ActiveX viewer control as a plugin and re-raises its connection result through the
 * plugin interface's event, carrying the status and message.
 */
using System.Windows.Forms;

namespace NxControl
{
    public class NxControl : AxInterop.NxWitness_3025.AxAxNxWitness, NxInterface.IPlugin
    {
        public NxControl()
        {
            // Subscribed in the constructor, so each instance forwards from creation.
            this.connectionProcessed += new AxInterop.NxWitness_3025.IAxNxWitnessEvents_connectionProcessedEventHandler(NxControl_connectionProcessed);
        }

        public event NxInterface.ConnectionProcessedEventHandler connectProcessed;

        private void NxControl_connectionProcessed(object sender, AxInterop.NxWitness_3025.IAxNxWitnessEvents_connectionProcessedEvent e)
        {
            // Copying to a local keeps the null check and the call on one delegate.
            NxInterface.ConnectionProcessedEventHandler handler = connectProcessed;
            if (handler != null)
                handler(sender, new NxInterface.ConnectionProcessedEvent(e.p_status, e.p_message));
        }
    }
}
