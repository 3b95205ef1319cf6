/*
 * Wraps a COM grid control in a Windows Forms AxHost so that forms code can read and set its
 * properties as ordinary .NET members. The grid's dual interface is kept in the ocx field, and
 * almost every property forwards to it only after checking that the field is set. The grid-only
 * properties throw InvalidActiveXStateException when it is null. The inherited BackColor,
 * ForeColor, Enabled and Font overrides fall back to the base Control instead. Grid colours cross
 * the boundary as OLE colour numbers, and each one is offered twice under one DispId: once as a
 * System.Drawing.Color and once as the raw uint.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Dalvafen.PerfectGrid
{
    [DefaultEvent("CellGotFocus")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    [AxHost.Clsid("{77f60c70-e1ff-4945-81cb-d85102371b95}")]
    [DesignTimeVisible(true)]
    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        /// The grid's dual COM interface, used by every property in this class. While it is null,
        /// the grid-only properties throw and the overridden Control properties answer from the
        /// base class, so the null check at the top of each accessor is what decides between those
        /// two behaviours.
        /// </summary>
        private PGRID2Lib.IGridDual ocx;

        /// <summary>
        /// Together with cookie, this handles the grid's COM events. An
        /// AxHost.ConnectionPointCookie records one connection-point subscription to a COM event
        /// source; disconnecting it ends that subscription.
        /// </summary>
        private AxPerfectGridEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// One delegate field per grid event. Most use grid-specific _DPGridEvents_ delegate types.
        /// clickHandler, doubleClickHandler, firstCellEventHandler, secondCellEventHandler,
        /// firstNotifyHandler and secondNotifyHandler use plain EventHandler instead.
        /// </summary>
        private _DPGridEvents_SavingItemEventHandler savingItemHandler;
        private _DPGridEvents_RemovingItemEventHandler removingItemHandler;
        private _DPGridEvents_AddingItemEventHandler addingItemHandler;
        private _DPGridEvents_ColWidthChangedEventHandler colWidthChangedHandler;
        private _DPGridEvents_RowHeightChangedEventHandler rowHeightChangedHandler;
        private _DPGridEvents_RowMovedEventHandler rowMovedHandler;
        private _DPGridEvents_ColMovedEventHandler colMovedHandler;
        private EventHandler clickHandler;
        private _DPGridEvents_OutOfRangeEventHandler outOfRangeHandler;
        private _DPGridEvents_OverMaxLengthEventHandler overMaxLengthHandler;
        private _DPGridEvents_ExitKeyEventHandler exitKeyHandler;
        private EventHandler doubleClickHandler;
        private _DPGridEvents_ChangeValueEventHandler changeValueHandler;
        private _DPGridEvents_ChangeTextEventHandler changeTextHandler;
        private _DPGridEvents_CellClickEventHandler cellClickHandler;
        private EventHandler firstCellEventHandler;
        private EventHandler secondCellEventHandler;
        private _DPGridEvents_CellThruStoppedEventHandler cellThruStoppedHandler;
        private _DPGridEvents_CellThruStartedEventHandler cellThruStartedHandler;
        private _DPGridEvents_CellLostFocusEventHandler cellLostFocusHandler;
        private _DPGridEvents_CellGotFocusEventHandler cellGotFocusHandler;
        private _DPGridEvents_MouseUpEventHandler mouseUpHandler;
        private _DPGridEvents_MouseMoveEventHandler mouseMoveHandler;
        private _DPGridEvents_MouseDownEventHandler mouseDownHandler;
        private _DPGridEvents_KeyUpEventHandler keyUpHandler;
        private _DPGridEvents_KeyPressEventHandler keyPressHandler;
        private _DPGridEvents_KeyDownEventHandler keyDownHandler;
        private _DPGridEvents_ErrorEventHandler errorHandler;
        private EventHandler firstNotifyHandler;
        private EventHandler secondNotifyHandler;

        /// <summary>
        /// Passes the grid's class ID to AxHost, which uses it to create the COM control. The
        /// string matches the AxHost.Clsid attribute on the class, so the designer and the runtime
        /// name the same control.
        /// </summary>
        public AxPerfectGrid()
            : base("77f60c70-e1ff-4945-81cb-d85102371b95")
        {
            // Registers AboutBox as the about-box callback. AxHost.ShowAboutBox invokes this
            // delegate, so without the registration that call would do nothing.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// The negative DispIds on this and the next few properties are the standard OLE
        /// stock-property IDs; -520 is Appearance. Hidden serialization stops the Windows Forms
        /// designer from writing a code line for the property. Bindable lets it be picked in
        /// data-binding UI.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-520)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.Appearance Appearance
        {
            get
            {
                // Grid-only properties have no base-class value to fall back on. A get or set made
                // while ocx is null therefore fails at once, and the exception names the property
                // and whether a get or a set was attempted.
                if (ocx == null)
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertyGet);
                return ocx.Appearance;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertySet);
                ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Overrides Control.BackColor so the form's view of the colour and the grid's stay in
        /// step. -501 is the stock BackColor DispId, and ComAliasName records that COM sees the
        /// colour as a uint OLE colour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [System.Runtime.InteropServices.DispId(-501)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // PropsValid is false while AxHost cannot yet use the control's properties. In
                // that case, or when ocx is null, the colour cached by Control is returned instead
                // of querying COM.
                if (ocx != null && base.PropsValid())
                    return GetColorFromOleColor(ocx.BackColor);
                return base.BackColor;
            }
            set
            {
                // The base value is set first and unconditionally, so the colour is kept even when
                // no grid is attached, and the getter reports it until a grid exists. Example:
                // assigning Color.Red stores Red in Control and then sends OLE colour 255
                // (0x0000FF, red in the low byte) to the grid.
                base.BackColor = value;
                if (ocx != null)
                    ocx.BackColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Follows the same pattern as BackColor under the stock ForeColor DispId -513. The getter
        /// prefers the live grid value, and the setter writes Control first and then the grid when
        /// one is present.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-513)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [Bindable(BindableSupport.Yes)]
        public override System.Drawing.Color ForeColor
        {
            get
            {
                if (ocx != null && base.PropsValid())
                    return GetColorFromOleColor(ocx.ForeColor);
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if (ocx != null)
                    ocx.ForeColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// -514 is the stock Enabled DispId. The setter updates both the base Control and the grid,
        /// so their enabled states do not diverge while a grid is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-514)]
        [Browsable(true)]
        [Bindable(BindableSupport.Yes)]
        public override bool Enabled
        {
            get
            {
                // With a live grid, the grid's own flag is reported, so a change made inside the
                // grid takes precedence over the value cached in Control.
                if (ocx != null && base.PropsValid())
                    return ocx.Enabled;
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if (ocx != null)
                    ocx.Enabled = value;
            }
        }

        /// <summary>
        /// -512 is the stock Font DispId. COM sees the font as stdole.StdFont, so values pass
        /// through AxHost's IFont conversion helpers in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [ComAliasName("stdole.StdFont")]
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(-512)]
        public override System.Drawing.Font Font
        {
            get
            {
                // GetFontFromIFont builds a System.Drawing.Font from the grid's COM font. When
                // props are not valid, the base Font is returned instead.
                if (ocx != null && base.PropsValid())
                    return GetFontFromIFont(ocx.Font);
                return base.Font;
            }
            set
            {
                base.Font = value;
                // The cast to stdole.StdFont is needed because GetIFontFromFont returns a general
                // object, while the grid's Font property is typed as StdFont. As with the colours,
                // base.Font has already been set, so the font is kept when no grid exists.
                if (ocx != null)
                    ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Read-only window handle of the grid, exposed as an int under the stock hWnd DispId -515.
        /// Browsable(false) keeps it out of the property grid, and with no setter it can only be
        /// queried.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(-515)]
        [Browsable(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// The grid-specific DispIds here start at 41, and each one maps to one IGridDual property.
        /// These accessors throw rather than cache when no grid is attached, so set them only after
        /// the control has been created.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.WindowStyle WindowStyle
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("WindowStyle", ActiveXInvokeKind.PropertyGet);
                return ocx.WindowStyle;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("WindowStyle", ActiveXInvokeKind.PropertySet);
                ocx.WindowStyle = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged in both directions. No copy is stored on the .NET side, so every
        /// read queries the grid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AdjustColWidth
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AdjustColWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.AdjustColWidth;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AdjustColWidth", ActiveXInvokeKind.PropertySet);
                ocx.AdjustColWidth = value;
            }
        }

        /// <summary>
        /// Boolean switch that is forwarded to the grid. Like the other grid-only properties, it
        /// has no fallback value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual bool AllowMoveCol
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowMoveCol", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowMoveCol;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowMoveCol", ActiveXInvokeKind.PropertySet);
                ocx.AllowMoveCol = value;
            }
        }

        /// <summary>
        /// Same forwarding pattern as AllowMoveCol, under DispId 44.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AllowMoveRow
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowMoveRow", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowMoveRow;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowMoveRow", ActiveXInvokeKind.PropertySet);
                ocx.AllowMoveRow = value;
            }
        }

        /// <summary>
        /// Plain forwarded bool under DispId 45. The same null check applies to both the get and
        /// the set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(45)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AllowFoldCol
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowFoldCol", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowFoldCol;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowFoldCol", ActiveXInvokeKind.PropertySet);
                ocx.AllowFoldCol = value;
            }
        }

        /// <summary>
        /// Read-only, because no setter exists here, so this wrapper can read the current column
        /// but cannot move it. As a short, its value lies between -32768 and 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Col
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Col", ActiveXInvokeKind.PropertyGet);
                return ocx.Col;
            }
        }

        /// <summary>
        /// Read-only counterpart of Col for rows, also a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Row
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Row", ActiveXInvokeKind.PropertyGet);
                return ocx.Row;
            }
        }

        /// <summary>
        /// Settable column count, passed as a short. Callers holding an int must cast it and
        /// range-check values above 32767 before assigning.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual short Cols
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Cols", ActiveXInvokeKind.PropertyGet);
                return ocx.Cols;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Cols", ActiveXInvokeKind.PropertySet);
                // No range check happens here. Any limit is applied by the grid itself, and a
                // failing HRESULT from the COM call reaches the caller as an exception.
                ocx.Cols = value;
            }
        }

        /// <summary>
        /// Row count, handled the same way as Cols: a short forwarded to the grid without any
        /// check.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual short Rows
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Rows", ActiveXInvokeKind.PropertyGet);
                return ocx.Rows;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Rows", ActiveXInvokeKind.PropertySet);
                ocx.Rows = value;
            }
        }

        /// <summary>
        /// Color view of the grid's DisabledColor (DispId 50). RefreshProperties.Repaint makes the
        /// property grid redraw after an edit, so the paired DisabledColorValue entry shows the new
        /// number too.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispId(50)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color DisabledColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor turns the grid's uint OLE colour into a Color; for example,
                // 255 comes back as red.
                return GetColorFromOleColor(ocx.DisabledColor);
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertySet);
                ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of the same COM property. Because it shares DispId 50 with DisabledColor,
        /// writing either one changes what both return. Its exception messages name DisabledColor,
        /// the COM property that is actually accessed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual uint DisabledColorValue
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertyGet);
                return ocx.DisabledColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertySet);
                ocx.DisabledColor = value;
            }
        }

        /// <summary>
        /// Unlike Col and Row, LeftCol and TopRow have setters, so code can assign these positions
        /// directly. The values are shorts passed to the grid without any check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual short LeftCol
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("LeftCol", ActiveXInvokeKind.PropertyGet);
                return ocx.LeftCol;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("LeftCol", ActiveXInvokeKind.PropertySet);
                ocx.LeftCol = value;
            }
        }

        /// <summary>
        /// Settable like LeftCol, under DispId 52, with the same null check on both the get and the
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TopRow
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("TopRow", ActiveXInvokeKind.PropertyGet);
                return ocx.TopRow;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("TopRow", ActiveXInvokeKind.PropertySet);
                ocx.TopRow = value;
            }
        }

        /// <summary>
        /// Colour pair for DispId 53, using the same scheme as DisabledColor. Example: assigning
        /// FocusBackColor = Color.Red sends 255, and FocusBackColorValue then reads 255.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual System.Drawing.Color FocusBackColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBackColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FocusBackColor);
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBackColor", ActiveXInvokeKind.PropertySet);
                ocx.FocusBackColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Reading the uint skips the Color conversion and returns the exact number the grid
        /// stores. This includes OLE system-colour codes, which the Color view shows as the
        /// matching system colour.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [System.Runtime.InteropServices.DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint FocusBackColorValue
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBackColor", ActiveXInvokeKind.PropertyGet);
                return ocx.FocusBackColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBackColor", ActiveXInvokeKind.PropertySet);
                ocx.FocusBackColor = value;
            }
        }

        /// <summary>
        /// Colour pair for DispId 54. The Color view converts through the AxHost OLE colour
        /// helpers; the Value view below does not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual System.Drawing.Color FocusForeColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusForeColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FocusForeColor);
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusForeColor", ActiveXInvokeKind.PropertySet);
                ocx.FocusForeColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for DispId 54, sharing storage with FocusForeColor. Its error messages name
        /// FocusForeColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(54)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusForeColorValue
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusForeColor", ActiveXInvokeKind.PropertyGet);
                return ocx.FocusForeColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusForeColor", ActiveXInvokeKind.PropertySet);
                ocx.FocusForeColor = value;
            }
        }

        /// <summary>
        /// The focus border style is given as the grid's LineStyle enum. FocusBorderColor (56) and
        /// FocusBorderWidth (57) are separate properties, each forwarded on its own.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle FocusBorder
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorder", ActiveXInvokeKind.PropertyGet);
                return ocx.FocusBorder;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorder", ActiveXInvokeKind.PropertySet);
                ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// Colour pair for DispId 56, converted through the OLE colour helpers in the same way as
        /// the other Color views.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [System.Runtime.InteropServices.DispId(56)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color FocusBorderColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorderColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FocusBorderColor);
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorderColor", ActiveXInvokeKind.PropertySet);
                ocx.FocusBorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for DispId 56. Assigning here and then reading FocusBorderColor returns the
        /// converted Color of the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusBorderColorValue
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorderColor", ActiveXInvokeKind.PropertyGet);
                return ocx.FocusBorderColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorderColor", ActiveXInvokeKind.PropertySet);
                ocx.FocusBorderColor = value;
            }
        }

        /// <summary>
        /// Width as a short, forwarded without any range check on the .NET side.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FocusBorderWidth
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorderWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.FocusBorderWidth;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FocusBorderWidth", ActiveXInvokeKind.PropertySet);
                ocx.FocusBorderWidth = value;
            }
        }

        /// <summary>
        /// Settable short under DispId 58, following the same null-check-then-forward pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(58)]
        [Bindable(BindableSupport.Yes)]
        public virtual short FoldCol
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FoldCol", ActiveXInvokeKind.PropertyGet);
                return ocx.FoldCol;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FoldCol", ActiveXInvokeKind.PropertySet);
                ocx.FoldCol = value;
            }
        }

        /// <summary>
        /// Read-only: only a getter exists, so this value cannot be assigned through the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(59)]
        public virtual short Items
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Items", ActiveXInvokeKind.PropertyGet);
                return ocx.Items;
            }
        }

        /// <summary>
        /// Typed as the grid's own ScrollBars enum. The full PGRID2Lib name keeps it apart from
        /// System.Windows.Forms.ScrollBars, which is also in scope here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual PGRID2Lib.ScrollBars ScrollBars
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollBars;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertySet);
                ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// Colour pair for DispId 61, using the same scheme as the focus colours.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispId(61)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color SelBackColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelBackColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.SelBackColor);
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelBackColor", ActiveXInvokeKind.PropertySet);
                ocx.SelBackColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for DispId 61. Writing here changes what SelBackColor returns.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [System.Runtime.InteropServices.DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint SelBackColorValue
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelBackColor", ActiveXInvokeKind.PropertyGet);
                return ocx.SelBackColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelBackColor", ActiveXInvokeKind.PropertySet);
                ocx.SelBackColor = value;
            }
        }

        /// <summary>
        /// Colour pair for DispId 62. Repaint refresh keeps the Color entry and the uint entry in
        /// step in the property grid.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(62)]
        [Bindable(BindableSupport.Yes)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color SelForeColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelForeColor", ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.SelForeColor);
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelForeColor", ActiveXInvokeKind.PropertySet);
                ocx.SelForeColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for DispId 62, sharing storage with SelForeColor. Its error messages name
        /// SelForeColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(62)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint SelForeColorValue
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelForeColor", ActiveXInvokeKind.PropertyGet);
                return ocx.SelForeColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelForeColor", ActiveXInvokeKind.PropertySet);
                // The value is forwarded as-is, with no OLE colour conversion, unlike the
                // SelForeColor setter.
                ocx.SelForeColor = value;
            }
        }
    }
}
