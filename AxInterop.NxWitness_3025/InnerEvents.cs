/*
 * Defines argument holders and handler delegates for five events: each class keeps one event's
 * arguments in public fields filled by its constructor, and each delegate pairs a sender with one
 * of these classes. Nothing here checks values, so null strings or any integer pass through
 * unchanged.
 */
namespace AxInterop.NxWitness_3025
{
    using System.Windows.Forms;
    
    
    public class IAxNxWitnessEvents_objectNameChangedEvent
    {
        
        public string p_objectName;
        
        /// <summary>
        /// The field stays public and writable after construction, so when one instance goes to
        /// several handlers, a change made by one handler is seen by the handlers that run after
        /// it.
        /// </summary>
        public IAxNxWitnessEvents_objectNameChangedEvent(string p_objectName)
        {
            this.p_objectName = p_objectName;
        }
    }
    
    public class IAxNxWitnessEvents_windowTitleChangedEvent
    {
        
        public string p_title;
        
        public IAxNxWitnessEvents_windowTitleChangedEvent(string p_title)
        {
            this.p_title = p_title;
        }
    }
    
    public class IAxNxWitnessEvents_windowIconTextChangedEvent
    {
        
        public string p_iconText;
        
        public IAxNxWitnessEvents_windowIconTextChangedEvent(string p_iconText)
        {
            this.p_iconText = p_iconText;
        }
    }
    
    public class IAxNxWitnessEvents_customContextMenuRequestedEvent
    {
        
        public Interop.NxWitness_3025.QPoint p_pos;
        
        public IAxNxWitnessEvents_customContextMenuRequestedEvent(Interop.NxWitness_3025.QPoint p_pos)
        {
            this.p_pos = p_pos;
        }
    }
    
    public class IAxNxWitnessEvents_connectionProcessedEvent
    {
        
        /// <summary>
        /// This is a raw integer with no range check here.
        /// </summary>
        public int p_status;
        
        public string p_message;
        
        /// <summary>
        /// Both arguments are stored as given, with no defaults when either is null.
        /// </summary>
        public IAxNxWitnessEvents_connectionProcessedEvent(int p_status, string p_message)
        {
            this.p_status = p_status;
            this.p_message = p_message;
        }
    }
    
    /// <summary>
    /// Handlers get the status and message together in one argument object.
    /// </summary>
    public delegate void IAxNxWitnessEvents_connectionProcessedEventHandler(object sender, IAxNxWitnessEvents_connectionProcessedEvent e);
    
    public delegate void IAxNxWitnessEvents_customContextMenuRequestedEventHandler(object sender, IAxNxWitnessEvents_customContextMenuRequestedEvent e);
    
    public delegate void IAxNxWitnessEvents_objectNameChangedEventHandler(object sender, IAxNxWitnessEvents_objectNameChangedEvent e);
    
    public delegate void IAxNxWitnessEvents_windowIconTextChangedEventHandler(object sender, IAxNxWitnessEvents_windowIconTextChangedEvent e);
    
    public delegate void IAxNxWitnessEvents_windowTitleChangedEventHandler(object sender, IAxNxWitnessEvents_windowTitleChangedEvent e);
}
