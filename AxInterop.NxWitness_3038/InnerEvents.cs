/*
 * Defines argument holders for five events, each a class whose constructor stores its parameters
 * in public fields of the same name. It also defines five delegates of the form (object sender,
 * argument), so that each handler receives one holder per raise. The fields stay writable after
 * construction.
 */
using System.Windows.Forms;



using Interop.NxWitness_3038;

namespace AxInterop.NxWitness_3038
{
	public  class IAxNxWitnessEvents_objectNameChangedEvent
	{
		public string p_objectName;


		public IAxNxWitnessEvents_objectNameChangedEvent(string p_objectName)
		{
			this.p_objectName = p_objectName;
		}
	}
	public  class IAxNxWitnessEvents_windowTitleChangedEvent
	{
		public string p_title;


		public IAxNxWitnessEvents_windowTitleChangedEvent(string p_title)
		{
			this.p_title = p_title;
		}
	}
	public  class IAxNxWitnessEvents_windowIconTextChangedEvent
	{
		public string p_iconText;


		public IAxNxWitnessEvents_windowIconTextChangedEvent(string p_iconText)
		{
			this.p_iconText = p_iconText;
		}
	}
	public  class IAxNxWitnessEvents_customContextMenuRequestedEvent
	{
		public Interop.NxWitness_3038.QPoint p_pos;


		public IAxNxWitnessEvents_customContextMenuRequestedEvent(Interop.NxWitness_3038.QPoint p_pos)
		{
			this.p_pos = p_pos;
		}
	}
	public  class IAxNxWitnessEvents_connectionProcessedEvent
	{
		/// <summary>
		/// The status is kept as a plain int and is not checked or mapped here; the message may be
		/// null, since nothing rejects it.
		/// </summary>
		public int p_status;
		public string p_message;


		public IAxNxWitnessEvents_connectionProcessedEvent(int p_status, string p_message)
		{
			this.p_status = p_status;
			this.p_message = p_message;
		}
	}

	/// <summary>
	/// Each delegate takes the argument class that matches its name, and handlers read that class's
	/// public fields directly rather than through properties.
	/// </summary>
	public delegate void IAxNxWitnessEvents_connectionProcessedEventHandler(object sender, IAxNxWitnessEvents_connectionProcessedEvent e);
	public delegate void IAxNxWitnessEvents_customContextMenuRequestedEventHandler(object sender, IAxNxWitnessEvents_customContextMenuRequestedEvent e);
	public delegate void IAxNxWitnessEvents_objectNameChangedEventHandler(object sender, IAxNxWitnessEvents_objectNameChangedEvent e);
	public delegate void IAxNxWitnessEvents_windowIconTextChangedEventHandler(object sender, IAxNxWitnessEvents_windowIconTextChangedEvent e);
	public delegate void IAxNxWitnessEvents_windowTitleChangedEventHandler(object sender, IAxNxWitnessEvents_windowTitleChangedEvent e);
}
