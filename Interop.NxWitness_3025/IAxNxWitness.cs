/*
 * Declares the managed view of a COM control that is driven through late-bound IDispatch calls. It
 * has plain integer structs for sizes, rectangles and points, one command interface for playback,
 * layout and window control, and one event interface that the control calls back on. It also has a
 * cursor enumeration and one delegate per event. Commands go into the control by dispatch ID, and
 * notifications come back by dispatch ID into a sink that implements the event interface. No state
 * is held here, because none of the interface members has a managed body.
 */
namespace Interop.NxWitness_3025
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Sequential layout with 4-byte packing keeps the fields in declared order with no padding,
    /// since both are 4-byte ints, so the struct occupies 8 bytes. Reordering or retyping a field
    /// changes what the native side reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("CB5F84B3-29E5-491D-BA18-5472488EEFBA")]
    public struct QSize
    {
        public int width;
        
        public int height;
    }
    
    /// <summary>
    /// Four ints make a 16-byte block read as left, top, right, bottom in that order. It stores
    /// opposite edges rather than a width and height, so code that builds one from a size must
    /// compute the far edges itself.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("34030F30-E359-4FE6-AB82-39766F5D91EE")]
    public struct QRect
    {
        public int left;
        
        public int top;
        
        public int right;
        
        public int bottom;
    }
    
    /// <summary>
    /// Uses the same 8-byte, two-int layout as QSize. It is passed by value to
    /// customContextMenuRequested, so its field order must match what the control sends.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("3BE838A3-3FAC-BFC4-4C6C-37C44D030252")]
    public struct QPoint
    {
        public int x;
        
        public int y;
    }
    
    /// <summary>
    /// Because the interface is dispatch-only, each call goes through IDispatch and the control
    /// selects the member by its DispId number, not by method name or declaration order. Changing a
    /// DispId sends the call to a different member. The runtime supplies each call, since no member
    /// has a body.
    /// </summary>
    [ComImport()]
    [Guid("5C0BD575-9376-4CF0-B34F-044AC58BD8AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxNxWitness
    {
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setEnabled([In()] bool p0);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setDisabled([In()] bool p0);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setWindowModified([In()] bool p0);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setWindowTitle([In()] [MarshalAs(UnmanagedType.BStr)] string p0);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setStyleSheet([In()] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setFocus();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setVisible([In()] bool p_visible);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void show();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void hide();
        
        /// <summary>
        /// Unlike the other window commands here, which return nothing, close hands back a bool
        /// result from the control.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool close();
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void raise();
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void lower();
        
        /// <summary>
        /// The optional argument is marshalled as a VARIANT, so callers may omit it or pass a boxed
        /// value. The result comes back as an OLE picture through the stdole IPictureDisp
        /// interface.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp grab([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void initialize();
        
        /// <summary>
        /// This lowercase finalize is an ordinary dispatched call with DispId 54. It is unrelated
        /// to the garbage collector's Finalize, so it runs only when called explicitly.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void finalize();
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void jumpToLive();
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void play();
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void pause();
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void nextFrame();
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void prevFrame();
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void clear();
        
        /// <summary>
        /// The speed range and the current speed travel as doubles. Nothing on the managed side
        /// checks a value passed to setSpeed against minimalSpeed or maximalSpeed.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double minimalSpeed();
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double maximalSpeed();
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double speed();
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setSpeed([In()] double p_speed);
        
        /// <summary>
        /// Currency marshalling carries a COM CURRENCY, which is a 64-bit integer scaled by 10,000,
        /// so only four decimal places survive. For example, 1.5 crosses as 15000. Values beyond
        /// roughly plus or minus 922 trillion cannot be represented.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal currentTime();
        
        /// <summary>
        /// Takes the same four-decimal CURRENCY form that currentTime returns, so a value read
        /// there can be passed back unchanged.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setCurrentTime([In()] [MarshalAs(UnmanagedType.Currency)] decimal p_time);
        
        /// <summary>
        /// The identifier and the timestamp are both BSTR strings, while setCurrentTime takes a
        /// CURRENCY number. A time read from currentTime therefore has to be turned into text
        /// before it is passed here.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addResourceToLayout([In()] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId, [In()] [MarshalAs(UnmanagedType.BStr)] string p_timestamp);
        
        /// <summary>
        /// Although the name is plural, all the identifiers travel in a single BSTR string.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addResourcesToLayout([In()] [MarshalAs(UnmanagedType.BStr)] string p_uniqueIds, [In()] [MarshalAs(UnmanagedType.BStr)] string p_timestamp);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFromCurrentLayout([In()] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void reconnect([In()] [MarshalAs(UnmanagedType.BStr)] string p_url);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void maximizeItem([In()] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void unmaximizeItem([In()] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId);
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void slidePanelsOut();
        
        /// <summary>
        /// The resource list comes back as one BSTR string rather than as structured data, so
        /// callers have to parse it themselves.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string resourceListXml();
    }
    
    /// <summary>
    /// A plain int-backed enum numbered 0 to 16 without gaps. Its numeric values are what cross an
    /// interop boundary, so renumbering or reordering members changes which cursor a stored or
    /// exchanged value means.
    /// </summary>
    public enum MousePointer
    {
       
        ArrowCursor  = 0,
        
        UpArrowCursor  = 1,
        
        CrossCursor  = 2,
        
        WaitCursor  = 3,
        
        IBeamCursor  = 4,
        
        SizeVerCursor  = 5,
        
        SizeHorCursor  = 6,
        
        SizeBDiagCursor  = 7,
        
        SizeFDiagCursor  = 8,
        
        SizeAllCursor  = 9,
        
        BlankCursor  = 10,
        
        SplitVCursor  = 11,
        
        SplitHCursor  = 12,
        
        PointingHandCursor  = 13,
        
        ForbiddenCursor  = 14,
        
        WhatsThisCursor  = 15,
        
        BusyCursor  = 16,
    }
    
    /// <summary>
    /// A dispatch-only event interface: the control calls a sink object that implements it through
    /// IDispatch, matched on DispIds 2, 3, 4, 6, 7 and 8. A handler's DispId, not its name, decides
    /// which notification it receives.
    /// </summary>
    [ComImport()]
    [Guid("F220AAEC-AE9E-4771-9397-09F6F00C3B89")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxNxWitnessEvents
    {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void destroyed_1();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void objectNameChanged([In()] [MarshalAs(UnmanagedType.BStr)] string p_objectName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowTitleChanged([In()] [MarshalAs(UnmanagedType.BStr)] string p_title);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowIconTextChanged([In()] [MarshalAs(UnmanagedType.BStr)] string p_iconText);
        
        /// <summary>
        /// The point arrives by value in the 8-byte QPoint layout.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void customContextMenuRequested([In()] QPoint p_pos);
        
        /// <summary>
        /// Carries an int status and a BSTR message together. This code gives the status values no
        /// meaning of its own.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void connectionProcessed([In()] int p_status, [In()] [MarshalAs(UnmanagedType.BStr)] string p_message);
    }
    
    /// <summary>
    /// Each delegate is hidden from COM and mirrors the parameters and marshalling of one event
    /// method. The six delegates pair one-to-one with the six methods of IAxNxWitnessEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxNxWitnessEvents_destroyed_1EventHandler();
    
    [ComVisible(false)]
    public delegate void IAxNxWitnessEvents_objectNameChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string p_objectName);
    
    [ComVisible(false)]
    public delegate void IAxNxWitnessEvents_windowTitleChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string p_title);
    
    [ComVisible(false)]
    public delegate void IAxNxWitnessEvents_windowIconTextChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string p_iconText);
    
    /// <summary>
    /// Takes QPoint by value, like the event method, so each handler gets its own copy of the
    /// coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxNxWitnessEvents_customContextMenuRequestedEventHandler([In()] QPoint p_pos);
    
    /// <summary>
    /// Keeps the same int-then-string order as connectionProcessed. Swapping the parameters would
    /// break the match with the event signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxNxWitnessEvents_connectionProcessedEventHandler([In()] int p_status, [In()] [MarshalAs(UnmanagedType.BStr)] string p_message);
}
