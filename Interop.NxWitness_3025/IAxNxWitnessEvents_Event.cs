namespace Interop.NxWitness_3025
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: the control's methods and its events, under IAxNxWitness's GUID, so
    /// that new AxNxWitness() creates AxNxWitnessClass.
    /// </summary>
    [ComImport]
    [Guid("5C0BD575-9376-4CF0-B34F-044AC58BD8AB")]
    [CoClass(typeof(AxNxWitnessClass))]
    public interface AxNxWitness : IAxNxWitness, IAxNxWitnessEvents_Event
    {
    }

    /// <summary>
    /// The events of IAxNxWitnessEvents as .NET events. Subscribing goes through
    /// IAxNxWitnessEvents_EventProvider, which advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(IAxNxWitnessEvents), typeof(IAxNxWitnessEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IAxNxWitnessEvents_Event
    {
        event IAxNxWitnessEvents_destroyed_1EventHandler destroyed_1;

        event IAxNxWitnessEvents_objectNameChangedEventHandler objectNameChanged;

        event IAxNxWitnessEvents_windowTitleChangedEventHandler windowTitleChanged;

        event IAxNxWitnessEvents_windowIconTextChangedEventHandler windowIconTextChanged;

        event IAxNxWitnessEvents_customContextMenuRequestedEventHandler customContextMenuRequested;

        event IAxNxWitnessEvents_connectionProcessedEventHandler connectionProcessed;
    }

    internal sealed partial class IAxNxWitnessEvents_EventProvider
    {
        event IAxNxWitnessEvents_destroyed_1EventHandler IAxNxWitnessEvents_Event.destroyed_1
        {
            add { add_destroyed_1(value); }
            remove { remove_destroyed_1(value); }
        }

        event IAxNxWitnessEvents_objectNameChangedEventHandler IAxNxWitnessEvents_Event.objectNameChanged
        {
            add { add_objectNameChanged(value); }
            remove { remove_objectNameChanged(value); }
        }

        event IAxNxWitnessEvents_windowTitleChangedEventHandler IAxNxWitnessEvents_Event.windowTitleChanged
        {
            add { add_windowTitleChanged(value); }
            remove { remove_windowTitleChanged(value); }
        }

        event IAxNxWitnessEvents_windowIconTextChangedEventHandler IAxNxWitnessEvents_Event.windowIconTextChanged
        {
            add { add_windowIconTextChanged(value); }
            remove { remove_windowIconTextChanged(value); }
        }

        event IAxNxWitnessEvents_customContextMenuRequestedEventHandler IAxNxWitnessEvents_Event.customContextMenuRequested
        {
            add { add_customContextMenuRequested(value); }
            remove { remove_customContextMenuRequested(value); }
        }

        event IAxNxWitnessEvents_connectionProcessedEventHandler IAxNxWitnessEvents_Event.connectionProcessed
        {
            add { add_connectionProcessed(value); }
            remove { remove_connectionProcessed(value); }
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, as the remove
        /// path does for the last one. It may run from teardown, so a failure is not passed on.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (IAxNxWitnessEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
