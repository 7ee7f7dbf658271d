/*
 * Wraps a COM component as a Windows Forms control built on AxHost. Each public method first
 * checks that the component's interface has been obtained, then forwards the call unchanged; if
 * the interface is missing, it throws InvalidActiveXStateException instead. AxHost first calls
 * AttachInterfaces, which casts the object from GetOcx to IAxNxWitness and stores it in ocx. It
 * then calls CreateSink, which connects an event multicaster to the component's IAxNxWitnessEvents
 * connection point and keeps the cookie until DetachSink disconnects it. The internal Raise
 * methods pass an incoming sender and event object on to the matching public event. All three
 * setup overrides discard their exceptions, so a failure shows up later as
 * InvalidActiveXStateException or as events that never fire.
 */
namespace AxInterop.NxWitness_3025 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using Interop.NxWitness_3025;
    
    
    /// <summary>
    ///Represents the COM control class of AxNxWitness, as the 3025 control exposes it: methods and
    ///events only, no properties.
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{930bf2fa-8beb-4975-a04e-7fd63a4825ab}")]
    public class AxAxNxWitness : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Set in AttachInterfaces. While it is null every method below throws
        /// InvalidActiveXStateException.
        /// </summary>
        private Interop.NxWitness_3025.IAxNxWitness ocx;
        
        /// <summary>
        /// Created in CreateSink with a reference to this control and registered as the sink for
        /// IAxNxWitnessEvents. Each CreateSink call replaces it with a new instance, even if the
        /// connection step after it then fails.
        /// </summary>
        private AxAxNxWitnessEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection made in CreateSink until DetachSink calls Disconnect on it. It
        /// stays null if the connection was never made, and it is not cleared after disconnecting.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string is the same class ID as the ClsidAttribute on the class. AxHost uses it to
        /// create the COM object when the control's handle is created, so that class has to be
        /// registered on the machine.
        /// </summary>
        public AxAxNxWitness() : 
                base("930bf2fa-8beb-4975-a04e-7fd63a4825ab") {
        }
        
        /// <summary>
        /// These public events are fired only from the internal Raise methods below. Handlers added
        /// before the sink is connected are kept, and they run once callbacks arrive.
        /// </summary>
        public event System.EventHandler destroyed_1;
        
        public event IAxNxWitnessEvents_objectNameChangedEventHandler objectNameChanged;
        
        public event IAxNxWitnessEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public event IAxNxWitnessEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        public event IAxNxWitnessEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        
        /// <summary>
        /// Raised with the result of a connection attempt, such as one started by reconnect.
        /// </summary>
        public event IAxNxWitnessEvents_connectionProcessedEventHandler connectionProcessed;
        
        /// <summary>
        /// Every wrapper follows the same pattern: check ocx, throw InvalidActiveXStateException
        /// naming the member with the MethodInvoke kind, or else forward the arguments unchanged.
        /// Calling any of them before the handle exists, or after attaching failed, throws this
        /// exception rather than a NullReferenceException.
        /// </summary>
        public virtual void setEnabled(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEnabled(p0);
        }
        
        /// <summary>
        /// setDisabled is forwarded as its own call. This wrapper neither translates it into
        /// setEnabled nor keeps any enabled state of its own, so the component alone decides how
        /// the two interact.
        /// </summary>
        public virtual void setDisabled(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisabled(p0);
        }
        
        public virtual void setWindowModified(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWindowModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowModified(p0);
        }
        
        /// <summary>
        /// The title string goes to the component unchanged. If the component then raises
        /// windowTitleChanged, it reaches subscribers only when the event sink is connected.
        /// </summary>
        public virtual void setWindowTitle(string p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWindowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowTitle(p0);
        }
        
        public virtual void setStyleSheet(string p_styleSheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSheet(p_styleSheet);
        }
        
        public virtual void setFocus() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFocus();
        }
        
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
        /// Returns the component's bool result as received. The wrapper gives no meaning of its own
        /// to true or false.
        /// </summary>
        public virtual bool close() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.close();
        }
        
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
        /// The rectangle is typed object and passed through as-is, so the component decides which
        /// forms it accepts. The component returns an OLE picture, which GetPictureFromIPicture
        /// converts to a System.Drawing.Image. The caller owns that Image and should dispose it.
        /// </summary>
        public virtual System.Drawing.Image grab(object p_rectangle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("grab", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp p = this.ocx.grab(p_rectangle);
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(p);
        }
        
        /// <summary>
        /// initialize is forwarded as a plain call and is not invoked by the construction or attach
        /// steps in this class. Any setup it performs happens only when a caller calls it.
        /// </summary>
        public virtual void initialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.initialize();
        }
        
        /// <summary>
        /// finalize is an ordinary public method forwarded to the component. In C#, only a
        /// destructor overrides Object.Finalize, so this lowercase name has no tie to garbage
        /// collection.
        /// </summary>
        public virtual void finalize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("finalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.finalize();
        }
        
        public virtual void jumpToLive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("jumpToLive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.jumpToLive();
        }
        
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
        
        public virtual void clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clear();
        }
        
        /// <summary>
        /// minimalSpeed, maximalSpeed and speed return the component's doubles unchanged. setSpeed
        /// does not clamp its argument to that range, so an out-of-range value reaches the
        /// component as given.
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
        
        public virtual void setSpeed(double p_speed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSpeed(p_speed);
        }
        
        /// <summary>
        /// Position is carried as decimal in both directions, so a value read from currentTime can
        /// be passed back to setCurrentTime with no conversion in this class.
        /// </summary>
        public virtual decimal currentTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("currentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.currentTime();
        }
        
        public virtual void setCurrentTime(decimal p_time) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCurrentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCurrentTime(p_time);
        }
        
        /// <summary>
        /// Both the ID and the timestamp are strings forwarded without parsing or validation, so
        /// their formats are set by the component.
        /// </summary>
        public virtual void addResourceToLayout(string p_uniqueId, string p_timestamp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addResourceToLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.addResourceToLayout(p_uniqueId, p_timestamp);
        }
        
        /// <summary>
        /// p_uniqueIds goes to the component as one string. Any splitting into separate IDs happens
        /// there, not here.
        /// </summary>
        public virtual void addResourcesToLayout(string p_uniqueIds, string p_timestamp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addResourcesToLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.addResourcesToLayout(p_uniqueIds, p_timestamp);
        }
        
        /// <summary>
        /// The ID is forwarded unchecked. Removing an item that is not in the layout is left to the
        /// component to handle.
        /// </summary>
        public virtual void removeFromCurrentLayout(string p_uniqueId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("removeFromCurrentLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.removeFromCurrentLayout(p_uniqueId);
        }
        
        /// <summary>
        /// Returns nothing and only passes p_url along unchanged. Callers who need the outcome
        /// should subscribe to connectionProcessed before calling.
        /// </summary>
        public virtual void reconnect(string p_url) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("reconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.reconnect(p_url);
        }
        
        /// <summary>
        /// maximizeItem and unmaximizeItem each forward the ID as given. No record is kept here of
        /// which item is maximized.
        /// </summary>
        public virtual void maximizeItem(string p_uniqueId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("maximizeItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.maximizeItem(p_uniqueId);
        }
        
        public virtual void unmaximizeItem(string p_uniqueId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("unmaximizeItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.unmaximizeItem(p_uniqueId);
        }
        
        public virtual void slidePanelsOut() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("slidePanelsOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.slidePanelsOut();
        }
        
        /// <summary>
        /// Returns the component's string as-is. This wrapper does no XML parsing or checking.
        /// </summary>
        public virtual string resourceListXml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("resourceListXml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.resourceListXml();
        }
        
        /// <summary>
        /// Runs when AxHost connects to the component's events. The multicaster receives the
        /// callbacks, and the cookie keeps it registered. Any exception is caught and discarded, so
        /// a failed hookup leaves methods working but no events raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxAxNxWitnessEventMulticaster(this);
                // If ocx is null or does not offer this connection point, the constructor throws.
                // The catch below discards the exception, and cookie keeps its previous value,
                // which is null on the first call.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Interop.NxWitness_3025.IAxNxWitnessEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Runs when AxHost drops the event connection. If CreateSink never set the cookie, the
        /// call fails with a null reference, the catch discards it, and teardown goes on.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The only place ocx is assigned. If GetOcx throws or returns an object that does not
        /// implement IAxNxWitness, the cast fails, the catch discards it, and ocx stays null. Every
        /// method then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((Interop.NxWitness_3025.IAxNxWitness)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each Raise method copies its event field into a local before the null check. A handler
        /// removed on another thread between the check and the call therefore cannot leave a null
        /// delegate to invoke. With no subscribers, the call does nothing.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e) {
            System.EventHandler handler = this.destroyed_1;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can fire the event. The sender and event object
        /// are passed through exactly as received.
        /// </summary>
        internal void RaiseOnobjectNameChanged(object sender, IAxNxWitnessEvents_objectNameChangedEvent e) {
            IAxNxWitnessEvents_objectNameChangedEventHandler handler = this.objectNameChanged;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        
        internal void RaiseOnwindowTitleChanged(object sender, IAxNxWitnessEvents_windowTitleChangedEvent e) {
            IAxNxWitnessEvents_windowTitleChangedEventHandler handler = this.windowTitleChanged;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        
        internal void RaiseOnwindowIconTextChanged(object sender, IAxNxWitnessEvents_windowIconTextChangedEvent e) {
            IAxNxWitnessEvents_windowIconTextChangedEventHandler handler = this.windowIconTextChanged;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// The event object is handed on untouched. Any position data it carries stays in whatever
        /// coordinates the component used.
        /// </summary>
        internal void RaiseOncustomContextMenuRequested(object sender, IAxNxWitnessEvents_customContextMenuRequestedEvent e) {
            IAxNxWitnessEvents_customContextMenuRequestedEventHandler handler = this.customContextMenuRequested;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Subscribers to connectionProcessed hear of a result only through this path. If
        /// CreateSink failed to connect, they receive nothing, and no exception tells them so.
        /// </summary>
        internal void RaiseOnconnectionProcessed(object sender, IAxNxWitnessEvents_connectionProcessedEvent e) {
            IAxNxWitnessEvents_connectionProcessedEventHandler handler = this.connectionProcessed;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
    }
}
