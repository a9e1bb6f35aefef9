/*
 * Wraps a COM editor control as a Windows Forms control built on AxHost. AxHost creates the
 * control from the class id given to the constructor, and AttachInterfaces then stores its IBDEmrX
 * interface in ocx. CreateSink connects an event multicaster that holds this host to the control's
 * IBDEmrXEvents connection point, and DetachSink disconnects it. Properties and methods test ocx
 * and then pass arguments and results through unchanged, throwing InvalidActiveXStateException
 * while no control is attached; only Font and Enabled fall back to the inherited host values
 * instead. Subscribers join through synchronized event accessors, and the internal RaiseOn methods
 * invoke them.
 */
namespace AxBDEmrProj1 {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///AxHost class should be used to wrap an ActiveX control. It provides the core plumbing necessary to expose an ActiveX
    ///control in a Windows Form. This can be done by inheriting a class from AxHost, adding attributes and event tables
    ///to the inheriting class, optionally adding methods, properties, and data binding support to the inheriting class.
    ///In addition existing COM object instances can be returned in Components that can then be passed to this instance.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{511da600-b7ec-4ae1-94c0-971fe3c29c77}")]
    public class AxBDEmrX : AxHost {
        
        /// <summary>
        /// Typed reference to the live control, assigned only in AttachInterfaces. Every guarded
        /// property and method tests it for null before touching the control, so until it is set
        /// those members throw InvalidActiveXStateException rather than failing inside a COM call.
        /// </summary>
        private BDEmrProj1.IBDEmrX ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a reference to this host. The cookie registers it
        /// with the control's IBDEmrXEvents connection point, so it is the object the control's
        /// events arrive at. It is held in a field so that it stays referenced for as long as the
        /// connection is in place.
        /// </summary>
        private AxBDEmrXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the connection point registration made in CreateSink. DetachSink calls
        /// Disconnect on it to stop event delivery. It stays null if CreateSink failed before the
        /// assignment completed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events below, one field per event. Each starts null,
        /// grows through Delegate.Combine in its add accessor and shrinks through Delegate.Remove,
        /// and the matching RaiseOn method invokes it only when it is not null. Fields typed as
        /// plain EventHandler serve events that carry only EventArgs; the others use handler types
        /// whose argument objects carry the control's values.
        /// </summary>
        private EventHandler _OnActivateEvent;
        private EventHandler _OnClickEvent;
        private EventHandler _OnCreateEvent;
        private EventHandler _OnDblClickEvent;
        private EventHandler _OnDestroyEvent;
        private EventHandler _OnDeactivateEvent;
        private IBDEmrXEvents_OnKeyPressEventHandler _OnKeyPressEvent;
        private EventHandler _OnPaintEvent;
        private IBDEmrXEvents_OnSaveEmrDocEventHandler _OnSaveEmrDocEvent;
        private IBDEmrXEvents_OnSaveTempDocEventHandler _OnSaveTempDocEvent;
        private IBDEmrXEvents_OnSavePageHeaderDocEventHandler _OnSavePageHeaderDocEvent;
        private IBDEmrXEvents_AfterPrintedEventHandler _AfterPrintedEvent;
        private IBDEmrXEvents_OnEmrDocEditorModeChangedEventHandler _OnEmrDocEditorModeChangedEvent;
        private IBDEmrXEvents_OnModifiedEventHandler _OnModifiedEvent;
        private IBDEmrXEvents_OnProgramerAddedPopupMenuClickEventHandler _OnProgramerAddedPopupMenuClickEvent;
        private IBDEmrXEvents_OnTextStyleInfoEventHandler _OnTextStyleInfoEvent;
        private IBDEmrXEvents_OnParaStyleInfoEventHandler _OnParaStyleInfoEvent;
        private EventHandler _OnParaListChangeEvent;
        private EventHandler _OnKeyDownEvent;
        private IBDEmrXEvents_OnEditorHintEventHandler _OnEditorHintEvent;
        private EventHandler _OnCustomPopupMenuEvent;
        private EventHandler _OnCaretMoveEvent;
        private IBDEmrXEvents_AfterInsertElementToEditorEventHandler _AfterInsertElementToEditorEvent;
        private IBDEmrXEvents_OnCurrentPageChangeEventHandler _OnCurrentPageChangeEvent;
        private IBDEmrXEvents_OnElementModifiedEventHandler _OnElementModifiedEvent;
        private EventHandler _OnEditorClickedEvent;
        private EventHandler _OnTabPressInElementEvent;
        private IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEventHandler _OnBasicElementLib_CdaRefBtn_ClickedEvent;
        private IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEventHandler _OnComplexElementLib_CdaRefBtn_ClickedEvent;
        private IBDEmrXEvents_BeforeSaveEventHandler _BeforeSaveEvent;
        private IBDEmrXEvents_BasicElement_OutExternType_ProcesserEventHandler _BasicElement_OutExternType_ProcesserEvent;
        private IBDEmrXEvents_AfterPaintPageEventHandler _AfterPaintPageEvent;
        
        /// <summary>
        /// Passes the control's class id to AxHost, which creates the COM object from it; the
        /// ClsidAttribute on the class carries the identical string for design-time use. Nothing
        /// else is initialised here, so ocx, the multicaster and the cookie all stay null until
        /// AxHost calls AttachInterfaces and CreateSink.
        /// </summary>
        public AxBDEmrX() : 
                base("511da600-b7ec-4ae1-94c0-971fe3c29c77") {
        }
        
        /// <summary>
        /// Reads and writes the Visible property of the COM control itself. It is named CtlVisible
        /// because the inherited Control.Visible of the host window already uses the plain name,
        /// and the two are separate. It is hidden from the property grid and kept out of
        /// designer-written code, because reading it without a live control throws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool CtlVisible {
            get {
                // Throws InvalidActiveXStateException tagged with the property name and
                // PropertyGet when ocx has not been set, for example if AttachInterfaces has not
                // run yet or its cast failed. The setter below uses the same check with
                // PropertySet, so the exception tells a caller which direction of access failed.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Passes the control's AutoScroll flag both ways under DispId 202. It has no Browsable
        /// attribute, so it stays visible in the property grid, but its value is still kept out of
        /// designer-written code, because serializing would call this getter, which throws when no
        /// control is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual bool AutoScroll {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScroll = value;
            }
        }
        
        /// <summary>
        /// Maps to the AutoSize property of the COM control. The Ctl prefix keeps it apart from
        /// Control.AutoSize inherited by the host window, which governs the host's own sizing and
        /// is not touched by this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual bool CtlAutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// Typed with the control library's TxActiveFormBorderStyle enum, so the value crosses the
        /// COM boundary as that enum with no translation. It is independent of any border the host
        /// window itself draws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual BDEmrProj1.TxActiveFormBorderStyle AxBorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }
        
        /// <summary>
        /// Uses negative DispId -518, from the range OLE reserves for stock properties, rather than
        /// the positive ids of the control's own members. The string goes across without any check
        /// on its value, so an empty or null caption reaches the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Converts between System.Drawing.Color and the control's unsigned OLE colour value in
        /// both directions through AxHost helpers. OLE colours pack red, green and blue into the
        /// low three bytes, red lowest, so Color.FromArgb(255, 0, 0) is sent as 0x000000FF; alpha
        /// is not part of the stored value, and system colours such as SystemColors.Window go
        /// across as OLE system-colour codes with the high bit set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Overrides Control.Font so the host and the control share one font. The getter reads from
        /// the control only when ocx is set and AxHost's PropsValid reports that properties may be
        /// read now; otherwise it returns the inherited base.Font, so unlike most properties here
        /// it does not throw when no control is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public override System.Drawing.Font Font {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set {
                // The conversion to IFontDisp runs before base.Font is assigned, so an exception
                // from the conversion leaves both the host font and the control font as they were.
                stdole.IFontDisp iFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                // The host keeps the new font even when no control is attached. The control
                // receives it through let_Font only if ocx exists at the moment of the assignment.
                base.Font = value;
                if ((this.ocx != null)) {
                    this.ocx.let_Font(iFont);
                }
            }
        }
        
        /// <summary>
        /// Forwards the KeyPreview flag of the COM control. It is a separate setting from the
        /// KeyPreview of the form that contains this host, and this code does not link the two in
        /// either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual bool KeyPreview {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }
        
        /// <summary>
        /// Integer forwarded both ways without a range check. The wrapper does not rescale or
        /// relayout anything when it changes, so any effect on sizes comes from the control alone.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual int PixelsPerInch {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }
        
        /// <summary>
        /// Uses the control library's TxPrintScale enum directly, and the value crosses unchanged
        /// in both directions. Nothing in the wrapper reads it when printing; PerformPrint and
        /// PerformDirectPrint simply call the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual BDEmrProj1.TxPrintScale PrintScale {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }
        
        /// <summary>
        /// Plain bool pass-through. Like PixelsPerInch it triggers no layout work in this wrapper,
        /// so any scaling it causes is done inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual bool Scaled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }
        
        /// <summary>
        /// Read-only: only a getter is defined, so code that assigns Active does not compile. It is
        /// hidden from the grid and from serialization because it reports runtime state of the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool Active {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }
        
        /// <summary>
        /// Read and write bool forwarded as is. It has no link to the host window's own AllowDrop,
        /// which this class does not touch.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool DropTarget {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }
        
        /// <summary>
        /// String pass-through that checks ocx but not the value, so null or an empty string
        /// reaches the control unchanged. Hidden from the grid and from serialization like the
        /// other runtime-only settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual string HelpFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpFile = value;
            }
        }
        
        /// <summary>
        /// Bool pass-through, paired by name with SnapBuffer below. The wrapper reads neither value
        /// itself, so changing one does not adjust the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool ScreenSnap {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }
        
        /// <summary>
        /// Integer read and written without bounds, so zero and negative values are not rejected
        /// here and go to the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual int SnapBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }
        
        /// <summary>
        /// Forwards the control's own DoubleBuffered flag. Because it is declared public virtual
        /// under the same name without override, it hides Control.DoubleBuffered instead of
        /// replacing it, so calls through AxBDEmrX reach the COM control while members declared on
        /// Control itself still see the host's inherited flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only flag from the control; only a getter exists, so assigning it does not compile.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool AlignDisabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only count from the control. The value is fetched fresh on every read; this class
        /// keeps no cached copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Overrides Control.Enabled so the host window and the control are switched together. The
        /// getter prefers the control's value when ocx is set and PropsValid allows reading, and
        /// otherwise reports base.Enabled, so reading it never depends on the control having been
        /// created.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The host is updated first and unconditionally, so disabling works even when no
                // control is attached yet; the control is updated only if ocx already exists at
                // that moment.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Declared int rather than bool, like most of the control-specific settings from here on.
        /// The wrapper forwards whatever number it receives, so which values mean what is decided
        /// inside the control, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual int AllowCheckEmrDocValid {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowCheckEmrDocValid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCheckEmrDocValid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowCheckEmrDocValid", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCheckEmrDocValid = value;
            }
        }
        
        /// <summary>
        /// String forwarded both ways; this class stores no copy, so reading it back always queries
        /// the control and reflects any change the control has made.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual string UserID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UserID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UserID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserID = value;
            }
        }
        
        /// <summary>
        /// Same pass-through shape as UserID: the wrapper neither trims nor checks the string, and
        /// an empty value is sent as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual string UserName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserName = value;
            }
        }
        
        /// <summary>
        /// Integer pass-through with no range check. Zero and negative numbers are accepted by the
        /// wrapper and interpreted only by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual int UnitId {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnitId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnitId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnitId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnitId = value;
            }
        }
        
        /// <summary>
        /// String pass-through paired by name with UnitId; the wrapper does not check that the two
        /// agree, since it holds neither value itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual string UnitName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnitName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnitName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnitName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnitName = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded unchanged rather than a bool, so any integer reaches the control;
        /// which values it treats as set is not decided here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual int IsDoctor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsDoctor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDoctor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsDoctor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDoctor = value;
            }
        }
        
        /// <summary>
        /// Int flag of the same shape as IsDoctor. Setting one does not change the other in this
        /// code; each write goes to its own control property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual int IsNurse {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsNurse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsNurse;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsNurse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsNurse = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded without conversion; like the neighbouring user flags it lives only in
        /// the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual int IsProgramer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsProgramer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsProgramer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsProgramer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsProgramer = value;
            }
        }
        
        /// <summary>
        /// Int pass-through under DispId 244. The wrapper enforces no dependency between this and
        /// the CanNotMgrSelfUnit flags further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual int CanMrgPublic_Lib {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanMrgPublic_Lib", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanMrgPublic_Lib;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanMrgPublic_Lib", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanMrgPublic_Lib = value;
            }
        }
        
        /// <summary>
        /// Despite its set prefix this is a property with both a getter and a setter, not a method.
        /// It forwards the int as given and reads it back from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual int setCurrentUserIsZhuRen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("setCurrentUserIsZhuRen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.setCurrentUserIsZhuRen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("setCurrentUserIsZhuRen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.setCurrentUserIsZhuRen = value;
            }
        }
        
        /// <summary>
        /// Int rather than bool. Writing it forwards the number straight to the control's
        /// IsModified; the setter does not raise OnModified in this wrapper, since
        /// RaiseOnOnModified is only invoked from outside this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual int IsModified {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsModified;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsModified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsModified = value;
            }
        }
        
        /// <summary>
        /// Int flag for the control's main menu. Individual menu items are switched separately with
        /// setEditorMainMenuItemVisible, which takes an item name instead.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual int EditorMainMenuVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorMainMenuVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditorMainMenuVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorMainMenuVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditorMainMenuVisible = value;
            }
        }
        
        /// <summary>
        /// Int flag; the name is used as the control spells it. Individual toolbar buttons are
        /// switched with setEditorToolbarButtonVisibe, which takes a button name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual int EditorToolbarVisibe {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorToolbarVisibe", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditorToolbarVisibe;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorToolbarVisibe", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditorToolbarVisibe = value;
            }
        }
        
        /// <summary>
        /// Declared as a string, not a number, so the wrapper does no parsing or range checking and
        /// the accepted format is whatever the control parses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual string EditorZoomRate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorZoomRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditorZoomRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorZoomRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditorZoomRate = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded as is; separate from UseCustomPopupMenu and from the items added
        /// through ProgramerAddPopupMenuItem, none of which this class links together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual int EditorInternalPopupMenuItemVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorInternalPopupMenuItemVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditorInternalPopupMenuItemVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditorInternalPopupMenuItemVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditorInternalPopupMenuItemVisible = value;
            }
        }
        
        /// <summary>
        /// Typed int, so an IntPtr window handle must be converted before assignment;
        /// IntPtr.ToInt32 throws OverflowException when the handle value does not fit in 32 bits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual int AppHandle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AppHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AppHandle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AppHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppHandle = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded unchanged. The wrapper does not consult it when setting footer text
        /// through SetPageFooterParam and its numbered variants.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual int ShouldDrawPageFooterLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShouldDrawPageFooterLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShouldDrawPageFooterLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ShouldDrawPageFooterLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShouldDrawPageFooterLine = value;
            }
        }
        
        /// <summary>
        /// Int flag passed through with no conversion in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual int WhiteTextKeepAsWhite {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WhiteTextKeepAsWhite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteTextKeepAsWhite;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WhiteTextKeepAsWhite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WhiteTextKeepAsWhite = value;
            }
        }
        
        /// <summary>
        /// Int flag passed through unchanged; the following property is a separate control setting
        /// and is not adjusted when this one changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual int EnableMultiDocRefresh {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableMultiDocRefresh", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMultiDocRefresh;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableMultiDocRefresh", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMultiDocRefresh = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded as is. The wrapper keeps no relation between this and
        /// EnableMultiDocRefresh; each write goes to its own control property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        public virtual int AllowSetMultiDocRefreshProperty_InEmrEditor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSetMultiDocRefreshProperty_InEmrEditor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSetMultiDocRefreshProperty_InEmrEditor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSetMultiDocRefreshProperty_InEmrEditor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSetMultiDocRefreshProperty_InEmrEditor = value;
            }
        }
        
        /// <summary>
        /// First of three parallel int flags that differ only in the library named; each forwards
        /// to its own control property with the same null check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual int CanNotMgrSelfUnitBasicElementLib {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanNotMgrSelfUnitBasicElementLib", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanNotMgrSelfUnitBasicElementLib;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanNotMgrSelfUnitBasicElementLib", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanNotMgrSelfUnitBasicElementLib = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as CanNotMgrSelfUnitBasicElementLib for the complex element library
        /// setting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual int CanNotMgrSelfUnitComplexElementLib {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanNotMgrSelfUnitComplexElementLib", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanNotMgrSelfUnitComplexElementLib;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanNotMgrSelfUnitComplexElementLib", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanNotMgrSelfUnitComplexElementLib = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as the two flags above for the small template library setting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual int CanNotMgrSelfUnitSmallTempLib {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanNotMgrSelfUnitSmallTempLib", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanNotMgrSelfUnitSmallTempLib;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanNotMgrSelfUnitSmallTempLib", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanNotMgrSelfUnitSmallTempLib = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded unchanged. Paste itself happens inside the control, so this wrapper
        /// never reads the flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual int AllowCopyPasteFromOtherPeopleDoc {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowCopyPasteFromOtherPeopleDoc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCopyPasteFromOtherPeopleDoc;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowCopyPasteFromOtherPeopleDoc", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCopyPasteFromOtherPeopleDoc = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded as is. Whether the control then fires its custom popup notification
        /// is decided inside the control; the OnCustomPopupMenu event accessors work regardless of
        /// this value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual int UseCustomPopupMenu {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseCustomPopupMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseCustomPopupMenu;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseCustomPopupMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseCustomPopupMenu = value;
            }
        }
        
        /// <summary>
        /// Setting this attaches or detaches nothing in the wrapper: the OnCaretMove accessors and
        /// RaiseOnOnCaretMove behave the same whatever the value, and whether the control sends the
        /// notification is decided inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        public virtual int EnableOnCaretMoveEvent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableOnCaretMoveEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableOnCaretMoveEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableOnCaretMoveEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableOnCaretMoveEvent = value;
            }
        }
        
        /// <summary>
        /// Int switch forwarded unchanged; as with EnableOnCaretMoveEvent, the OnElementModified
        /// subscription machinery below is unaffected by it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        public virtual int EnableOnElementModifiedEvent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableOnElementModifiedEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableOnElementModifiedEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableOnElementModifiedEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableOnElementModifiedEvent = value;
            }
        }
        
        /// <summary>
        /// Int switch forwarded unchanged; OnEditorClicked can be subscribed to at any time,
        /// independent of this value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        public virtual int EnableEditorClickEvent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableEditorClickEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableEditorClickEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableEditorClickEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableEditorClickEvent = value;
            }
        }
        
        /// <summary>
        /// Plain int with no conversion, unlike the Color property, which runs AxHost's OLE colour
        /// helpers. The caller supplies the integer already in the form the control expects.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        public virtual int Element_KuoHaoColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Element_KuoHaoColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Element_KuoHaoColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Element_KuoHaoColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Element_KuoHaoColor = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded unchanged. The wrapper's own print methods, PerformPrint and
        /// PerformDirectPrint, do not read it before calling the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        public virtual int DirectPrintWhenPrintBtnClicked {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectPrintWhenPrintBtnClicked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectPrintWhenPrintBtnClicked;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DirectPrintWhenPrintBtnClicked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DirectPrintWhenPrintBtnClicked = value;
            }
        }
        
        /// <summary>
        /// Int flag passed through. Explicit paper sizes given to Set_EmrEditor_PaperParam or
        /// Show_EmrDoc do not change it in this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        public virtual int UseDefaultPaper {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseDefaultPaper", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDefaultPaper;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UseDefaultPaper", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDefaultPaper = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded as is; the wrapper shows no confirmation of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        public virtual int ConfirmBeforePerPage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ConfirmBeforePerPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConfirmBeforePerPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ConfirmBeforePerPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConfirmBeforePerPage = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded unchanged, separate from UseDefaultPaper; neither write touches the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        public virtual int EnableSetDefaultPaper {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableSetDefaultPaper", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSetDefaultPaper;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableSetDefaultPaper", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSetDefaultPaper = value;
            }
        }
        
        /// <summary>
        /// Colour held as a plain int, so no OLE colour conversion takes place; the caller provides
        /// the integer the control expects.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        public virtual int CurrentEditCombinDocRectColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CurrentEditCombinDocRectColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentEditCombinDocRectColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CurrentEditCombinDocRectColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentEditCombinDocRectColor = value;
            }
        }
        
        /// <summary>
        /// Int flag passed through; footer text set through the SetPageFooterParam methods goes to
        /// the control independently of it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(371)]
        public virtual int DrawPageFooterWithPageFooterDoc {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DrawPageFooterWithPageFooterDoc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawPageFooterWithPageFooterDoc;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DrawPageFooterWithPageFooterDoc", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawPageFooterWithPageFooterDoc = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded as is; the wrapper shows no progress window itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(382)]
        public virtual int UpdateElementProgressFrmVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UpdateElementProgressFrmVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateElementProgressFrmVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UpdateElementProgressFrmVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateElementProgressFrmVisible = value;
            }
        }
        
        /// <summary>
        /// Int flag; the lowercase initial is the name as the control exposes it, and the value is
        /// forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(383)]
        public virtual int isMouseDoubleClickPopupMenu {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("isMouseDoubleClickPopupMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.isMouseDoubleClickPopupMenu;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("isMouseDoubleClickPopupMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.isMouseDoubleClickPopupMenu = value;
            }
        }
        
        /// <summary>
        /// Int flag forwarded unchanged. The wrapper performs no step of its own before a save, so
        /// anything this flag triggers happens inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(393)]
        public virtual int BeforeSaveAutoRemoveHintTypeElement {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BeforeSaveAutoRemoveHintTypeElement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BeforeSaveAutoRemoveHintTypeElement;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BeforeSaveAutoRemoveHintTypeElement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BeforeSaveAutoRemoveHintTypeElement = value;
            }
        }
        
        /// <summary>
        /// Both accessors carry MethodImplOptions.Synchronized, which locks on this instance, so
        /// concurrent subscriptions cannot overwrite each other's handlers. Subscribing the same
        /// handler twice adds it twice and it then runs twice; Remove takes off only the last
        /// occurrence, and removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public event System.EventHandler OnActivate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnActivateEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnActivateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnActivateEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnActivateEvent, value)));
            }
        }
        
        /// <summary>
        /// Declaring an event named OnClick hides the protected Control.OnClick method inside this
        /// class and its subclasses. The event is fed by RaiseOnOnClick, not by the host window's
        /// own Click event, which Control still raises separately.
        /// </summary>
        public event System.EventHandler OnClick {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnClickEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnClickEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as OnActivate. Adding null is harmless because Delegate.Combine
        /// with a null argument returns the other operand unchanged.
        /// </summary>
        public event System.EventHandler OnCreate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnCreateEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnCreateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnCreateEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnCreateEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from OnClick: a double click reaches subscribers only through
        /// RaiseOnOnDblClick, and this class does not raise OnClick on its behalf.
        /// </summary>
        public event System.EventHandler OnDblClick {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnDblClickEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnDblClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnDblClickEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnDblClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Same synchronized add and remove as the other events. When the last handler is removed
        /// the field returns to null and RaiseOnOnDestroy then does nothing.
        /// </summary>
        public event System.EventHandler OnDestroy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnDestroyEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnDestroyEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnDestroyEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnDestroyEvent, value)));
            }
        }
        
        /// <summary>
        /// Subscribers run in the order they were added, since Delegate.Combine appends each new
        /// handler to the end of the invocation list.
        /// </summary>
        public event System.EventHandler OnDeactivate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnDeactivateEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnDeactivateEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnDeactivateEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnDeactivateEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the IBDEmrXEvents_OnKeyPressEvent value passed to RaiseOnOnKeyPress,
        /// and the same e goes to each subscriber in subscription order.
        /// </summary>
        public event IBDEmrXEvents_OnKeyPressEventHandler OnKeyPress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnKeyPressEvent = ((IBDEmrXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(this._OnKeyPressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnKeyPressEvent = ((IBDEmrXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(this._OnKeyPressEvent, value)));
            }
        }
        
        /// <summary>
        /// Hides the protected Control.OnPaint method within this class and its subclasses.
        /// Painting of the host window itself is unaffected; this event only relays RaiseOnOnPaint
        /// calls.
        /// </summary>
        public event System.EventHandler OnPaint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnPaintEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnPaintEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnPaintEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnPaintEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers get the save arguments passed to RaiseOnOnSaveEmrDoc. Multiple subscribers all
        /// run in subscription order; if one throws, the exception propagates out of the raise call
        /// and later handlers in the list do not run.
        /// </summary>
        public event IBDEmrXEvents_OnSaveEmrDocEventHandler OnSaveEmrDoc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnSaveEmrDocEvent = ((IBDEmrXEvents_OnSaveEmrDocEventHandler)(System.Delegate.Combine(this._OnSaveEmrDocEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnSaveEmrDocEvent = ((IBDEmrXEvents_OnSaveEmrDocEventHandler)(System.Delegate.Remove(this._OnSaveEmrDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Same save-event shape as OnSaveEmrDoc with its own handler type. Each of the three save
        /// events has its own field, so subscribing to one does not subscribe to the others.
        /// </summary>
        public event IBDEmrXEvents_OnSaveTempDocEventHandler OnSaveTempDoc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnSaveTempDocEvent = ((IBDEmrXEvents_OnSaveTempDocEventHandler)(System.Delegate.Combine(this._OnSaveTempDocEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnSaveTempDocEvent = ((IBDEmrXEvents_OnSaveTempDocEventHandler)(System.Delegate.Remove(this._OnSaveTempDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Third of the three save events, with its own argument type; the accessors are
        /// synchronized on this instance like every other event here.
        /// </summary>
        public event IBDEmrXEvents_OnSavePageHeaderDocEventHandler OnSavePageHeaderDoc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnSavePageHeaderDocEvent = ((IBDEmrXEvents_OnSavePageHeaderDocEventHandler)(System.Delegate.Combine(this._OnSavePageHeaderDocEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnSavePageHeaderDocEvent = ((IBDEmrXEvents_OnSavePageHeaderDocEventHandler)(System.Delegate.Remove(this._OnSavePageHeaderDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the argument object passed to RaiseOnAfterPrinted. The wrapper's print
        /// methods do not raise it themselves; they only return the control's string.
        /// </summary>
        public event IBDEmrXEvents_AfterPrintedEventHandler AfterPrinted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._AfterPrintedEvent = ((IBDEmrXEvents_AfterPrintedEventHandler)(System.Delegate.Combine(this._AfterPrintedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._AfterPrintedEvent = ((IBDEmrXEvents_AfterPrintedEventHandler)(System.Delegate.Remove(this._AfterPrintedEvent, value)));
            }
        }
        
        /// <summary>
        /// Relays mode change notifications; Switch_EmrDocEditorMode does not raise this event in
        /// the wrapper, so any notification comes only through RaiseOnOnEmrDocEditorModeChanged.
        /// </summary>
        public event IBDEmrXEvents_OnEmrDocEditorModeChangedEventHandler OnEmrDocEditorModeChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnEmrDocEditorModeChangedEvent = ((IBDEmrXEvents_OnEmrDocEditorModeChangedEventHandler)(System.Delegate.Combine(this._OnEmrDocEditorModeChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnEmrDocEditorModeChangedEvent = ((IBDEmrXEvents_OnEmrDocEditorModeChangedEventHandler)(System.Delegate.Remove(this._OnEmrDocEditorModeChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Relays modification notifications. Writing the IsModified property does not fire it in
        /// this class.
        /// </summary>
        public event IBDEmrXEvents_OnModifiedEventHandler OnModified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnModifiedEvent = ((IBDEmrXEvents_OnModifiedEventHandler)(System.Delegate.Combine(this._OnModifiedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnModifiedEvent = ((IBDEmrXEvents_OnModifiedEventHandler)(System.Delegate.Remove(this._OnModifiedEvent, value)));
            }
        }
        
        /// <summary>
        /// Relays clicks on menu items added through ProgramerAddPopupMenuItem, by its name and
        /// handler type; the handler receives whatever argument object is passed to the raise
        /// method.
        /// </summary>
        public event IBDEmrXEvents_OnProgramerAddedPopupMenuClickEventHandler OnProgramerAddedPopupMenuClick {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnProgramerAddedPopupMenuClickEvent = ((IBDEmrXEvents_OnProgramerAddedPopupMenuClickEventHandler)(System.Delegate.Combine(this._OnProgramerAddedPopupMenuClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnProgramerAddedPopupMenuClickEvent = ((IBDEmrXEvents_OnProgramerAddedPopupMenuClickEventHandler)(System.Delegate.Remove(this._OnProgramerAddedPopupMenuClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the text style argument object unchanged and in subscription order.
        /// </summary>
        public event IBDEmrXEvents_OnTextStyleInfoEventHandler OnTextStyleInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnTextStyleInfoEvent = ((IBDEmrXEvents_OnTextStyleInfoEventHandler)(System.Delegate.Combine(this._OnTextStyleInfoEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnTextStyleInfoEvent = ((IBDEmrXEvents_OnTextStyleInfoEventHandler)(System.Delegate.Remove(this._OnTextStyleInfoEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as OnTextStyleInfo, with its own paragraph style handler type and
        /// backing field.
        /// </summary>
        public event IBDEmrXEvents_OnParaStyleInfoEventHandler OnParaStyleInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnParaStyleInfoEvent = ((IBDEmrXEvents_OnParaStyleInfoEventHandler)(System.Delegate.Combine(this._OnParaStyleInfoEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnParaStyleInfoEvent = ((IBDEmrXEvents_OnParaStyleInfoEventHandler)(System.Delegate.Remove(this._OnParaStyleInfoEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event; subscribers get sender and EventArgs exactly as passed to
        /// RaiseOnOnParaListChange.
        /// </summary>
        public event System.EventHandler OnParaListChange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnParaListChangeEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnParaListChangeEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnParaListChangeEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnParaListChangeEvent, value)));
            }
        }
        
        /// <summary>
        /// Hides the protected Control.OnKeyDown method within this class and its subclasses. It is
        /// a plain EventHandler, so handlers get no key data from this event; OnKeyPress carries
        /// its own argument type instead.
        /// </summary>
        public event System.EventHandler OnKeyDown {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnKeyDownEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnKeyDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnKeyDownEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnKeyDownEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the hint argument object passed to RaiseOnOnEditorHint.
        /// </summary>
        public event IBDEmrXEvents_OnEditorHintEventHandler OnEditorHint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnEditorHintEvent = ((IBDEmrXEvents_OnEditorHintEventHandler)(System.Delegate.Combine(this._OnEditorHintEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnEditorHintEvent = ((IBDEmrXEvents_OnEditorHintEventHandler)(System.Delegate.Remove(this._OnEditorHintEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event; subscribers get EventArgs only. Adding menu entries goes
        /// through ProgramerAddPopupMenuItem, not through this event.
        /// </summary>
        public event System.EventHandler OnCustomPopupMenu {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnCustomPopupMenuEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnCustomPopupMenuEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnCustomPopupMenuEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnCustomPopupMenuEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event with the same synchronized accessors; subscribing has no effect
        /// on EnableOnCaretMoveEvent.
        /// </summary>
        public event System.EventHandler OnCaretMove {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnCaretMoveEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnCaretMoveEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnCaretMoveEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnCaretMoveEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the argument object passed to RaiseOnAfterInsertElementToEditor. The
        /// Insert methods in this class return the control's result but do not raise this event
        /// themselves.
        /// </summary>
        public event IBDEmrXEvents_AfterInsertElementToEditorEventHandler AfterInsertElementToEditor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._AfterInsertElementToEditorEvent = ((IBDEmrXEvents_AfterInsertElementToEditorEventHandler)(System.Delegate.Combine(this._AfterInsertElementToEditorEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._AfterInsertElementToEditorEvent = ((IBDEmrXEvents_AfterInsertElementToEditorEventHandler)(System.Delegate.Remove(this._AfterInsertElementToEditorEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the page change arguments; gotoPageNo in this class does not fire it
        /// directly.
        /// </summary>
        public event IBDEmrXEvents_OnCurrentPageChangeEventHandler OnCurrentPageChange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnCurrentPageChangeEvent = ((IBDEmrXEvents_OnCurrentPageChangeEventHandler)(System.Delegate.Combine(this._OnCurrentPageChangeEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnCurrentPageChangeEvent = ((IBDEmrXEvents_OnCurrentPageChangeEventHandler)(System.Delegate.Remove(this._OnCurrentPageChangeEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the element arguments passed to RaiseOnOnElementModified; subscribing
        /// is independent of EnableOnElementModifiedEvent.
        /// </summary>
        public event IBDEmrXEvents_OnElementModifiedEventHandler OnElementModified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnElementModifiedEvent = ((IBDEmrXEvents_OnElementModifiedEventHandler)(System.Delegate.Combine(this._OnElementModifiedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnElementModifiedEvent = ((IBDEmrXEvents_OnElementModifiedEventHandler)(System.Delegate.Remove(this._OnElementModifiedEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event, separate from OnClick and from the host's Click event; each
        /// has its own field.
        /// </summary>
        public event System.EventHandler OnEditorClicked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnEditorClickedEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnEditorClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnEditorClickedEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnEditorClickedEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event; subscribers get sender and EventArgs only.
        /// </summary>
        public event System.EventHandler OnTabPressInElement {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnTabPressInElementEvent = ((System.EventHandler)(System.Delegate.Combine(this._OnTabPressInElementEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnTabPressInElementEvent = ((System.EventHandler)(System.Delegate.Remove(this._OnTabPressInElementEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the argument object passed to the matching raise method. The button's
        /// visibility is set separately through SetBasicElementLib_CdaRefBtnVisible.
        /// </summary>
        public event IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEventHandler OnBasicElementLib_CdaRefBtn_Clicked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnBasicElementLib_CdaRefBtn_ClickedEvent = ((IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEventHandler)(System.Delegate.Combine(this._OnBasicElementLib_CdaRefBtn_ClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnBasicElementLib_CdaRefBtn_ClickedEvent = ((IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEventHandler)(System.Delegate.Remove(this._OnBasicElementLib_CdaRefBtn_ClickedEvent, value)));
            }
        }
        
        /// <summary>
        /// Complex element counterpart of the previous event, with its own handler type and field;
        /// visibility is set through SetComplexElementLib_CdaRefBtnVisible.
        /// </summary>
        public event IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEventHandler OnComplexElementLib_CdaRefBtn_Clicked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._OnComplexElementLib_CdaRefBtn_ClickedEvent = ((IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEventHandler)(System.Delegate.Combine(this._OnComplexElementLib_CdaRefBtn_ClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._OnComplexElementLib_CdaRefBtn_ClickedEvent = ((IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEventHandler)(System.Delegate.Remove(this._OnComplexElementLib_CdaRefBtn_ClickedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the argument object passed to RaiseOnBeforeSave. PerformSave and
        /// SaveDocContentBase64 do not raise it themselves in this class.
        /// </summary>
        public event IBDEmrXEvents_BeforeSaveEventHandler BeforeSave {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._BeforeSaveEvent = ((IBDEmrXEvents_BeforeSaveEventHandler)(System.Delegate.Combine(this._BeforeSaveEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._BeforeSaveEvent = ((IBDEmrXEvents_BeforeSaveEventHandler)(System.Delegate.Remove(this._BeforeSaveEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the argument object passed to the matching raise method; the wrapper
        /// does no processing of its own around it.
        /// </summary>
        public event IBDEmrXEvents_BasicElement_OutExternType_ProcesserEventHandler BasicElement_OutExternType_Processer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._BasicElement_OutExternType_ProcesserEvent = ((IBDEmrXEvents_BasicElement_OutExternType_ProcesserEventHandler)(System.Delegate.Combine(this._BasicElement_OutExternType_ProcesserEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._BasicElement_OutExternType_ProcesserEvent = ((IBDEmrXEvents_BasicElement_OutExternType_ProcesserEventHandler)(System.Delegate.Remove(this._BasicElement_OutExternType_ProcesserEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the page painting arguments passed to RaiseOnAfterPaintPage, once per
        /// raise call, in subscription order.
        /// </summary>
        public event IBDEmrXEvents_AfterPaintPageEventHandler AfterPaintPage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Register the delegate as user is attempting to subscribe to this event.
                //
                this._AfterPaintPageEvent = ((IBDEmrXEvents_AfterPaintPageEventHandler)(System.Delegate.Combine(this._AfterPaintPageEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unregister the delegate as user is attempting to unsubscribe from this event.
                //
                this._AfterPaintPageEvent = ((IBDEmrXEvents_AfterPaintPageEventHandler)(System.Delegate.Remove(this._AfterPaintPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Forwards the int flag to the control. The method has no return value, so the caller gets
        /// no confirmation from the wrapper that the setting was accepted.
        /// </summary>
        public virtual void setCanMgrYaoPinLib(int canMgrYaoPinLib) {
            // Methods throw InvalidActiveXStateException tagged MethodInvoke when ocx is null, so
            // the exception distinguishes a failed method call from a failed property get or set;
            // all methods below follow this check.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setCanMgrYaoPinLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCanMgrYaoPinLib(canMgrYaoPinLib);
        }
        
        /// <summary>
        /// Same shape as setCanMgrYaoPinLib: one int passed through, nothing returned, no
        /// validation in the wrapper.
        /// </summary>
        public virtual void setCanMgrZhenLiaoGuiFan(int canMgrZhenLiaoGuiFan) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setCanMgrZhenLiaoGuiFan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCanMgrZhenLiaoGuiFan(canMgrZhenLiaoGuiFan);
        }
        
        /// <summary>
        /// All five strings are passed through in declared order, including the image content as a
        /// string; the wrapper neither decodes nor checks it, and the returned string comes
        /// straight from the control.
        /// </summary>
        public virtual string InsertOrModifyElectronicSignature(string electronicSignatureBasicElementAliasName, string electronicSignatureImgAliasName, string jpegImgContentBase64, string textBeforeImg_OnInsertPic, string textAfterImg_OnInsertPic) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertOrModifyElectronicSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertOrModifyElectronicSignature(electronicSignatureBasicElementAliasName, electronicSignatureImgAliasName, jpegImgContentBase64, textBeforeImg_OnInsertPic, textAfterImg_OnInsertPic);
        }
        
        /// <summary>
        /// The int getByParaID is passed alongside both paraID and paraName; the wrapper sends all
        /// three whatever the int is, so choosing between id and name is left to the control.
        /// </summary>
        public virtual string GetParaPureText(int getByParaID, string paraID, string paraName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParaPureText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParaPureText(getByParaID, paraID, paraName);
        }
        
        /// <summary>
        /// The maximum count is sent without a bounds check, so zero or a negative value reaches
        /// the control as given.
        /// </summary>
        public virtual string GetBeforeCursorText(int iMaxCharCount) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBeforeCursorText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBeforeCursorText(iMaxCharCount);
        }
        
        /// <summary>
        /// Both coordinates are out parameters assigned by the COM call. When ocx is null the
        /// method throws before assigning them, which C# permits because the throw ends the method.
        /// </summary>
        public virtual void GetCaretPos(out int x, out int y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCaretPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCaretPos(out x, out y);
        }
        
        /// <summary>
        /// Returns the control's int result directly; the name is used as the control spells it.
        /// </summary>
        public virtual int hasSetStructQuertContidion() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("hasSetStructQuertContidion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.hasSetStructQuertContidion();
        }
        
        /// <summary>
        /// Colour as a plain int with no OLE conversion, unlike the Color property; the caller
        /// supplies the integer the control expects.
        /// </summary>
        public virtual void SetTextColor(int newColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextColor(newColor);
        }
        
        /// <summary>
        /// Font size here is a float, while SetDefaultFont takes an int and SetFontSize a double. A
        /// size like 10.5 passes through this method intact but needs an explicit cast for
        /// SetDefaultFont, which truncates it to 10.
        /// </summary>
        public virtual void SetDefaultFontEx(string aFontName, float aFontSize, int editorHangJianJu) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDefaultFontEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultFontEx(aFontName, aFontSize, editorHangJianJu);
        }
        
        /// <summary>
        /// Five values passed through in order, two of them ints. The string result is the
        /// control's; the wrapper does not inspect it to decide success.
        /// </summary>
        public virtual string Append_CombinToOne_EmrDoc_FastAndNotFormat(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Append_CombinToOne_EmrDoc_FastAndNotFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Append_CombinToOne_EmrDoc_FastAndNotFormat(docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
        }
        
        /// <summary>
        /// Same parameters as the method above, forwarded to a differently named control method;
        /// the wrapper treats the two identically.
        /// </summary>
        public virtual string Append_CombinToOne_EmrDoc_NewpageNo_FastAndNotFormat(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Append_CombinToOne_EmrDoc_NewpageNo_FastAndNotFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Append_CombinToOne_EmrDoc_NewpageNo_FastAndNotFormat(docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
        }
        
        /// <summary>
        /// No arguments and no result; any reformatting is performed by the control when this call
        /// reaches it.
        /// </summary>
        public virtual void ReFormatDoc() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReFormatDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReFormatDoc();
        }
        
        /// <summary>
        /// The int is passed through unchanged. The clipboard is written by the control, not by
        /// this class.
        /// </summary>
        public virtual void CopyPageHeaderAsRtfToClipboard(int copyLastHLine) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CopyPageHeaderAsRtfToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyPageHeaderAsRtfToClipboard(copyLastHLine);
        }
        
        /// <summary>
        /// The content string is forwarded without decoding, so an invalid string fails inside the
        /// control rather than here.
        /// </summary>
        public virtual string GetPureTextFromDoc(string theDocContentBase64) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPureTextFromDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPureTextFromDoc(theDocContentBase64);
        }
        
        /// <summary>
        /// Returns the control's int result; the wrapper does not interpret it, so any success code
        /// must be checked by the caller.
        /// </summary>
        public virtual int LocateTo_Image_By_ImageAliasName(string imageAliasName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocateTo_Image_By_ImageAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocateTo_Image_By_ImageAliasName(imageAliasName);
        }
        
        /// <summary>
        /// Takes only the image content; which image it applies to is decided by the control, for
        /// instance after LocateTo_Image_By_ImageAliasName has run, since the wrapper itself keeps
        /// no current image.
        /// </summary>
        public virtual int ModifyCurrentImageByImageAliasName(string jpegImgContentBase64) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ModifyCurrentImageByImageAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyCurrentImageByImageAliasName(jpegImgContentBase64);
        }
        
        /// <summary>
        /// Int colour passed through with no conversion; the string result is returned as the
        /// control gives it.
        /// </summary>
        public virtual string ChangeCurrentComplexElementColor(int newColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeCurrentComplexElementColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeCurrentComplexElementColor(newColor);
        }
        
        /// <summary>
        /// Basic element counterpart of ChangeCurrentComplexElementColor, with the same unconverted
        /// int colour.
        /// </summary>
        public virtual string ChangeCurrentBasicElementColor(int newColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeCurrentBasicElementColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeCurrentBasicElementColor(newColor);
        }
        
        /// <summary>
        /// Both arguments forwarded in order; no check is made that the id exists before the call.
        /// </summary>
        public virtual string ChangeComplexElementContentByIdxCaption(int complexElementID, string newIdxCaption) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeComplexElementContentByIdxCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeComplexElementContentByIdxCaption(complexElementID, newIdxCaption);
        }
        
        /// <summary>
        /// Returns the control's string directly; the wrapper does not move or track the cursor
        /// itself.
        /// </summary>
        public virtual string LocateToComplexElement_ByComplexElementID(int complexElementID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocateToComplexElement_ByComplexElementID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocateToComplexElement_ByComplexElementID(complexElementID);
        }
        
        /// <summary>
        /// Takes both id and alias code, unlike the id-only variant above, and returns an int
        /// instead of a string.
        /// </summary>
        public virtual int LocateToComplexElement_ByComplexElementIdAndAliasCode(int theComplexElementID, string theComplexElementAliasCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocateToComplexElement_ByComplexElementIdAndAliasCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocateToComplexElement_ByComplexElementIdAndAliasCode(theComplexElementID, theComplexElementAliasCode);
        }
        
        /// <summary>
        /// Seven arguments sent in declared order. Several are same-typed ints and strings, so
        /// swapping two of them still compiles and hands the values to the wrong parameters.
        /// </summary>
        public virtual int LocateToBasicElement_inDoc(int basicElementID, string basicElementAliasCode, string basicElementAliasName, int locateOption, int onlyLocateToStandBasicElement, int complexElementID, string complexElementAliasCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocateToBasicElement_inDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocateToBasicElement_inDoc(basicElementID, basicElementAliasCode, basicElementAliasName, locateOption, onlyLocateToStandBasicElement, complexElementID, complexElementAliasCode);
        }
        
        /// <summary>
        /// File path and header string forwarded unchanged; the wrapper does not check that the
        /// path exists or is writable, and the int result is the control's.
        /// </summary>
        public virtual int MyExportToHtml(string targetHtmlFile, string headerHtmlStr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MyExportToHtml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MyExportToHtml(targetHtmlFile, headerHtmlStr);
        }
        
        /// <summary>
        /// Forwards the id and returns the control's caption string.
        /// </summary>
        public virtual string GetComplexElementIdxCaption(int complexElementID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetComplexElementIdxCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComplexElementIdxCaption(complexElementID);
        }
        
        /// <summary>
        /// The element id is a string here, while GetBasicElementTextByIdAndAliasName takes an int
        /// id; callers converting between the two must format the number themselves.
        /// </summary>
        public virtual string SetBasicElementTextByIdAndAliasName(string elementID, string elementAliasName, string elementText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBasicElementTextByIdAndAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBasicElementTextByIdAndAliasName(elementID, elementAliasName, elementText);
        }
        
        /// <summary>
        /// Forwards the id and the new text; empty text is sent as given.
        /// </summary>
        public virtual string ChangeComplexElementContentToNewText(int complexElementID, string newContentText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeComplexElementContentToNewText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeComplexElementContentToNewText(complexElementID, newContentText);
        }
        
        /// <summary>
        /// Three values forwarded unchanged; delaySecond has no bounds check in the wrapper, so
        /// zero or a negative number reaches the control.
        /// </summary>
        public virtual void ShowMsg(string infoStr, int msgKind, int delaySecond) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowMsg(infoStr, msgKind, delaySecond);
        }
        
        /// <summary>
        /// Returns the control's item list as a single string; the wrapper does no splitting.
        /// </summary>
        public virtual string GetBasicSelectElementItemList(int basicElementID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBasicSelectElementItemList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBasicSelectElementItemList(basicElementID);
        }
        
        /// <summary>
        /// Returns the control's int result; the method name is used as the control spells it.
        /// </summary>
        public virtual int GetComlexElementIdxById(int complexElementID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetComlexElementIdxById", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComlexElementIdxById(complexElementID);
        }
        
        /// <summary>
        /// Same id lookup as GetComlexElementIdxById, returning a string instead.
        /// </summary>
        public virtual string GetComlexElementCurCaptionById(int complexElementID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetComlexElementCurCaptionById", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComlexElementCurCaptionById(complexElementID);
        }
        
        /// <summary>
        /// Twelve values sent in one call in declared order, including a connection string and two
        /// table names; the wrapper neither validates nor stores any of them.
        /// </summary>
        public virtual string Edit_CombinToOne_EmrDoc(string docID, int allowEdit, string notAllowEditMsg, string aliasNameAndValue, int isXiuDingMode, string xiuDingPeopleID, string xiuDingPeopleName, int saveStructDataToDb, string targetDbAdoConnectingStr, string targetTableName_Emr_DOCSTRUCT, string targetTableName_EMR_DOCPARATEXT, int emrDocEditorBrowseMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Edit_CombinToOne_EmrDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Edit_CombinToOne_EmrDoc(docID, allowEdit, notAllowEditMsg, aliasNameAndValue, isXiuDingMode, xiuDingPeopleID, xiuDingPeopleName, saveStructDataToDb, targetDbAdoConnectingStr, targetTableName_Emr_DOCSTRUCT, targetTableName_EMR_DOCPARATEXT, emrDocEditorBrowseMode);
        }
        
        /// <summary>
        /// Same two parameters as SetPageFooterParam, forwarded to a separately numbered control
        /// method.
        /// </summary>
        public virtual void SetPageFooterParam_2(int newPageFooterAlign, string newPageFooterText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPageFooterParam_2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageFooterParam_2(newPageFooterAlign, newPageFooterText);
        }
        
        /// <summary>
        /// Third of the footer setters, identical in shape; the wrapper keeps no footer state
        /// between the three.
        /// </summary>
        public virtual void SetPageFooterParam_3(int newPageFooterAlign, string newPageFooterText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPageFooterParam_3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageFooterParam_3(newPageFooterAlign, newPageFooterText);
        }
        
        /// <summary>
        /// Forwards the index without a range check and returns the control's string.
        /// </summary>
        public virtual string SwitchPageHeaderFooterEditor(int newDocIdx) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SwitchPageHeaderFooterEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SwitchPageHeaderFooterEditor(newDocIdx);
        }
        
        /// <summary>
        /// Three strings forwarded unchanged; nothing is returned, so the caller gets no result
        /// from the wrapper.
        /// </summary>
        public virtual void AddDocInfoToEditor(string docID, string pageHeaderFooterElementAliasName, string pageHeaderFooterElementValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddDocInfoToEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDocInfoToEditor(docID, pageHeaderFooterElementAliasName, pageHeaderFooterElementValue);
        }
        
        /// <summary>
        /// Both ids are passed through without a check that they differ; the int result is the
        /// control's.
        /// </summary>
        public virtual int DirectModifyDocID(string szOldDocID, string szNewDocID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DirectModifyDocID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectModifyDocID(szOldDocID, szNewDocID);
        }
        
        /// <summary>
        /// Returns the control's string for the document under the cursor, with no caching in this
        /// class.
        /// </summary>
        public virtual string Get_DocID_At_CurrentCursor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Get_DocID_At_CurrentCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Get_DocID_At_CurrentCursor();
        }
        
        /// <summary>
        /// Forwards the target id; nothing is returned.
        /// </summary>
        public virtual void ScrollEditor_To_CombinDoc(string targetDocID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScrollEditor_To_CombinDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScrollEditor_To_CombinDoc(targetDocID);
        }
        
        /// <summary>
        /// Name and value are both strings; the wrapper does no conversion, so typed values must be
        /// formatted by the caller.
        /// </summary>
        public virtual void SetCustomProperty(string propertyName, string propertyValueStr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCustomProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCustomProperty(propertyName, propertyValueStr);
        }
        
        /// <summary>
        /// Returns the stored string for the given name as the control reports it; an unknown name
        /// is handled by the control.
        /// </summary>
        public virtual string GetCustomProperty(string propertyName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCustomProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCustomProperty(propertyName);
        }
        
        /// <summary>
        /// Int visibility flag forwarded as is; pairs with the OnBasicElementLib_CdaRefBtn_Clicked
        /// event.
        /// </summary>
        public virtual void SetBasicElementLib_CdaRefBtnVisible(int visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBasicElementLib_CdaRefBtnVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBasicElementLib_CdaRefBtnVisible(visible);
        }
        
        /// <summary>
        /// Complex element counterpart of the method above.
        /// </summary>
        public virtual void SetComplexElementLib_CdaRefBtnVisible(int visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetComplexElementLib_CdaRefBtnVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetComplexElementLib_CdaRefBtnVisible(visible);
        }
        
        /// <summary>
        /// Forwards the paragraph id and returns the control's string result.
        /// </summary>
        public virtual string DeleteParagraphContent(int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteParagraphContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteParagraphContent(paragraphID);
        }
        
        /// <summary>
        /// Id and item caption forwarded in order; the content string comes back unchanged.
        /// </summary>
        public virtual string GetComplexElementItemContent(int complexElementID, string itemCaption) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetComplexElementItemContent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComplexElementItemContent(complexElementID, itemCaption);
        }
        
        /// <summary>
        /// Image content and alias are both strings; despite the name, no Stream object is involved
        /// in this wrapper.
        /// </summary>
        public virtual int InsertJpegFromStream(string jpegImgContentBase64, string newImageAliasNameStr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertJpegFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertJpegFromStream(jpegImgContentBase64, newImageAliasNameStr);
        }
        
        /// <summary>
        /// Forwards the content string unchanged; the method name is used as the control spells it.
        /// </summary>
        public virtual string InsertInnerTypeDataAtCusror(string base64Content) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertInnerTypeDataAtCusror", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertInnerTypeDataAtCusror(base64Content);
        }
        
        /// <summary>
        /// Same content parameter as InsertInnerTypeDataAtCusror plus a paragraph id.
        /// </summary>
        public virtual string InsertInnerTypeDataAtParagraphBegin(string base64Content, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertInnerTypeDataAtParagraphBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertInnerTypeDataAtParagraphBegin(base64Content, paragraphID);
        }
        
        /// <summary>
        /// Int flag forwarded unchanged; the method name is used as the control spells it.
        /// </summary>
        public virtual void ManualSertAllowEditFlag(int allowEdit) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ManualSertAllowEditFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ManualSertAllowEditFlag(allowEdit);
        }
        
        /// <summary>
        /// Three arguments in order, the last an int flag; the int result is returned without
        /// interpretation.
        /// </summary>
        public virtual int ModifyImageByImageAliasName(string imageAliasName, string jpegImgContentBase64, int bClearUndoHistory) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ModifyImageByImageAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyImageByImageAliasName(imageAliasName, jpegImgContentBase64, bClearUndoHistory);
        }
        
        /// <summary>
        /// Returns all aliases as one string; splitting is up to the caller.
        /// </summary>
        public virtual string GetAllImageAliasNameList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAllImageAliasNameList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllImageAliasNameList();
        }
        
        /// <summary>
        /// Int flag forwarded without conversion; nothing is returned.
        /// </summary>
        public virtual void setOuterDbToDB2(int isDB2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setOuterDbToDB2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOuterDbToDB2(isDB2);
        }
        
        /// <summary>
        /// Forwards the identifier string; any window shown is the control's.
        /// </summary>
        public virtual void ShowBindingElementValueList(string zhuYuanNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowBindingElementValueList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowBindingElementValueList(zhuYuanNo);
        }
        
        /// <summary>
        /// String identifier and int index forwarded without a range check.
        /// </summary>
        public virtual string GetBindingElementTextContext(string zhuYuanNo, int iDX) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBindingElementTextContext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBindingElementTextContext(zhuYuanNo, iDX);
        }
        
        /// <summary>
        /// No arguments; returns the control's int result.
        /// </summary>
        public virtual int InsertEnter() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertEnter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertEnter();
        }
        
        /// <summary>
        /// Forwards the text as given; empty text is not filtered out by the wrapper.
        /// </summary>
        public virtual int InsertTextW(string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertTextW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertTextW(value);
        }
        
        /// <summary>
        /// errorList is ref, so it must be assigned before the call; the control may read the
        /// incoming value and replace it, and the int result is separate from the list.
        /// </summary>
        public virtual int ElementErrorList(ref string errorList) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ElementErrorList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ElementErrorList(ref errorList);
        }
        
        /// <summary>
        /// All three arguments, including the type, are strings forwarded unchanged; the name is
        /// used as the control spells it.
        /// </summary>
        public virtual int LocatePositon(string locateType, string theID, string aliasCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocatePositon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocatePositon(locateType, theID, aliasCode);
        }
        
        /// <summary>
        /// Size is an int here, so fractional sizes must go through SetDefaultFontEx or SetFontSize
        /// instead.
        /// </summary>
        public virtual void SetDefaultFont(string aFontName, int aFontSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDefaultFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultFont(aFontName, aFontSize);
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void UpdateTempFontInfo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateTempFontInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateTempFontInfo();
        }
        
        /// <summary>
        /// No arguments and no result, like UpdateTempFontInfo.
        /// </summary>
        public virtual void UpdateComplexElementLibFontInfo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateComplexElementLibFontInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateComplexElementLibFontInfo();
        }
        
        /// <summary>
        /// Forwards the identifier; no result comes back to the caller.
        /// </summary>
        public virtual void DelElementContentByZhuYuanNo(string zhuYuanNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelElementContentByZhuYuanNo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelElementContentByZhuYuanNo(zhuYuanNo);
        }
        
        /// <summary>
        /// Returns the control's int result directly.
        /// </summary>
        public virtual int GetBuildVersion() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBuildVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBuildVersion();
        }
        
        /// <summary>
        /// Four out values assigned by the COM call; like all out parameters they need no initial
        /// value from the caller.
        /// </summary>
        public virtual void getBasicElementInfoAtCursor(out int complexElementID, out int basicElementID, out string basicElementAliasName, out string basicElementText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getBasicElementInfoAtCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getBasicElementInfoAtCursor(out complexElementID, out basicElementID, out basicElementAliasName, out basicElementText);
        }
        
        /// <summary>
        /// Same parameters as Append_CombinToOne_EmrDoc, forwarded to a separately named control
        /// method.
        /// </summary>
        public virtual string Append_CombinToOne_EmrDoc_NewpageNo(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Append_CombinToOne_EmrDoc_NewpageNo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Append_CombinToOne_EmrDoc_NewpageNo(docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
        }
        
        /// <summary>
        /// Int mode forwarded unchanged; the string result is returned without parsing.
        /// </summary>
        public virtual string ExportXml(int readableMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportXml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportXml(readableMode);
        }
        
        /// <summary>
        /// Eight inputs and one out parameter; the out alias code is assigned by the control, and
        /// the string return is separate from it.
        /// </summary>
        public virtual string InsertBasicElementAtCusror(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, out string addedElementAliasCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertBasicElementAtCusror", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertBasicElementAtCusror(basicElementID, manualSetElementAliasName, basicElementAliasName, notAllowDelete, readOnlyMode, isBinding, manualReflashByID, notAllowChangePropertyInEmrDoc, out addedElementAliasCode);
        }
        
        /// <summary>
        /// Same as InsertBasicElementAtCusror with paragraphID added before the out parameter.
        /// </summary>
        public virtual string InsertBasicElementAtParagraphBegin(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, int paragraphID, out string addedElementAliasCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertBasicElementAtParagraphBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertBasicElementAtParagraphBegin(basicElementID, manualSetElementAliasName, basicElementAliasName, notAllowDelete, readOnlyMode, isBinding, manualReflashByID, notAllowChangePropertyInEmrDoc, paragraphID, out addedElementAliasCode);
        }
        
        /// <summary>
        /// Same parameters as the paragraph-begin variant, forwarded to the paragraph-end control
        /// method.
        /// </summary>
        public virtual string InsertBasicElementAtParagraphEnd(int basicElementID, int manualSetElementAliasName, string basicElementAliasName, int notAllowDelete, int readOnlyMode, int isBinding, int manualReflashByID, int notAllowChangePropertyInEmrDoc, int paragraphID, out string addedElementAliasCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertBasicElementAtParagraphEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertBasicElementAtParagraphEnd(basicElementID, manualSetElementAliasName, basicElementAliasName, notAllowDelete, readOnlyMode, isBinding, manualReflashByID, notAllowChangePropertyInEmrDoc, paragraphID, out addedElementAliasCode);
        }
        
        /// <summary>
        /// Forwards the text unchanged.
        /// </summary>
        public virtual string InsertPureTextAtCusror(string pureTextStr) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertPureTextAtCusror", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPureTextAtCusror(pureTextStr);
        }
        
        /// <summary>
        /// Text plus paragraph id, forwarded in order.
        /// </summary>
        public virtual string InsertPureTextAtParagraphBegin(string pureTextStr, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertPureTextAtParagraphBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPureTextAtParagraphBegin(pureTextStr, paragraphID);
        }
        
        /// <summary>
        /// Same as the begin variant but targeting the paragraph end.
        /// </summary>
        public virtual string InsertPureTextAtParagraphEnd(string pureTextStr, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertPureTextAtParagraphEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPureTextAtParagraphEnd(pureTextStr, paragraphID);
        }
        
        /// <summary>
        /// Four ints forwarded in order; swapping two of them compiles without error.
        /// </summary>
        public virtual string InsertComplexElementAtCusror(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertComplexElementAtCusror", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertComplexElementAtCusror(complexElementID, notAllowDelete, isBinding, notAllowChangePropertyInEmrDoc);
        }
        
        /// <summary>
        /// Adds paragraphID after the four insertion arguments.
        /// </summary>
        public virtual string InsertComplexElementAtParagraphBegin(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertComplexElementAtParagraphBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertComplexElementAtParagraphBegin(complexElementID, notAllowDelete, isBinding, notAllowChangePropertyInEmrDoc, paragraphID);
        }
        
        /// <summary>
        /// Paragraph-end counterpart of the method above.
        /// </summary>
        public virtual string InsertComplexElementAtParagraphEnd(int complexElementID, int notAllowDelete, int isBinding, int notAllowChangePropertyInEmrDoc, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertComplexElementAtParagraphEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertComplexElementAtParagraphEnd(complexElementID, notAllowDelete, isBinding, notAllowChangePropertyInEmrDoc, paragraphID);
        }
        
        /// <summary>
        /// Forwards the template id and returns the control's string.
        /// </summary>
        public virtual string InsertSmallTempAtCusror(int smallTempID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertSmallTempAtCusror", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSmallTempAtCusror(smallTempID);
        }
        
        /// <summary>
        /// Template id plus paragraph id.
        /// </summary>
        public virtual string InsertSmallTempAtParagraphBegin(int smallTempID, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertSmallTempAtParagraphBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSmallTempAtParagraphBegin(smallTempID, paragraphID);
        }
        
        /// <summary>
        /// Paragraph-end counterpart of InsertSmallTempAtParagraphBegin.
        /// </summary>
        public virtual string InsertSmallTempAtParagraphEnd(int smallTempID, int paragraphID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertSmallTempAtParagraphEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSmallTempAtParagraphEnd(smallTempID, paragraphID);
        }
        
        /// <summary>
        /// Returns the paragraph id as a string, while InsertPureTextAtParagraphBegin and similar
        /// take an int; callers must parse it before passing it on.
        /// </summary>
        public virtual string GetCurrentParagraphID() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurrentParagraphID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentParagraphID();
        }
        
        /// <summary>
        /// Alias code variant of SetBasicElementTextByIdAndAliasName; the id is again a string.
        /// </summary>
        public virtual string SetBasicElementTextByIdAndAliasCode(string elementID, string elementAliasCode, string elementText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBasicElementTextByIdAndAliasCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBasicElementTextByIdAndAliasCode(elementID, elementAliasCode, elementText);
        }
        
        /// <summary>
        /// Nine out values assigned by the control in one call; the names are used as they stand.
        /// </summary>
        public virtual void getElementInfoAtCursor(out int elementType, out int basicElementID, out string basicElementAliasCode, out string basicElementAliasName, out string basiceElementName, out int basicElementType, out int complexElementID, out string complexElementAliasCode, out string complexElementName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getElementInfoAtCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getElementInfoAtCursor(out elementType, out basicElementID, out basicElementAliasCode, out basicElementAliasName, out basiceElementName, out basicElementType, out complexElementID, out complexElementAliasCode, out complexElementName);
        }
        
        /// <summary>
        /// The id is an int here; the pure text arrives through the out parameter, separate from
        /// the string return.
        /// </summary>
        public virtual string GetBasicElementTextByIdAndAliasCode(int elementID, string elementAliasCode, out string basicElementPureText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBasicElementTextByIdAndAliasCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBasicElementTextByIdAndAliasCode(elementID, elementAliasCode, out basicElementPureText);
        }
        
        /// <summary>
        /// Complex element counterpart with the same out parameter shape.
        /// </summary>
        public virtual string GetComplexElementTextByIdAndAliasCode(int elementID, string elementAliasCode, out string elementPureText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetComplexElementTextByIdAndAliasCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetComplexElementTextByIdAndAliasCode(elementID, elementAliasCode, out elementPureText);
        }
        
        /// <summary>
        /// Alias name variant of GetBasicElementTextByIdAndAliasCode, same return and out shape.
        /// </summary>
        public virtual string GetBasicElementTextByIdAndAliasName(int elementID, string elementAliasName, out string basicElementPureText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBasicElementTextByIdAndAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBasicElementTextByIdAndAliasName(elementID, elementAliasName, out basicElementPureText);
        }
        
        /// <summary>
        /// No arguments; any window shown is the control's.
        /// </summary>
        public virtual void ShowEmrImeSetupWindow() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowEmrImeSetupWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowEmrImeSetupWindow();
        }
        
        /// <summary>
        /// Forwards the list string unchanged; no splitting in the wrapper.
        /// </summary>
        public virtual void DynamicAppendCiKuFromString(string ciZuList) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DynamicAppendCiKuFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DynamicAppendCiKuFromString(ciZuList);
        }
        
        /// <summary>
        /// Returns the control's int result.
        /// </summary>
        public virtual int IsEmrImeStarted() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsEmrImeStarted", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEmrImeStarted();
        }
        
        /// <summary>
        /// Returns the control's string result; AfterPrinted is not raised by this wrapper method.
        /// </summary>
        public virtual string PerformDirectPrint() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PerformDirectPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PerformDirectPrint();
        }
        
        /// <summary>
        /// Int type forwarded; the result list comes back as one string.
        /// </summary>
        public virtual string GetAllBasicElementIDAliasCodeAliasName(int basicElementType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAllBasicElementIDAliasCodeAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllBasicElementIDAliasCodeAliasName(basicElementType);
        }
        
        /// <summary>
        /// Returns the control's int page number.
        /// </summary>
        public virtual int GetCurrentInnerPageNo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurrentInnerPageNo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentInnerPageNo();
        }
        
        /// <summary>
        /// Forwards the target path without checking it; the int result is the control's.
        /// </summary>
        public virtual int ExportToDocFile(string targetDocFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportToDocFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToDocFile(targetDocFile);
        }
        
        /// <summary>
        /// Int alignment and text forwarded unchanged; the numbered variants above reach separate
        /// control methods.
        /// </summary>
        public virtual void SetPageFooterParam(int newPageFooterAlign, string newPageFooterText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPageFooterParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageFooterParam(newPageFooterAlign, newPageFooterText);
        }
        
        /// <summary>
        /// The text arrives through the out parameter, separate from the string return.
        /// </summary>
        public virtual string ReadBasicElementTextByAliasName(string basicElementAliasName, out string basicElementText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadBasicElementTextByAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadBasicElementTextByAliasName(basicElementAliasName, out basicElementText);
        }
        
        /// <summary>
        /// Declared as a method, not a property, so each read is a fresh COM call.
        /// </summary>
        public virtual int EmrDocEditorMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EmrDocEditorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EmrDocEditorMode();
        }
        
        /// <summary>
        /// Item name and int flag forwarded; the int result lets the caller see the control's
        /// answer.
        /// </summary>
        public virtual int setEditorMainMenuItemVisible(string mainMenuItemName, int bVisible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setEditorMainMenuItemVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.setEditorMainMenuItemVisible(mainMenuItemName, bVisible);
        }
        
        /// <summary>
        /// Forwards the item name and returns the control's int result.
        /// </summary>
        public virtual int PerformMainMenuClick(string mainMenuItemName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PerformMainMenuClick", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PerformMainMenuClick(mainMenuItemName);
        }
        
        /// <summary>
        /// Same shape as setEditorMainMenuItemVisible for toolbar buttons.
        /// </summary>
        public virtual int setEditorToolbarButtonVisibe(string toolbarButtonName, int bVisible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setEditorToolbarButtonVisibe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.setEditorToolbarButtonVisibe(toolbarButtonName, bVisible);
        }
        
        /// <summary>
        /// Success is reported through the out int, while the content comes back as the string
        /// return; both come straight from the control.
        /// </summary>
        public virtual string SaveDocContentBase64(int bSaveStructurData, int checkEmrDocValid, out int success, int bClearUnDo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDocContentBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveDocContentBase64(bSaveStructurData, checkEmrDocValid, out success, bClearUnDo);
        }
        
        /// <summary>
        /// Three arguments forwarded in order; nothing in the wrapper prevents duplicate codes.
        /// </summary>
        public virtual void ProgramerAddPopupMenuItem(int menuItemCode, string menuItemCaption, int parentMenuItemCode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ProgramerAddPopupMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ProgramerAddPopupMenuItem(menuItemCode, menuItemCaption, parentMenuItemCode);
        }
        
        /// <summary>
        /// No arguments; clears through the control.
        /// </summary>
        public virtual void ClearAllProgramerAddPopupMenuItem() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearAllProgramerAddPopupMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAllProgramerAddPopupMenuItem();
        }
        
        /// <summary>
        /// Returns the control's string result; BeforeSave is not raised by this wrapper method.
        /// </summary>
        public virtual string PerformSave() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PerformSave", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PerformSave();
        }
        
        /// <summary>
        /// Returns the control's string result, like PerformDirectPrint.
        /// </summary>
        public virtual string PerformPrint() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PerformPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PerformPrint();
        }
        
        /// <summary>
        /// Forwards the font name unchanged.
        /// </summary>
        public virtual void SetFontName(string newFontName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontName(newFontName);
        }
        
        /// <summary>
        /// Size as a double; see SetDefaultFontEx for the float variant.
        /// </summary>
        public virtual void SetFontSize(double editorFontSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontSize(editorFontSize);
        }
        
        /// <summary>
        /// Int style forwarded without a range check.
        /// </summary>
        public virtual void performSetSuperSubScript(int newStyle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("performSetSuperSubScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.performSetSuperSubScript(newStyle);
        }
        
        /// <summary>
        /// Page number forwarded without bounds; GetTotalPageCount gives the count to check
        /// against.
        /// </summary>
        public virtual void gotoPageNo(int pageNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("gotoPageNo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.gotoPageNo(pageNo);
        }
        
        /// <summary>
        /// Returns the control's int count.
        /// </summary>
        public virtual int GetTotalPageCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTotalPageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalPageCount();
        }
        
        /// <summary>
        /// Returns the control's int result.
        /// </summary>
        public virtual int CalcStructRate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CalcStructRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcStructRate();
        }
        
        /// <summary>
        /// Returns paragraph information as one string.
        /// </summary>
        public virtual string GetParaInfo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParaInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetParaInfo();
        }
        
        /// <summary>
        /// Paragraph id as a string, forwarded unchanged.
        /// </summary>
        public virtual int LocateToPara(string paraID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocateToPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocateToPara(paraID);
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void ParagraphMgr() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ParagraphMgr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ParagraphMgr();
        }
        
        /// <summary>
        /// Eleven ints sent in declared order; swapping two margins compiles without error and
        /// hands them to the wrong parameters.
        /// </summary>
        public virtual void Set_EmrEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Set_EmrEditor_PaperParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Set_EmrEditor_PaperParam(thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, theDocClearPrint, theFirstPageNo, thePaperFaceOperation);
        }
        
        /// <summary>
        /// Eight of the same paper parameters as Set_EmrEditor_PaperParam, in the same order.
        /// </summary>
        public virtual void Set_TempEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Set_TempEditor_PaperParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Set_TempEditor_PaperParam(thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin);
        }
        
        /// <summary>
        /// Five paper parameters forwarded in order.
        /// </summary>
        public virtual void Set_PageHeaderEditor_PaperParam(int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Set_PageHeaderEditor_PaperParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Set_PageHeaderEditor_PaperParam(thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right);
        }
        
        /// <summary>
        /// Int type and string data forwarded; the string result comes back unchanged.
        /// </summary>
        public virtual string Set_PageHeaderData(int theDocFilePosType, string thePageHeadFooter_DataInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Set_PageHeaderData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Set_PageHeaderData(theDocFilePosType, thePageHeadFooter_DataInfo);
        }
        
        /// <summary>
        /// Three strings and three int flags forwarded in declared order.
        /// </summary>
        public virtual string InsertInputElementToDoc(string newInputElementID, string newInputElementAliasName, string initStr, int bReadOnly, int bNotAllowDelete, int bNotAllowModiInEmrDoc) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertInputElementToDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertInputElementToDoc(newInputElementID, newInputElementAliasName, initStr, bReadOnly, bNotAllowDelete, bNotAllowModiInEmrDoc);
        }
        
        /// <summary>
        /// Int type forwarded; the result list is one string.
        /// </summary>
        public virtual string GetBasicElementAliasNameList(int basicElementType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBasicElementAliasNameList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBasicElementAliasNameList(basicElementType);
        }
        
        /// <summary>
        /// Forwards the file name; the method name is used as the control spells it.
        /// </summary>
        public virtual string LoadFromRtfFie(string rtfFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadFromRtfFie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromRtfFie(rtfFileName);
        }
        
        /// <summary>
        /// Forwards the target path; the method name is used as the control spells it.
        /// </summary>
        public virtual string SaveEmrDocHeaderContentToFlie(string targetFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveEmrDocHeaderContentToFlie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveEmrDocHeaderContentToFlie(targetFileName);
        }
        
        /// <summary>
        /// Returns the content as a string, unlike the file variant above.
        /// </summary>
        public virtual string SaveEmrDocHeaderContentToBase64() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveEmrDocHeaderContentToBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveEmrDocHeaderContentToBase64();
        }
        
        /// <summary>
        /// All nine values are ref, so each must be assigned first, for example to 0; any the
        /// control does not write keep the caller's initial value.
        /// </summary>
        public virtual void GetPaperInfo(ref int paperWidth, ref int paperHeight, ref int leftMargin, ref int topMargin, ref int rightMargin, ref int bottomMargin, ref int headerTopMargin, ref int portraitOrientation, ref int paperFaceOperation) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPaperInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPaperInfo(ref paperWidth, ref paperHeight, ref leftMargin, ref topMargin, ref rightMargin, ref bottomMargin, ref headerTopMargin, ref portraitOrientation, ref paperFaceOperation);
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void AcceptXiuDing() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AcceptXiuDing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AcceptXiuDing();
        }
        
        /// <summary>
        /// Counterpart of AcceptXiuDing with the same shape.
        /// </summary>
        public virtual void RefuseXiuDing() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RefuseXiuDing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefuseXiuDing();
        }
        
        /// <summary>
        /// Returns the control's int result.
        /// </summary>
        public virtual int DocHadEditInXiuDing() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DocHadEditInXiuDing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DocHadEditInXiuDing();
        }
        
        /// <summary>
        /// Search text plus three int flags, forwarded in order.
        /// </summary>
        public virtual int SearchText(string aSearData, int arvseoMatchCase, int arvseoDown, int arvseoWholeWord) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchText(aSearData, arvseoMatchCase, arvseoDown, arvseoWholeWord);
        }
        
        /// <summary>
        /// Int position forwarded; the parameter name is used as the control spells it.
        /// </summary>
        public virtual void SetCursorToBeginOrEnd(int vPostion) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCursorToBeginOrEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCursorToBeginOrEnd(vPostion);
        }
        
        /// <summary>
        /// Adds replacement text and an int replace-all flag to the SearchText parameters.
        /// </summary>
        public virtual int ReplaceText(string aSearData, string aNewData, int arvseoMatchCase, int arvseoDown, int arvseoWholeWord, int aReplaceAll) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReplaceText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReplaceText(aSearData, aNewData, arvseoMatchCase, arvseoDown, arvseoWholeWord, aReplaceAll);
        }
        
        /// <summary>
        /// Returns the selected text from the control.
        /// </summary>
        public virtual string CurSeleText() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CurSeleText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CurSeleText();
        }
        
        /// <summary>
        /// Returns the control's int count.
        /// </summary>
        public virtual int GetFormCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetFormCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFormCount();
        }
        
        /// <summary>
        /// Connection string, path, address and int port forwarded unchanged; nothing is stored in
        /// this class.
        /// </summary>
        public virtual string TryConnectElementDB(string elementDB_ConnStr, int bIsMacRz, string dataFilePath, string renZhengSrv_IP, int renZhengSrv_Port) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TryConnectElementDB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TryConnectElementDB(elementDB_ConnStr, bIsMacRz, dataFilePath, renZhengSrv_IP, renZhengSrv_Port);
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void ShowGetAdoConnStrUI() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowGetAdoConnStrUI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowGetAdoConnStrUI();
        }
        
        /// <summary>
        /// Thirty-two arguments sent in one call in declared order; none is defaulted or validated,
        /// so swapping same-typed values compiles and passes them to the wrong parameters.
        /// </summary>
        public virtual string Show_EmrDoc(int theDocFilePosType, string theDocFileInfo, string theZhuYuanNo, string theDocID, string theDocName, int bAllowEdit, string strNotAllowEditMsg, int bAllowSaveAs, int bAllowExport, int allowPrint, string strNotAllowPrintMsg, string aAliasNameAndValue, int bIsXiuDingMode, string theXiuDingPeopleID, string theXiuDingPeopleName, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, string thePageHeadFooter_DataInfo, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation, int bSaveStructDataToDb, string theTargetDbAdoConnectingStr, string theTargetTableName_Emr_DOCSTRUCT, string theTargetTableName_EMR_DOCPARATEXT, int emrDocEditorBrowseMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Show_EmrDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Show_EmrDoc(theDocFilePosType, theDocFileInfo, theZhuYuanNo, theDocID, theDocName, bAllowEdit, strNotAllowEditMsg, bAllowSaveAs, bAllowExport, allowPrint, strNotAllowPrintMsg, aAliasNameAndValue, bIsXiuDingMode, theXiuDingPeopleID, theXiuDingPeopleName, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, thePageHeadFooter_DataInfo, theDocClearPrint, theFirstPageNo, thePaperFaceOperation, bSaveStructDataToDb, theTargetDbAdoConnectingStr, theTargetTableName_Emr_DOCSTRUCT, theTargetTableName_EMR_DOCPARATEXT, emrDocEditorBrowseMode);
        }
        
        /// <summary>
        /// Nineteen arguments in declared order; the wrapper enforces no order between this and the
        /// Append_ or Edit_ methods.
        /// </summary>
        public virtual string Show_CombinToOne_EmrDoc_Init(string theZhuYuanNo, int bAllowSaveAs, int bAllowExport, int allowPrint, string aAliasNameAndValue, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, int thePageHeaderDataPosType, string thePageHeadFooter_DataInfo, int theDocClearPrint, int theFirstPageNo, int thePaperFaceOperation, int emrDocEditorBrowseMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Show_CombinToOne_EmrDoc_Init", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Show_CombinToOne_EmrDoc_Init(theZhuYuanNo, bAllowSaveAs, bAllowExport, allowPrint, aAliasNameAndValue, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, thePageHeaderDataPosType, thePageHeadFooter_DataInfo, theDocClearPrint, theFirstPageNo, thePaperFaceOperation, emrDocEditorBrowseMode);
        }
        
        /// <summary>
        /// Five values forwarded in order; the string result is the control's.
        /// </summary>
        public virtual string Append_CombinToOne_EmrDoc(string docID, string docName, string theDocFileInfo, int theDocFilePosType, int hasPrinted) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Append_CombinToOne_EmrDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Append_CombinToOne_EmrDoc(docID, docName, theDocFileInfo, theDocFilePosType, hasPrinted);
        }
        
        /// <summary>
        /// Seventeen arguments forwarded in declared order.
        /// </summary>
        public virtual string Show_TempDoc(string theDocFileInfo, int theDocFilePosType, string theDocID, string theDocName, int bAllowEdit, int bAllowSaveAs, int bAllowExport, string aAliasNameAndValue, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right, int thePaperMarginMM_Top, int thePaperMarginMM_Bottom, int theHeaderTopMargin, string thePageHeadFooter_DataInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Show_TempDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Show_TempDoc(theDocFileInfo, theDocFilePosType, theDocID, theDocName, bAllowEdit, bAllowSaveAs, bAllowExport, aAliasNameAndValue, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right, thePaperMarginMM_Top, thePaperMarginMM_Bottom, theHeaderTopMargin, thePageHeadFooter_DataInfo);
        }
        
        /// <summary>
        /// Twelve arguments forwarded in declared order.
        /// </summary>
        public virtual string Show_PageHeaderDoc(string theDocFileInfo, int theDocFilePosType, string theDocID, string theDocName, int bAllowEdit, int bAllowSaveAs, int bAllowExport, int thePaperMMWidth, int thePaperMMHeight, int thePortraitOrientation, int thePaperMarginMM_Left, int thePaperMarginMM_Right) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Show_PageHeaderDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Show_PageHeaderDoc(theDocFileInfo, theDocFilePosType, theDocID, theDocName, bAllowEdit, bAllowSaveAs, bAllowExport, thePaperMMWidth, thePaperMMHeight, thePortraitOrientation, thePaperMarginMM_Left, thePaperMarginMM_Right);
        }
        
        /// <summary>
        /// Returns the control's int result.
        /// </summary>
        public virtual int TryCheck_EmrDoc_Valid() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TryCheck_EmrDoc_Valid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TryCheck_EmrDoc_Valid();
        }
        
        /// <summary>
        /// Returns the content as the control supplies it.
        /// </summary>
        public virtual string GetRTFData() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRTFData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRTFData();
        }
        
        /// <summary>
        /// Returns the text as the control supplies it.
        /// </summary>
        public virtual string GetPureTextData() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPureTextData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPureTextData();
        }
        
        /// <summary>
        /// Two strings forwarded unchanged.
        /// </summary>
        public virtual string StructQueryDefine(string splitStr, string xmlDefine) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StructQueryDefine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StructQueryDefine(splitStr, xmlDefine);
        }
        
        /// <summary>
        /// Forwards the path; the int result is the control's.
        /// </summary>
        public virtual int Show_RecordMp3File_UI(string targetMp3File) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Show_RecordMp3File_UI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Show_RecordMp3File_UI(targetMp3File);
        }
        
        /// <summary>
        /// Forwards the path; nothing is returned.
        /// </summary>
        public virtual void Show_PlayMp3File_UI(string theMp3File) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Show_PlayMp3File_UI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Show_PlayMp3File_UI(theMp3File);
        }
        
        /// <summary>
        /// One combined string carries all names and values; parsing is up to the control.
        /// </summary>
        public virtual string SetElementTextByAliasName(string aliasNameAndValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetElementTextByAliasName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetElementTextByAliasName(aliasNameAndValue);
        }
        
        /// <summary>
        /// Int mode forwarded; OnEmrDocEditorModeChanged is not raised by this wrapper method.
        /// </summary>
        public virtual int Switch_EmrDocEditorMode(int newMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Switch_EmrDocEditorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Switch_EmrDocEditorMode(newMode);
        }
        
        /// <summary>
        /// Three values forwarded in order; the size is a double.
        /// </summary>
        public virtual string SetEditorFontInfo(int editorHangJianJu, string editorFontName, double editorFontSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetEditorFontInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEditorFontInfo(editorHangJianJu, editorFontName, editorFontSize);
        }
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void StartEmrIme() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartEmrIme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartEmrIme();
        }
        
        /// <summary>
        /// Counterpart of StartEmrIme with the same shape.
        /// </summary>
        public virtual void StopEmrIme() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopEmrIme", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopEmrIme();
        }
        
        /// <summary>
        /// AxHost calls this to connect the control's event interface once the control is running,
        /// after AttachInterfaces has filled ocx.
        /// </summary>
        protected override void CreateSink() {
            // Create and connect the Connection point.
            //
            try {
                // The multicaster gets this host so the internal RaiseOn methods are reachable
                // from it.
                this.eventMulticaster = new AxBDEmrXEventMulticaster(this);
                // Registers the multicaster as a sink for IBDEmrXEvents on the control. If
                // anything here throws, the catch below discards the exception, so the cookie
                // stays unset and no control events reach the RaiseOn methods.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BDEmrProj1.IBDEmrXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this to disconnect the sink. If the cookie was never assigned, the
        /// resulting exception is caught as well, so detaching does not throw.
        /// </summary>
        protected override void DetachSink() {
            // Detach the Connection point.
            //
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object; GetOcx returns that object, which is
        /// cast to the typed interface. If the cast fails the exception is discarded and ocx stays
        /// null, so the guarded members throw.
        /// </summary>
        protected override void AttachInterfaces() {
            // Attach the private implementation of interface.
            //
            try {
                this.ocx = ((BDEmrProj1.IBDEmrX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Invokes the OnActivate subscribers with sender and e as received; with no subscribers
        /// the call does nothing.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e) {
            if ((this._OnActivateEvent != null)) {
                this._OnActivateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnClick subscribers in subscription order.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this._OnClickEvent != null)) {
                this._OnClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnCreate subscribers; a throwing handler stops later ones.
        /// </summary>
        internal void RaiseOnOnCreate(object sender, System.EventArgs e) {
            if ((this._OnCreateEvent != null)) {
                this._OnCreateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDblClick subscribers with the given arguments.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this._OnDblClickEvent != null)) {
                this._OnDblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDestroy subscribers; nothing happens with none.
        /// </summary>
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e) {
            if ((this._OnDestroyEvent != null)) {
                this._OnDestroyEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnDeactivate subscribers unchanged.
        /// </summary>
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e) {
            if ((this._OnDeactivateEvent != null)) {
                this._OnDeactivateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the same key press argument to every subscriber.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IBDEmrXEvents_OnKeyPressEvent e) {
            if ((this._OnKeyPressEvent != null)) {
                this._OnKeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnPaint subscribers; unrelated to the host's own painting.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, System.EventArgs e) {
            if ((this._OnPaintEvent != null)) {
                this._OnPaintEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the save arguments to each subscriber in order.
        /// </summary>
        internal void RaiseOnOnSaveEmrDoc(object sender, IBDEmrXEvents_OnSaveEmrDocEvent e) {
            if ((this._OnSaveEmrDocEvent != null)) {
                this._OnSaveEmrDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same as the record save raise, with its own argument type.
        /// </summary>
        internal void RaiseOnOnSaveTempDoc(object sender, IBDEmrXEvents_OnSaveTempDocEvent e) {
            if ((this._OnSaveTempDocEvent != null)) {
                this._OnSaveTempDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Page header save counterpart of the two methods above.
        /// </summary>
        internal void RaiseOnOnSavePageHeaderDoc(object sender, IBDEmrXEvents_OnSavePageHeaderDocEvent e) {
            if ((this._OnSavePageHeaderDocEvent != null)) {
                this._OnSavePageHeaderDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the print arguments to each subscriber.
        /// </summary>
        internal void RaiseOnAfterPrinted(object sender, IBDEmrXEvents_AfterPrintedEvent e) {
            if ((this._AfterPrintedEvent != null)) {
                this._AfterPrintedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the mode change arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnEmrDocEditorModeChanged(object sender, IBDEmrXEvents_OnEmrDocEditorModeChangedEvent e) {
            if ((this._OnEmrDocEditorModeChangedEvent != null)) {
                this._OnEmrDocEditorModeChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the modification arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnModified(object sender, IBDEmrXEvents_OnModifiedEvent e) {
            if ((this._OnModifiedEvent != null)) {
                this._OnModifiedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the menu click arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnProgramerAddedPopupMenuClick(object sender, IBDEmrXEvents_OnProgramerAddedPopupMenuClickEvent e) {
            if ((this._OnProgramerAddedPopupMenuClickEvent != null)) {
                this._OnProgramerAddedPopupMenuClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the text style arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnTextStyleInfo(object sender, IBDEmrXEvents_OnTextStyleInfoEvent e) {
            if ((this._OnTextStyleInfoEvent != null)) {
                this._OnTextStyleInfoEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the paragraph style arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnParaStyleInfo(object sender, IBDEmrXEvents_OnParaStyleInfoEvent e) {
            if ((this._OnParaStyleInfoEvent != null)) {
                this._OnParaStyleInfoEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnParaListChange subscribers with EventArgs only.
        /// </summary>
        internal void RaiseOnOnParaListChange(object sender, System.EventArgs e) {
            if ((this._OnParaListChangeEvent != null)) {
                this._OnParaListChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnKeyDown subscribers with EventArgs only; no key data is added.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, System.EventArgs e) {
            if ((this._OnKeyDownEvent != null)) {
                this._OnKeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the hint arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnEditorHint(object sender, IBDEmrXEvents_OnEditorHintEvent e) {
            if ((this._OnEditorHintEvent != null)) {
                this._OnEditorHintEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnCustomPopupMenu subscribers with EventArgs only.
        /// </summary>
        internal void RaiseOnOnCustomPopupMenu(object sender, System.EventArgs e) {
            if ((this._OnCustomPopupMenuEvent != null)) {
                this._OnCustomPopupMenuEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnCaretMove subscribers with EventArgs only.
        /// </summary>
        internal void RaiseOnOnCaretMove(object sender, System.EventArgs e) {
            if ((this._OnCaretMoveEvent != null)) {
                this._OnCaretMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the insertion arguments to each subscriber.
        /// </summary>
        internal void RaiseOnAfterInsertElementToEditor(object sender, IBDEmrXEvents_AfterInsertElementToEditorEvent e) {
            if ((this._AfterInsertElementToEditorEvent != null)) {
                this._AfterInsertElementToEditorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the page change arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnCurrentPageChange(object sender, IBDEmrXEvents_OnCurrentPageChangeEvent e) {
            if ((this._OnCurrentPageChangeEvent != null)) {
                this._OnCurrentPageChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the element arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnElementModified(object sender, IBDEmrXEvents_OnElementModifiedEvent e) {
            if ((this._OnElementModifiedEvent != null)) {
                this._OnElementModifiedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnEditorClicked subscribers with EventArgs only.
        /// </summary>
        internal void RaiseOnOnEditorClicked(object sender, System.EventArgs e) {
            if ((this._OnEditorClickedEvent != null)) {
                this._OnEditorClickedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnTabPressInElement subscribers with EventArgs only.
        /// </summary>
        internal void RaiseOnOnTabPressInElement(object sender, System.EventArgs e) {
            if ((this._OnTabPressInElementEvent != null)) {
                this._OnTabPressInElementEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the button click arguments to each subscriber.
        /// </summary>
        internal void RaiseOnOnBasicElementLib_CdaRefBtn_Clicked(object sender, IBDEmrXEvents_OnBasicElementLib_CdaRefBtn_ClickedEvent e) {
            if ((this._OnBasicElementLib_CdaRefBtn_ClickedEvent != null)) {
                this._OnBasicElementLib_CdaRefBtn_ClickedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Complex element counterpart of the method above.
        /// </summary>
        internal void RaiseOnOnComplexElementLib_CdaRefBtn_Clicked(object sender, IBDEmrXEvents_OnComplexElementLib_CdaRefBtn_ClickedEvent e) {
            if ((this._OnComplexElementLib_CdaRefBtn_ClickedEvent != null)) {
                this._OnComplexElementLib_CdaRefBtn_ClickedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the save arguments to each subscriber in order.
        /// </summary>
        internal void RaiseOnBeforeSave(object sender, IBDEmrXEvents_BeforeSaveEvent e) {
            if ((this._BeforeSaveEvent != null)) {
                this._BeforeSaveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the element arguments to each subscriber unchanged.
        /// </summary>
        internal void RaiseOnBasicElement_OutExternType_Processer(object sender, IBDEmrXEvents_BasicElement_OutExternType_ProcesserEvent e) {
            if ((this._BasicElement_OutExternType_ProcesserEvent != null)) {
                this._BasicElement_OutExternType_ProcesserEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the page painting arguments to each subscriber.
        /// </summary>
        internal void RaiseOnAfterPaintPage(object sender, IBDEmrXEvents_AfterPaintPageEvent e) {
            if ((this._AfterPaintPageEvent != null)) {
                this._AfterPaintPageEvent(sender, e);
            }
        }
    }
}
