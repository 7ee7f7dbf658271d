/*
 * Declares the COM interop surface of an ActiveX control: a creatable class whose members forward
 * to the native control by dispatch ID, and the plumbing that turns the control's outgoing
 * callbacks into .NET events. When a handler subscribes, the event provider finds the control's
 * connection point for the events interface on first use. It then advises a new sink helper for
 * that handler and keeps the sink and its cookie in a shared list under a lock. When the control
 * fires a callback, the sink passes it to the one delegate it holds. Removing the last sink
 * unadvises it, releases the connection point and resets the provider so the next subscription
 * starts over.
 */
namespace Interop.NxWitness_3025
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using stdole;

    /// <summary>
    /// Created through COM from the class GUID rather than by a managed constructor;
    /// ComSourceInterfaces lists the outgoing events interface as a null-separated,
    /// double-null-terminated string, and ClassInterfaceType.None means callers see only the
    /// interfaces this class implements.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl | TypeLibTypeFlags.FAggregatable)]
    [Guid("930BF2FA-8BEB-4975-A04E-7FD63A4825AB")]
    [ComSourceInterfaces("Interop.NxWitness_3025.IAxNxWitnessEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNxWitnessClass : IAxNxWitness, AxNxWitness, IAxNxWitnessEvents_Event
    {

        /// <summary>
        /// Every extern member below has no managed body: the runtime routes the call to the
        /// underlying COM object, matching it to the control's member by the DispId, which here
        /// runs 40 through 74 in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void setEnabled([In] bool p0);
        /// <summary>
        /// Takes a bool like setEnabled; whether the two calls are inverses is up to the control,
        /// not this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void setDisabled([In] bool p0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void setWindowModified([In] bool p0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void setWindowTitle([In] [MarshalAs(UnmanagedType.BStr)] string p0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void setStyleSheet([In] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void setFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void setVisible([In] bool p_visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void show();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void hide();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool close();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void raise();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void lower();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPictureDisp grab([In][Optional][MarshalAs(UnmanagedType.Struct)] object p_rectangle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void initialize();
        /// <summary>
        /// Lowercase finalize is a separate COM method; C# is case-sensitive, so it does not
        /// override or clash with Object.Finalize and is only run when called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void finalize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void jumpToLive();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void pause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void nextFrame();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void prevFrame();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern double minimalSpeed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern double maximalSpeed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern double speed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void setSpeed([In] double p_speed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal currentTime();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void setCurrentTime([In] [MarshalAs(UnmanagedType.Currency)] decimal p_time);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void addResourceToLayout([In] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId, [In] [MarshalAs(UnmanagedType.BStr)] string p_timestamp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void addResourcesToLayout([In] [MarshalAs(UnmanagedType.BStr)] string p_uniqueIds, [In] [MarshalAs(UnmanagedType.BStr)] string p_timestamp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void removeFromCurrentLayout([In] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void reconnect([In] [MarshalAs(UnmanagedType.BStr)] string p_url);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void maximizeItem([In] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void unmaximizeItem([In] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void slidePanelsOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string resourceListXml();
        /// <summary>
        /// These events come from the events interface this class implements; each handler type
        /// matches one callback method of IAxNxWitnessEvents_SinkHelper, which forwards it.
        /// </summary>
        public virtual extern event IAxNxWitnessEvents_destroyed_1EventHandler destroyed_1;
        public virtual extern event IAxNxWitnessEvents_objectNameChangedEventHandler objectNameChanged;
        public virtual extern event IAxNxWitnessEvents_windowTitleChangedEventHandler windowTitleChanged;
        public virtual extern event IAxNxWitnessEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        public virtual extern event IAxNxWitnessEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        public virtual extern event IAxNxWitnessEvents_connectionProcessedEventHandler connectionProcessed;
    }

    /// <summary>
    /// One instance is created per subscribed handler and advised on the control's connection
    /// point; the provider sets exactly one delegate field, so only that callback reaches user code
    /// and the others return without doing anything.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAxNxWitnessEvents_SinkHelper : IAxNxWitnessEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it to
        /// Unadvise to drop this one connection. It is 0 until Advise succeeds.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Public so the event provider in this assembly can set the handler after creating the
        /// sink; at most one of these delegate fields is non-null per instance.
        /// </summary>
        public IAxNxWitnessEvents_destroyed_1EventHandler m_destroyed_1Delegate;

        public IAxNxWitnessEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;

        public IAxNxWitnessEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;

        public IAxNxWitnessEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;

        public IAxNxWitnessEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;

        public IAxNxWitnessEvents_connectionProcessedEventHandler m_connectionProcessedDelegate;

        /// <summary>
        /// Called by the control through the connection point; with no delegate stored for this
        /// event the call is ignored, which also covers a callback that arrives between Advise and
        /// the provider storing the handler.
        /// </summary>
        public void destroyed_1()
        {
            if (m_destroyed_1Delegate != null)
            {
                m_destroyed_1Delegate();
                return;
            }
        }

        /// <summary>
        /// Passes the control's new object name straight to the subscriber.
        /// </summary>
        public void objectNameChanged(string p_objectName)
        {
            if (m_objectNameChangedDelegate != null)
            {
                m_objectNameChangedDelegate(p_objectName);
                return;
            }
        }

        /// <summary>
        /// Passes the new window title straight to the subscriber.
        /// </summary>
        public void windowTitleChanged(string p_title)
        {
            if (m_windowTitleChangedDelegate != null)
            {
                m_windowTitleChangedDelegate(p_title);
                return;
            }
        }

        /// <summary>
        /// Passes the new icon text straight to the subscriber.
        /// </summary>
        public void windowIconTextChanged(string p_iconText)
        {
            if (m_windowIconTextChangedDelegate != null)
            {
                m_windowIconTextChangedDelegate(p_iconText);
                return;
            }
        }

        /// <summary>
        /// The position arrives as the QPoint value sent by the control and is passed on unchanged.
        /// </summary>
        public void customContextMenuRequested(QPoint p_pos)
        {
            if (m_customContextMenuRequestedDelegate != null)
            {
                m_customContextMenuRequestedDelegate(p_pos);
                return;
            }
        }

        /// <summary>
        /// Status code and message are passed through as received; their meaning is defined by the
        /// control.
        /// </summary>
        public void connectionProcessed(int p_status, string p_message)
        {
            if (m_connectionProcessedDelegate != null)
            {
                m_connectionProcessedDelegate(p_status, p_message);
                return;
            }
        }

        /// <summary>
        /// Internal so only this assembly creates sinks; the explicit assignments equal the field
        /// defaults and leave the sink unattached until the provider advises it.
        /// </summary>
        internal IAxNxWitnessEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_destroyed_1Delegate = null;
            m_objectNameChangedDelegate = null;
            m_windowTitleChangedDelegate = null;
            m_windowIconTextChangedDelegate = null;
            m_customContextMenuRequestedDelegate = null;
            m_connectionProcessedDelegate = null;
        }
    }

    internal sealed partial class IAxNxWitnessEvents_EventProvider : IAxNxWitnessEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink per subscription across all six events, so the connection point stays open
        /// while any event still has a handler; null before the first add and after the last
        /// remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the events interface; null means not yet found or already released,
        /// and each add method calls Init when it sees null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Held weakly so the provider does not keep the control's COM object alive; Init reads
        /// Target, so it relies on the container still being reachable when the first handler is
        /// added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        
        /// <summary>
        /// Asks the container for the connection point whose IID is the GUID of IAxNxWitnessEvents;
        /// a failing HRESULT surfaces as an exception, leaving both fields unchanged. A new empty
        /// list is created with each connection point, so list and connection point are set
        /// together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            Guid guid = typeof(IAxNxWitnessEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Runs under lock(this) so concurrent subscribers cannot both run Init or interleave list
        /// updates. A new sink is made even when the same handler is added twice, giving two
        /// connections that need two removals. If Advise throws, the sink is never added to the
        /// list.
        /// </summary>
        public void add_destroyed_1(IAxNxWitnessEvents_destroyed_1EventHandler handler)
        {
            IAxNxWitnessEvents_SinkHelper sinkHelper;
            int pdwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new IAxNxWitnessEvents_SinkHelper();
                pdwCookie = 0;
                // Advise must come before the cookie is stored because the cookie only exists once
                // the connection is made; the handler is assigned afterwards.
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_destroyed_1Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first sink whose destroyed_1 delegate equals the
        /// handler, comparing target and method. Null list or no match does nothing.
        /// </summary>
        public void remove_destroyed_1(IAxNxWitnessEvents_destroyed_1EventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so after a removal count <= 1 means the list
                    // is now empty. For example, with two sinks count is 2 and the connection
                    // point is kept; removing the last gives count 1 and releases it.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        // The do-while guarded by 0 < count walks indexes 0 to count-1, like a for
                        // loop; the break after a removal stops the stale count from being used on
                        // the shortened list.
                        do
                        {
                            IAxNxWitnessEvents_SinkHelper sinkHelper = (IAxNxWitnessEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_destroyed_1Delegate != null && sinkHelper.m_destroyed_1Delegate.Equals(handler))
                            {
                                // The sink leaves the list before Unadvise, so if Unadvise throws
                                // the sink is already gone from the list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releasing and nulling both fields returns the provider to
                                    // its initial state, so the next add calls Init and finds the
                                    // connection point again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe sequence as add_destroyed_1, storing the handler in the object-name slot
        /// so only objectNameChanged callbacks reach it.
        /// </summary>
        public void add_objectNameChanged(IAxNxWitnessEvents_objectNameChangedEventHandler handler)
        {
            IAxNxWitnessEvents_SinkHelper sinkHelper;
            int pdwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new IAxNxWitnessEvents_SinkHelper();
                pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_objectNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same lookup and teardown as remove_destroyed_1, matching on the object-name delegate;
        /// sinks for other events are skipped because their object-name field is null.
        /// </summary>
        public void remove_objectNameChanged(IAxNxWitnessEvents_objectNameChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IAxNxWitnessEvents_SinkHelper sinkHelper = (IAxNxWitnessEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_objectNameChangedDelegate != null && sinkHelper.m_objectNameChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe sequence, with the handler placed in the window-title slot of a new sink.
        /// </summary>
        public void add_windowTitleChanged(IAxNxWitnessEvents_windowTitleChangedEventHandler handler)
        {
            IAxNxWitnessEvents_SinkHelper sinkHelper;
            int pdwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new IAxNxWitnessEvents_SinkHelper();
                pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_windowTitleChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same removal pattern, matching on the window-title delegate; the shared count still
        /// includes sinks of every event.
        /// </summary>
        public void remove_windowTitleChanged(IAxNxWitnessEvents_windowTitleChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IAxNxWitnessEvents_SinkHelper sinkHelper = (IAxNxWitnessEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_windowTitleChangedDelegate != null && sinkHelper.m_windowTitleChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe sequence, with the handler placed in the icon-text slot of a new sink.
        /// </summary>
        public void add_windowIconTextChanged(IAxNxWitnessEvents_windowIconTextChangedEventHandler handler)
        {
            IAxNxWitnessEvents_SinkHelper sinkHelper;
            int pdwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new IAxNxWitnessEvents_SinkHelper();
                pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_windowIconTextChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same removal pattern, matching on the icon-text delegate.
        /// </summary>
        public void remove_windowIconTextChanged(IAxNxWitnessEvents_windowIconTextChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IAxNxWitnessEvents_SinkHelper sinkHelper = (IAxNxWitnessEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_windowIconTextChangedDelegate != null && sinkHelper.m_windowIconTextChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe sequence, with the handler placed in the context-menu slot of a new sink.
        /// </summary>
        public void add_customContextMenuRequested(IAxNxWitnessEvents_customContextMenuRequestedEventHandler handler)
        {
            IAxNxWitnessEvents_SinkHelper sinkHelper;
            int pdwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new IAxNxWitnessEvents_SinkHelper();
                pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_customContextMenuRequestedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same removal pattern, matching on the context-menu delegate.
        /// </summary>
        public void remove_customContextMenuRequested(IAxNxWitnessEvents_customContextMenuRequestedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IAxNxWitnessEvents_SinkHelper sinkHelper = (IAxNxWitnessEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_customContextMenuRequestedDelegate != null && sinkHelper.m_customContextMenuRequestedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same subscribe sequence, with the handler placed in the connection-status slot of a new
        /// sink.
        /// </summary>
        public void add_connectionProcessed(IAxNxWitnessEvents_connectionProcessedEventHandler handler)
        {
            IAxNxWitnessEvents_SinkHelper sinkHelper;
            int pdwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new IAxNxWitnessEvents_SinkHelper();
                pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_connectionProcessedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same removal pattern, matching on the connection-status delegate; removing the last sink
        /// of any event releases the shared connection point.
        /// </summary>
        public void remove_connectionProcessed(IAxNxWitnessEvents_connectionProcessedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IAxNxWitnessEvents_SinkHelper sinkHelper = (IAxNxWitnessEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_connectionProcessedDelegate != null && sinkHelper.m_connectionProcessedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Stores only a weak reference; no connection point is looked up until the first handler
        /// is added. The cast queries the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if it does not implement it.
        /// </summary>
        public IAxNxWitnessEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, trackResurrection: false);
        }

        /// <summary>
        /// The teardown is Finalize(), an ordinary method here and not a finalizer, so the garbage
        /// collector never runs it: only Dispose tears the provider down, and GC.SuppressFinalize
        /// has no finalizer to suppress.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The values are bit combinations: StrongFocus 11 is TabFocus 1 | ClickFocus 2 | 8, and
    /// WheelFocus 15 is StrongFocus | 4, so the values can be tested with bitwise AND.
    /// </summary>
    public enum FocusPolicy
    {
        NoFocus = 0,
        TabFocus = 1,
        ClickFocus = 2,
        StrongFocus = 11,
        WheelFocus = 15
    }
}
