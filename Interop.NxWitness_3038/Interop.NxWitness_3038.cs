/*
 * Declares the COM types through which .NET talks to the viewer ActiveX control: a dispatch
 * interface of properties and methods the host calls, a dispatch interface of events the control
 * calls back on an advised sink, two sequential structs that carry geometry, and two enums that
 * type the cursor and focus properties. Both interfaces are IDispatch-only, so every call goes
 * through IDispatch::Invoke with the member's DispId and its arguments passed as VARIANTs. QRect
 * comes back from normalGeometry, QPoint goes out with customContextMenuRequested, and
 * connectionProcessed carries the status and message that NxControl re-raises to the host. None of
 * these types holds state; the control object keeps it all.
 */
namespace Interop.NxWitness_3038
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Pack = 4 adds no padding to four int fields, so the record is 16 bytes with left, top, right
    /// and bottom at offsets 0, 4, 8 and 12; reordering the fields would put each native value into
    /// the wrong field.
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
    /// Two ints at offsets 0 and 4, 8 bytes in all; ControlTests builds one with x = 3, y = 4 and
    /// expects the handler to read back "3,4".
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("3BE838A3-3FAC-BFC4-4C6C-37C44D030252")]
    public struct QPoint
    {
        public int x;
        
        public int y;
    }
    
    /// <summary>
    /// The same control class as the 3025 interop, so the GUIDs, DispIds and struct layouts are
    /// those of Interop.NxWitness_3025. The dispatch interface adds the properties that the 3038
    /// host reads and writes.
    /// </summary>
    [ComImport()]
    [Guid("5C0BD575-9376-4CF0-B34F-044AC58BD8AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxNxWitness
    {
        
        /// <summary>
        /// Invoke finds each member by its DispId, not by its place in the interface, so members
        /// may be reordered but each DispId must stay equal to the number the control gives that
        /// member.
        /// </summary>
        [DispId(1)]
        bool modal { get; }
        
        [DispId(3)]
        bool enabled { get; set; }
        
        /// <summary>
        /// Returned by value, so the four ints are copied out of the call and later changes to the
        /// control's geometry do not show in the struct already read.
        /// </summary>
        [DispId(4)]
        QRect normalGeometry { get; }
        
        [DispId(5)]
        int x { get; }
        
        [DispId(6)]
        int y { get; }
        
        [DispId(7)]
        int width { get; }
        
        [DispId(8)]
        int height { get; }
        
        [DispId(10)]
        int minimumWidth { get; set; }
        
        [DispId(11)]
        int minimumHeight { get; set; }
        
        [DispId(12)]
        int maximumWidth { get; set; }
        
        [DispId(13)]
        int maximumHeight { get; set; }
        
        /// <summary>
        /// The font is exchanged as an OLE font dispatch object from stdole, not as a
        /// System.Drawing.Font.
        /// </summary>
        [DispId(15)]
        stdole.IFontDisp font { get; set; }
        
        /// <summary>
        /// Typed as MousePointer, whose members run from 0 to 16, so each cursor goes across as its
        /// int value.
        /// </summary>
        [DispId(16)]
        MousePointer cursor { get; set; }
        
        [DispId(17)]
        bool mouseTracking { get; set; }
        
        /// <summary>
        /// The property has the same name as its enum type, which C# allows; the name resolves to
        /// the type or the property as the context needs.
        /// </summary>
        [DispId(18)]
        FocusPolicy FocusPolicy { get; set; }
        
        [DispId(20)]
        bool updatesEnabled { get; set; }
        
        [DispId(21)]
        bool maximized { get; }
        
        [DispId(22)]
        bool fullScreen { get; }
        
        [DispId(23)]
        bool acceptDrops { get; set; }
        
        /// <summary>
        /// ControlTests expects both getting and setting this through AxAxNxWitness with no viewer
        /// attached to throw AxHost.InvalidActiveXStateException.
        /// </summary>
        [DispId(24)]
        string windowTitle { get; set; }
        
        [DispId(26)]
        string windowIconText { get; set; }
        
        [DispId(27)]
        bool windowModified { get; set; }
        
        [DispId(28)]
        string toolTip { get; set; }
        
        [DispId(29)]
        int toolTipDuration { get; set; }
        
        [DispId(30)]
        string statusTip { get; set; }
        
        [DispId(31)]
        string whatsThis { get; set; }
        
        [DispId(32)]
        string accessibleName { get; set; }
        
        [DispId(33)]
        string accessibleDescription { get; set; }
        
        [DispId(35)]
        bool autoFillBackground { get; set; }
        
        [DispId(36)]
        string styleSheet { get; set; }
        
        [DispId(38)]
        string windowFilePath { get; set; }
        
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
        /// p_rectangle is marshalled as a VARIANT and may be left out because it is Optional; the
        /// picture comes back as an IPictureDisp interface pointer.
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
        /// Named in lower case, so it is an ordinary call into the control and not Object.Finalize;
        /// the garbage collector never calls it.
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
        /// COM CURRENCY is a 64-bit integer scaled by 10,000, so the value comes back with at most
        /// four decimal places: a stored 12345678 reads as 1234.5678.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal currentTime();
        
        /// <summary>
        /// The same CURRENCY conversion applies going in, so only four decimal places of p_time
        /// reach the control.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setCurrentTime([In()] [MarshalAs(UnmanagedType.Currency)] decimal p_time);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addResourceToLayout([In()] [MarshalAs(UnmanagedType.BStr)] string p_uniqueId, [In()] [MarshalAs(UnmanagedType.BStr)] string p_timestamp);
        
        /// <summary>
        /// p_uniqueIds is one BSTR, not an array, so every id this call should add has to be packed
        /// into that single string.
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
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string resourceListXml();
    }
    
    /// <summary>
    /// Members run from 0 to 16 with no gaps; C# does not check enum casts, so an int outside that
    /// range can still be cast to MousePointer and sent.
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
    /// The control calls these members on a sink advised at the connection point whose IID is this
    /// GUID; each call again goes through Invoke by DispId.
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
        /// The position arrives by value as a QPoint of two ints.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void customContextMenuRequested([In()] QPoint p_pos);
        
        /// <summary>
        /// NxControl's handler re-raises p_status and p_message unchanged in a
        /// ConnectionProcessedEvent; ControlTests expects status 2 with "refused" to reach the host
        /// as "2 refused".
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void connectionProcessed([In()] int p_status, [In()] [MarshalAs(UnmanagedType.BStr)] string p_message);
    }
    
    /// <summary>
    /// StrongFocus is 11 = 8 + 2 + 1, so it holds the TabFocus and ClickFocus bits plus 8, and
    /// WheelFocus is 15 = 11 + 4, adding one more bit; no member has 4 or 8 alone.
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
