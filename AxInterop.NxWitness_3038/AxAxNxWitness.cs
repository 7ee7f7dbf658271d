/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes its properties, methods
 * and events to .NET code. AxHost calls AttachInterfaces, which casts the created COM object into
 * ocx. CreateSink then connects an event multicaster through a connection point, and DetachSink
 * disconnects it again. Every property and method first checks ocx and throws
 * InvalidActiveXStateException while it is null. Otherwise it forwards straight to the COM
 * interface, with no validation or caching of its own. COM events reach the RaiseOn methods
 * through the multicaster, and those methods pass them on to any handlers subscribed to the
 * matching .NET events.
 */
namespace AxInterop.NxWitness_3038 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using Interop.NxWitness_3038;
    
    
    /// <summary>
    ///Represents the COM control class of AxNxWitness.
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{930bf2fa-8beb-4975-a04e-7fd63a4825ab}")]
    public class AxAxNxWitness : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted object, and the only route by which any member below
        /// reaches it. Only AttachInterfaces assigns it. It stays null before that runs, or if the
        /// cast there fails, which is why every property getter, setter and method checks it first.
        /// </summary>
        private Interop.NxWitness_3038.IAxNxWitness ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this host, so the COM events it
        /// receives can be handed to the RaiseOn methods below.
        /// </summary>
        private AxAxNxWitnessEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Advise handle returned by the connection point, kept so that DetachSink can stop event
        /// delivery. It stays null if CreateSink threw before assigning it.
        /// </summary>
        private  System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes AxHost the same class id as the ClsidAttribute above; AxHost uses it to create
        /// the COM object later, so nothing is created here and ocx is still null when the
        /// constructor returns.
        /// </summary>
        public AxAxNxWitness() : 
                base("930bf2fa-8beb-4975-a04e-7fd63a4825ab") {
        }
        
        /// <summary>
        /// Read-only, because only a getter exists. Hidden keeps the forms designer from
        /// serializing the value, which could only be read from a live COM object; DispId 1 binds
        /// the member to that dispatch id on the COM side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual bool modal {
            get {
                // This guard, repeated in every member, turns an early call (before
                // AttachInterfaces has set ocx) into an InvalidActiveXStateException naming the
                // member and marking the call as a property read.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("modal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.modal;
            }
        }
        
        /// <summary>
        /// Reads and writes ocx.enabled, the COM object's own flag. The inherited Control.Enabled
        /// of this host is a separate property and is not touched here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual bool Ctlenabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlenabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.enabled;
            }
            // Writes use the same null check with PropertySet as the kind, so a value assigned
            // before ocx exists is not stored for later; the call throws instead.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlenabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.enabled = value;
            }
        }
        
        /// <summary>
        /// Returns the COM QRect as the interop layer delivers it; no conversion to
        /// System.Drawing.Rectangle happens here, and there is no setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual Interop.NxWitness_3038.QRect normalGeometry {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("normalGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.normalGeometry;
            }
        }
        
        /// <summary>
        /// x, y, Ctlwidth and Ctlheight are getters only and report values read from the COM
        /// object. They are separate from the inherited Left, Top, Width and Height of this host
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual int x {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("x", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.x;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual int y {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.y;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual int Ctlwidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlwidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.width;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual int Ctlheight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlheight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.height;
            }
        }
        
        /// <summary>
        /// Minimum and maximum sizes are plain ints passed through in both directions. Nothing here
        /// checks that a minimum stays at or below its maximum, so setting minimumWidth to 800 and
        /// maximumWidth to 600 sends both values to the COM object unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual int minimumWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("minimumWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("minimumWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumWidth = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual int minimumHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("minimumHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("minimumHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumHeight = value;
            }
        }
        
        /// <summary>
        /// Like the minimums, the maximum setters forward without clamping or ordering checks; any
        /// limits come from the COM object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual int maximumWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximumWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximumWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumWidth = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual int maximumHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximumHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximumHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumHeight = value;
            }
        }
        
        /// <summary>
        /// Converts between System.Drawing.Font and the OLE font object the COM side uses, via the
        /// AxHost static helpers. ComAliasName records that the COM parameter type is
        /// stdole.IFontDisp.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual System.Drawing.Font Ctlfont {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlfont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read goes back to the COM object's current font; this class keeps no copy
                // of its own.
                return System.Windows.Forms.AxHost.GetFontFromIFont(this.ocx.font);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlfont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns object, so the cast to stdole.IFontDisp is needed for
                // the typed COM setter; a result of another type would raise InvalidCastException
                // here.
                this.ocx.font = ((stdole.IFontDisp)(System.Windows.Forms.AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Uses the COM MousePointer enum, not a Windows Forms Cursor; values pass through without
        /// any mapping.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual Interop.NxWitness_3038.MousePointer Ctlcursor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlcursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlcursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cursor = value;
            }
        }
        
        /// <summary>
        /// Boolean passed through in both directions with no local state.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual bool mouseTracking {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mouseTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mouseTracking;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mouseTracking", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.mouseTracking = value;
            }
        }
        
        /// <summary>
        /// Keeps the COM property's name and its FocusPolicy enum; values are forwarded as is,
        /// without translation to Windows Forms focus settings.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual Interop.NxWitness_3038.FocusPolicy FocusPolicy {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusPolicy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusPolicy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusPolicy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusPolicy = value;
            }
        }
        
        /// <summary>
        /// Boolean flag forwarded in both directions; this class does not check it before other
        /// calls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual bool updatesEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("updatesEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.updatesEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("updatesEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.updatesEnabled = value;
            }
        }
        
        /// <summary>
        /// maximized and fullScreen have only getters, so those states can be read here but not
        /// changed through these properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual bool maximized {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximized", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximized;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual bool fullScreen {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("fullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.fullScreen;
            }
        }
        
        /// <summary>
        /// Sets the COM object's own flag; the inherited AllowDrop of the host control is a
        /// separate property and is left alone.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual bool acceptDrops {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("acceptDrops", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.acceptDrops;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("acceptDrops", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.acceptDrops = value;
            }
        }

        /// <summary>
        /// The title can be written here or through setWindowTitle below; both reach different COM
        /// members. Under default string marshaling a null value is sent as a null BSTR.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual string windowTitle {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowTitle = value;
            }
        }
        
        /// <summary>
        /// Text passed through unchanged in both directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual string windowIconText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowIconText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowIconText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowIconText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowIconText = value;
            }
        }
        
        /// <summary>
        /// Same flag that setWindowModified below writes through a method call; this class stores
        /// neither value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual bool windowModified {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowModified;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowModified = value;
            }
        }
        
        /// <summary>
        /// Text kept by the COM object, unrelated to any Windows Forms ToolTip component on the
        /// form.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual string toolTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("toolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("toolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTip = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged; no unit or range is enforced in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual int toolTipDuration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("toolTipDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTipDuration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("toolTipDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTipDuration = value;
            }
        }
        
        /// <summary>
        /// statusTip and whatsThis are plain text pass-throughs like toolTip.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual string statusTip {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("statusTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.statusTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("statusTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.statusTip = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual string whatsThis {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("whatsThis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.whatsThis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("whatsThis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.whatsThis = value;
            }
        }
        
        /// <summary>
        /// Maps to ocx.accessibleName; the inherited AccessibleName of the host control is a
        /// separate property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual string CtlaccessibleName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlaccessibleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlaccessibleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleName = value;
            }
        }
        
        /// <summary>
        /// Maps to ocx.accessibleDescription, separate from the inherited AccessibleDescription of
        /// the host.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual string CtlaccessibleDescription {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlaccessibleDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleDescription;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlaccessibleDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleDescription = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded in both directions; the host control's own background painting is not
        /// involved.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual bool autoFillBackground {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("autoFillBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.autoFillBackground;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("autoFillBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.autoFillBackground = value;
            }
        }
        
        /// <summary>
        /// Style sheet text goes to the COM object unparsed; setStyleSheet below sends the same
        /// kind of text through a method call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual string styleSheet {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("styleSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.styleSheet;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("styleSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.styleSheet = value;
            }
        }
        
        /// <summary>
        /// Path text forwarded without checking that it exists or is well formed.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual string windowFilePath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowFilePath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("windowFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowFilePath = value;
            }
        }

        /// <summary>
        /// The events are field-like, with no custom add or remove logic. Subscribing before the
        /// sink is connected works, because the RaiseOn methods read the delegate only when an
        /// event arrives.
        /// </summary>
        public event System.EventHandler destroyed_1;
        
        /// <summary>
        /// Each remaining event uses a delegate type from the interop assembly, whose event-args
        /// object carries that COM event's parameters.
        /// </summary>
        public event IAxNxWitnessEvents_objectNameChangedEventHandler objectNameChanged;
        
        public event IAxNxWitnessEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public event IAxNxWitnessEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        public event IAxNxWitnessEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        
        /// <summary>
        /// Raised through RaiseOnconnectionProcessed when the multicaster reports the matching COM
        /// event.
        /// </summary>
        public event IAxNxWitnessEvents_connectionProcessedEventHandler connectionProcessed;
        
        /// <summary>
        /// The id string is forwarded unchecked; this wrapper does not verify that it names
        /// anything on the layout.
        /// </summary>
        public virtual void maximizeItem(string p_uniqueId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximizeItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.maximizeItem(p_uniqueId);
        }
        
        /// <summary>
        /// Takes the same kind of id string as maximizeItem and forwards it the same way.
        /// </summary>
        public virtual void unmaximizeItem(string p_uniqueId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("unmaximizeItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.unmaximizeItem(p_uniqueId);
        }
        
        /// <summary>
        /// No arguments and no result; the call's only effect is whatever the COM method does.
        /// </summary>
        public virtual void slidePanelsOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("slidePanelsOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.slidePanelsOut();
        }
        
        /// <summary>
        /// Returns the string exactly as the COM object produced it; nothing here parses or
        /// validates it as XML.
        /// </summary>
        public virtual string resourceListXml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("resourceListXml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.resourceListXml();
        }
        
        /// <summary>
        /// setEnabled and setDisabled each forward their flag to a separate COM method. No
        /// inversion happens here, so setDisabled(true) sends true.
        /// </summary>
        public virtual void setEnabled(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEnabled(p0);
        }
        
        public virtual void setDisabled(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisabled(p0);
        }
        
        /// <summary>
        /// Method form of the windowModified setter, forwarding the flag unchanged.
        /// </summary>
        public virtual void setWindowModified(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWindowModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowModified(p0);
        }
        
        /// <summary>
        /// Method form of the windowTitle setter; the text is forwarded unchanged.
        /// </summary>
        public virtual void setWindowTitle(string p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWindowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowTitle(p0);
        }
        
        /// <summary>
        /// Method form of the styleSheet setter; the text is forwarded unparsed.
        /// </summary>
        public virtual void setStyleSheet(string p_styleSheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSheet(p_styleSheet);
        }
        
        /// <summary>
        /// Calls the COM object's own focus method; the inherited Control.Focus of this host is a
        /// different member and is not called.
        /// </summary>
        public virtual void setFocus() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFocus();
        }
        
        /// <summary>
        /// setVisible, show and hide act on the COM object; nothing in this class updates the
        /// inherited Visible of the host.
        /// </summary>
        public virtual void setVisible(bool p_visible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisible(p_visible);
        }
        
        public virtual void show() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("show", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.show();
        }
        
        public virtual void hide() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.hide();
        }
        
        /// <summary>
        /// Returns the COM method's bool unchanged; this class does not react to the result.
        /// </summary>
        public virtual bool close() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.close();
        }
        
        /// <summary>
        /// raise and lower take no arguments and are forwarded directly.
        /// </summary>
        public virtual void raise() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("raise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.raise();
        }
        
        public virtual void lower() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("lower", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.lower();
        }

        /// <summary>
        /// Parameterless overload for callers that do not pass a rectangle; the result is converted
        /// to an Image just as in the overload below.
        /// </summary>
        public virtual System.Drawing.Image grab() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("grab", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The optional rectangle argument is passed as Missing through reflection
            object[] args = new object[] { System.Reflection.Missing.Value };
            // The method is looked up on the interface type by name on every call, rather than
            // cached.
            Type objType = typeof(Interop.NxWitness_3038.IAxNxWitness);
            // GetMethod by name alone expects exactly one grab on the interface; with more than
            // one it throws AmbiguousMatchException.
            System.Reflection.MethodInfo methodInfo = objType.GetMethod("grab");
            // Invoke targets ocx, so the call runs against the same COM object as every other
            // member. Errors from the call arrive wrapped in TargetInvocationException, unlike the
            // one-argument overload, where they surface directly.
            stdole.IPictureDisp p = ((stdole.IPictureDisp)(methodInfo.Invoke(ocx, args)));

            // GetPictureFromIPicture turns the OLE picture into a System.Drawing.Image for the
            // caller.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(p);
        }

        /// <summary>
        /// The argument is forwarded as object, which COM interop marshals as a VARIANT. No
        /// conversion from System.Drawing.Rectangle happens here, so the caller decides what the
        /// VARIANT holds.
        /// </summary>
        public virtual System.Drawing.Image grab(object p_rectangle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("grab", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp p = this.ocx.grab(p_rectangle);
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(p);
        }
        
        /// <summary>
        /// Forwarded with no arguments; this class does not track whether it has already been
        /// called.
        /// </summary>
        public virtual void initialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.initialize();
        }
        
        /// <summary>
        /// Despite the lowercase name this is an ordinary public method, not a finalizer. The
        /// runtime never calls it; only explicit calls reach the COM object.
        /// </summary>
        public virtual void finalize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("finalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.finalize();
        }
        
        /// <summary>
        /// Forwarded with no arguments and no result.
        /// </summary>
        public virtual void jumpToLive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("jumpToLive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.jumpToLive();
        }
        
        /// <summary>
        /// play, pause, nextFrame and prevFrame take no arguments and return nothing, so this
        /// wrapper gives no direct feedback beyond exceptions from the COM call.
        /// </summary>
        public virtual void play() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("play", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.play();
        }
        
        public virtual void pause() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.pause();
        }
        
        public virtual void nextFrame() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("nextFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.nextFrame();
        }
        
        public virtual void prevFrame() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("prevFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.prevFrame();
        }
        
        /// <summary>
        /// Forwarded with no arguments; this class clears no local state because it holds none.
        /// </summary>
        public virtual void clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clear();
        }
        
        /// <summary>
        /// minimalSpeed and maximalSpeed only report values; none of the methods in this class use
        /// them to check anything.
        /// </summary>
        public virtual double minimalSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("minimalSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.minimalSpeed();
        }
        
        public virtual double maximalSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximalSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.maximalSpeed();
        }
        
        public virtual double speed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("speed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.speed();
        }
        
        /// <summary>
        /// No clamping: a request of 16.0 while maximalSpeed returns 4.0 is forwarded as 16.0, and
        /// the COM object decides what happens.
        /// </summary>
        public virtual void setSpeed(double p_speed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSpeed(p_speed);
        }
        
        /// <summary>
        /// The decimal is returned as the interop layer delivers it; no unit conversion happens
        /// here.
        /// </summary>
        public virtual decimal currentTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("currentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.currentTime();
        }
        
        /// <summary>
        /// Forwarded unchanged; no range check against any recorded span is made in this class.
        /// </summary>
        public virtual void setCurrentTime(decimal p_time) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCurrentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCurrentTime(p_time);
        }
        
        /// <summary>
        /// Both strings go through unchanged. The timestamp is plain text here, so its format is
        /// decided by the COM object, not parsed in this class.
        /// </summary>
        public virtual void addResourceToLayout(string p_uniqueId, string p_timestamp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addResourceToLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.addResourceToLayout(p_uniqueId, p_timestamp);
        }
        
        /// <summary>
        /// Several ids travel as a single string. This wrapper does no splitting or joining, so the
        /// caller must build the string in whatever form the COM object accepts.
        /// </summary>
        public virtual void addResourcesToLayout(string p_uniqueIds, string p_timestamp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addResourcesToLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.addResourcesToLayout(p_uniqueIds, p_timestamp);
        }
        
        /// <summary>
        /// The id is forwarded unchecked, like the other layout methods.
        /// </summary>
        public virtual void removeFromCurrentLayout(string p_uniqueId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("removeFromCurrentLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.removeFromCurrentLayout(p_uniqueId);
        }
        
        /// <summary>
        /// The url string is forwarded as is; nothing here validates or parses it.
        /// </summary>
        public virtual void reconnect(string p_url) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("reconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.reconnect(p_url);
        }
        
        /// <summary>
        /// Relies on ocx having been set by AttachInterfaces. The multicaster is built first
        /// because the cookie needs a sink to advise. Any exception is swallowed, so a failed
        /// connection leaves the control working but raising none of the events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxAxNxWitnessEventMulticaster(this);
                // The event interface type tells the cookie which connection point to find on ocx,
                // and the multicaster must implement that interface for the advise to succeed.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Interop.NxWitness_3038.IAxNxWitnessEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnect ends delivery to the multicaster. The catch absorbs failures, including the
        /// NullReferenceException when CreateSink never set cookie, so teardown continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast performs a QueryInterface. If
        /// that fails, the catch leaves ocx null, and every member then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((Interop.NxWitness_3038.IAxNxWitness)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

		/// <summary>
		/// Called by the event multicaster when the component reports destruction. It forwards to
		/// the subscribers of destroyed_1, and with none subscribed it does nothing.
		/// Each Raise method reads its field once, so a handler removed on another thread after
		/// the check cannot leave a null delegate to call.
		/// </summary>
		internal void RaiseOndestroyed_1(object sender, EventArgs e)
		{
			EventHandler handler = this.destroyed_1;
			if ((handler != null)) {
				handler(sender, e);
			}
		}

		/// <summary>
		/// Sender and the event-args object are passed on unchanged, so handlers see exactly what
		/// the multicaster supplied.
		/// </summary>
		internal void RaiseOnobjectNameChanged(object sender, IAxNxWitnessEvents_objectNameChangedEvent e)
		{
			IAxNxWitnessEvents_objectNameChangedEventHandler handler = this.objectNameChanged;
			if ((handler != null)) {
				handler(sender, e);
			}
		}

		/// <summary>
		/// Same single-read pattern; with no subscriber the event is dropped, and nothing queues it
		/// for handlers added later.
		/// </summary>
		internal void RaiseOnwindowTitleChanged(object sender, IAxNxWitnessEvents_windowTitleChangedEvent e)
		{
			IAxNxWitnessEvents_windowTitleChangedEventHandler handler = this.windowTitleChanged;
			if ((handler != null)) {
				handler(sender, e);
			}
		}

		/// <summary>
		/// Handlers run synchronously on the thread that calls this method.
		/// </summary>
		internal void RaiseOnwindowIconTextChanged(object sender, IAxNxWitnessEvents_windowIconTextChangedEvent e)
		{
			IAxNxWitnessEvents_windowIconTextChangedEventHandler handler = this.windowIconTextChanged;
			if ((handler != null)) {
				handler(sender, e);
			}
		}

		/// <summary>
		/// The event-args object is shared by every subscriber in the invocation list, so changes
		/// one handler makes to it are visible to the handlers after it.
		/// </summary>
		internal void RaiseOncustomContextMenuRequested(object sender, IAxNxWitnessEvents_customContextMenuRequestedEvent e)
		{
			IAxNxWitnessEvents_customContextMenuRequestedEventHandler handler = this.customContextMenuRequested;
			if ((handler != null)) {
				handler(sender, e);
			}
		}

		/// <summary>
		/// If one handler throws, the rest of the invocation list does not run and the exception
		/// propagates back to the caller.
		/// </summary>
		internal void RaiseOnconnectionProcessed(object sender, IAxNxWitnessEvents_connectionProcessedEvent e)
		{
			IAxNxWitnessEvents_connectionProcessedEventHandler handler = this.connectionProcessed;
			if ((handler != null)) {
				handler(sender, e);
			}
		}
    }
}
