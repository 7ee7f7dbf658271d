/*
 * Receives callbacks through the IAxNxWitnessEvents interface and forwards each one to the owning
 * AxAxNxWitness wrapper. Each handler packs its arguments into an event-args object and calls the
 * matching Raise method, passing the wrapper as sender, so subscribers see the wrapper rather than
 * this object.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxInterop.NxWitness_3025
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM reaches this
    /// object only through the events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAxNxWitnessEventMulticaster : Interop.NxWitness_3025.IAxNxWitnessEvents
    {
        /// <summary>
        /// Set once by the constructor; every handler dereferences it, so it must be non-null
        /// before any callback arrives.
        /// </summary>
        private AxAxNxWitness parent;

        public AxAxNxWitnessEventMulticaster(AxAxNxWitness parent)
        {
            this.parent = parent;
        }

        public virtual void destroyed_1()
        {
            // This event carries no data, so a plain EventArgs is passed.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOndestroyed_1(parent, e);
        }
        public virtual void objectNameChanged(string p_objectName)
        {
            IAxNxWitnessEvents_objectNameChangedEvent e = new IAxNxWitnessEvents_objectNameChangedEvent(p_objectName);
            parent.RaiseOnobjectNameChanged(parent, e);
        }
        public virtual void windowTitleChanged(string p_title)
        {
            IAxNxWitnessEvents_windowTitleChangedEvent e = new IAxNxWitnessEvents_windowTitleChangedEvent(p_title);
            parent.RaiseOnwindowTitleChanged(parent, e);
        }
        public virtual void windowIconTextChanged(string p_iconText)
        {
            IAxNxWitnessEvents_windowIconTextChangedEvent e = new IAxNxWitnessEvents_windowIconTextChangedEvent(p_iconText);
            parent.RaiseOnwindowIconTextChanged(parent, e);
        }
        public virtual void customContextMenuRequested(Interop.NxWitness_3025.QPoint p_pos)
        {
            IAxNxWitnessEvents_customContextMenuRequestedEvent e = new IAxNxWitnessEvents_customContextMenuRequestedEvent(p_pos);
            parent.RaiseOncustomContextMenuRequested(parent, e);
        }
        public virtual void connectionProcessed(int p_status, string p_message)
        {
            IAxNxWitnessEvents_connectionProcessedEvent e = new IAxNxWitnessEvents_connectionProcessedEvent(p_status, p_message);
            parent.RaiseOnconnectionProcessed(parent, e);
        }
    }
}
