namespace NxInterface
{
    /// <summary>
    /// What the host sees of a plug-in: the connection results that the plug-in's viewer reports.
    /// </summary>
    public interface IPlugin
    {
        event ConnectionProcessedEventHandler connectProcessed;
    }

    public delegate void ConnectionProcessedEventHandler(object sender, ConnectionProcessedEvent e);

    /// <summary>
    /// Result of a connection attempt, carried to the host as the control reported it.
    /// </summary>
    public class ConnectionProcessedEvent
    {
        public int p_status;

        public string p_message;

        public ConnectionProcessedEvent(int p_status, string p_message)
        {
            this.p_status = p_status;
            this.p_message = p_message;
        }
    }
}
