/*
 * Turns event callbacks from the COM control's event interface into events on the AxAxNxWitness
 * wrapper. Each callback packs its arguments into an event-args object and calls the parent's
 * matching Raise method, with the parent as sender, so handlers see the wrapper rather than this
 * object.
 */
namespace AxInterop.NxWitness_3038
{
	using System.Runtime.InteropServices;

	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxAxNxWitnessEventMulticaster : Interop.NxWitness_3038.IAxNxWitnessEvents
	{
		
		/// <summary>
		/// The wrapper whose Raise methods every callback calls; it is set only in the constructor.
		/// </summary>
		private AxAxNxWitness parent;

		public AxAxNxWitnessEventMulticaster(AxAxNxWitness parent)
		{
			this.parent = parent;
		}

		public virtual void destroyed_1()
		{
			System.EventArgs e = new System.EventArgs();
			// The destroyed callback has no arguments, so a plain EventArgs is passed.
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

		public virtual void customContextMenuRequested(Interop.NxWitness_3038.QPoint p_pos)
		{
			IAxNxWitnessEvents_customContextMenuRequestedEvent e = new IAxNxWitnessEvents_customContextMenuRequestedEvent(p_pos);
			parent.RaiseOncustomContextMenuRequested(parent, e);
		}

		public virtual void connectionProcessed(int p_status, string p_message)
		{
			// The status code and message are passed on as received.
			IAxNxWitnessEvents_connectionProcessedEvent e = new IAxNxWitnessEvents_connectionProcessedEvent(p_status, p_message);
			parent.RaiseOnconnectionProcessed(parent, e);
		}
	}
}
