/*
 * Wraps the NxWitness ActiveX control as an IPlugin, re-raising its connectionProcessed event as
 * connectProcessed with the status and message passed on.
 */
using System.Windows.Forms;

using NxInterface;


namespace NxControl
{
    public class NxControl : AxInterop.NxWitness_3038.AxAxNxWitness, IPlugin
	{
        public NxControl()
        {
            // Subscribing here lets every instance forward events from construction onward.
            connectionProcessed += new AxInterop.NxWitness_3038.IAxNxWitnessEvents_connectionProcessedEventHandler(this.NxControl_connectionProcessed);
        }

        public event NxInterface.ConnectionProcessedEventHandler connectProcessed;
        private void NxControl_connectionProcessed(object sender, AxInterop.NxWitness_3038.IAxNxWitnessEvents_connectionProcessedEvent e)
        {
            // The local copy keeps the null check and the call on the same delegate if a
            // subscriber detaches in between.
            NxInterface.ConnectionProcessedEventHandler handler = connectProcessed;
            if (handler != null)
                handler(sender, new NxInterface.ConnectionProcessedEvent(e.p_status, e.p_message));
        }
	}
}
