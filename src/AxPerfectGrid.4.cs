/*
 * Exposes part of the hosted grid control's interface as .NET properties on the AxHost wrapper.
 * The properties cover selected fixed-cell colors, visible and selected ranges, the fixed font,
 * text and search options, separator line styling, and the keys that leave the grid. Every
 * accessor does the same thing: if the COM interface field ocx is null, it throws
 * InvalidActiveXStateException naming the COM property and whether a get or set was tried;
 * otherwise it forwards to the member of ocx with the same name. Color properties come in pairs
 * that share one DispId: one converts between System.Drawing.Color and the OLE color integer, and
 * the other passes the raw uint through.
 */
#pragma warning disable 1591

namespace Dalvafen.PerfectGrid
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        /// Set/get the color of all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(146)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public System.Drawing.Color FixedSelBackColor {
            // Reads the same underlying value as FixedSelBackColorValue, because both carry DispId
            // 146; this property only adds the conversion to Color.
            get {
                // ocx is null while no control instance is attached, so every accessor here checks
                // it before touching the COM interface; without this check a call would fail with
                // a NullReferenceException instead of the AxHost-specific exception.
                if ((this.ocx == null)) {
                    // The exception carries the COM property name and the PropertyGet kind, so the
                    // caller can tell which property failed and in which direction.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE color integer into a Color; OLE colors keep
                // red in the low byte, so a stored 0x000000FF (255) comes back as pure red.
                return GetColorFromOleColor(this.ocx.FixedSelBackColor);
            }
            // Setting this has the same effect as setting FixedSelBackColorValue to the converted
            // integer, so either property changes the same color.
            set {
                if ((this.ocx == null)) {
                    // Same check as the getter, but reported as PropertySet so a failed write can
                    // be told apart from a failed read.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color into the integer the control expects:
                // Color.Red (R=255, G=0, B=0) becomes 255, that is 0x000000FF, before it reaches
                // the control.
                this.ocx.FixedSelBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Set/get the color of all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(146)]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public uint FixedSelBackColorValue {
            // Raw counterpart of FixedSelBackColor with no conversion, so callers work directly in
            // OLE color integers with red in the low byte.
            get {
                if ((this.ocx == null)) {
                    // The exception names FixedSelBackColor, not FixedSelBackColorValue, because
                    // it reports the COM property being reached; the Value suffix exists only on
                    // the .NET side.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's integer unchanged, so the stored form of the color can be
                // inspected before any mapping to Color.
                return this.ocx.FixedSelBackColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The uint goes straight to the control with no range check here.
                this.ocx.FixedSelBackColor = value;
            }
        }
        
        /// <summary>
        /// Set/get the text color of a all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(147)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public System.Drawing.Color FixedSelForeColor {
            // Paired with FixedSelForeColorValue through DispId 147; both read and write the
            // single text color of selected fixed cells.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Uses the same conversion as the back color: an OLE value of 0x0000FF00 comes
                // back as pure green, since green is the middle of the three low bytes.
                return GetColorFromOleColor(this.ocx.FixedSelForeColor);
            }
            // A write here is visible at once through FixedSelForeColorValue, because both
            // properties reach the same COM property.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converted before crossing into COM: Color.Blue (0, 0, 255) becomes 0x00FF0000,
                // because blue sits in the third byte of the OLE integer.
                this.ocx.FixedSelForeColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Set/get the text color of a all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(147)]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public uint FixedSelForeColorValue {
            // Unconverted view of the same property; reading it right after FixedSelForeColor is
            // set to Color.Blue yields 0x00FF0000.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Passed back as the raw uint with no call to GetColorFromOleColor.
                return this.ocx.FixedSelForeColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes the integer directly, skipping the Color conversion that the
                // FixedSelForeColor setter applies.
                this.ocx.FixedSelForeColor = value;
            }
        }
        
        /// <summary>
        /// Set/get the border color of a all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(148)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public System.Drawing.Color FixedSelBorderColor {
            // Border color of selected fixed cells, shared with FixedSelBorderColorValue through
            // DispId 148.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's integer to a Color in the same way as the other color
                // getters in this file.
                return GetColorFromOleColor(this.ocx.FixedSelBorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Color is turned into its OLE integer here, so the control never receives a
                // System.Drawing.Color.
                this.ocx.FixedSelBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Set/get the border color of a all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(148)]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public uint FixedSelBorderColorValue {
            // Raw integer form of the selected fixed-cell border color, for callers that already
            // hold OLE color values.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned without conversion; the getter of FixedSelBorderColor would map this
                // same number to a Color.
                return this.ocx.FixedSelBorderColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Stored without conversion or validation, replacing whatever FixedSelBorderColor
                // last set.
                this.ocx.FixedSelBorderColor = value;
            }
        }
        
        /// <summary>
        /// Set/get the dark(shadowed) border color of a all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(149)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public System.Drawing.Color FixedSelBorderDarkColor {
            // Shadowed border color of selected fixed cells; it shares DispId 149 with
            // FixedSelBorderDarkColorValue.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderDarkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE-to-Color mapping as the other colors; for example a stored 0 comes back
                // as black.
                return GetColorFromOleColor(this.ocx.FixedSelBorderDarkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderDarkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converted with GetOleColorFromColor before assignment, just as for the other
                // colors in this file.
                this.ocx.FixedSelBorderDarkColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Set/get the dark(shadowed) border color of a all selected fixed cells
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(149)]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public uint FixedSelBorderDarkColorValue {
            // Integer view of the dark border color, forwarded without conversion.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderDarkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's value as it is stored.
                return this.ocx.FixedSelBorderDarkColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedSelBorderDarkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The raw value is assigned directly, bypassing the Color conversion.
                this.ocx.FixedSelBorderDarkColor = value;
            }
        }
        
        /// <summary>
        /// Get the number of visible columns
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(150)]
        virtual public short VisibleCols {
            // Only a getter is defined, so the visible column count can be read but not assigned
            // through this wrapper; the value comes from the control as a 16-bit short.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks the control again; this wrapper keeps no copy of the count.
                return this.ocx.VisibleCols;
            }
        }
        
        /// <summary>
        /// Get the number of visible rows
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(151)]
        virtual public short VisibleRows {
            // Read-only, like VisibleCols, and also returned as a 16-bit short.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Fetched from the control on every access, with nothing held in this wrapper.
                return this.ocx.VisibleRows;
            }
        }
        
        /// <summary>
        /// Get /set the first selected cell's column-coordinates
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(152)]
        virtual public short SelStartCol {
            // Together with SelCols, SelStartRow and SelRows this describes the selected area;
            // each one is forwarded separately, so setting all four takes four calls into the
            // control.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The start column is read fresh from the control each time.
                return this.ocx.SelStartCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The column index is forwarded as given, with no bounds check here against the
                // grid's column count.
                this.ocx.SelStartCol = value;
            }
        }
        
        /// <summary>
        /// Get /set the selected area's column count (gridwise).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(153)]
        virtual public short SelCols {
            // Counts columns across the grid, starting from SelStartCol.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as the control reports it, as a short.
                return this.ocx.SelCols;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded without validation; whether zero or a negative count is accepted is
                // decided by the control.
                this.ocx.SelCols = value;
            }
        }
        
        /// <summary>
        /// Get /set the first selected cell's row-coordinate
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(154)]
        virtual public short SelStartRow {
            // Row coordinate of the first selected cell, the row-wise partner of SelStartCol.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from the control with no offset or conversion.
                return this.ocx.SelStartRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The row index is forwarded unchanged; no check against the row count happens
                // here.
                this.ocx.SelStartRow = value;
            }
        }
        
        /// <summary>
        /// Get /set the selected area's row count (gridwise).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(155)]
        virtual public short SelRows {
            // Number of selected rows, counted from SelStartRow.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a short straight from the control.
                return this.ocx.SelRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded without validation, in the same way as SelCols.
                this.ocx.SelRows = value;
            }
        }
        
        /// <summary>
        /// Set/get the temporary text string
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(156)]
        virtual public string TextAtAddItem {
            // The string passes across the COM boundary unchanged in both directions.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextAtAddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever text the control currently holds for this property.
                return this.ocx.TextAtAddItem;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextAtAddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned directly; the wrapper adds no trimming or length check.
                this.ocx.TextAtAddItem = value;
            }
        }
        
        /// <summary>
        /// Get the height of non-fixed cell.(pixel-unit ONLY)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(157)]
        virtual public short NonFixedHeight {
            // Only a getter is defined, so NonFixedHeight can be read but not assigned through
            // this wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NonFixedHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The pixel value comes back from the control as a short.
                return this.ocx.NonFixedHeight;
            }
        }
        
        /// <summary>
        /// Get the width of non-fixed cell.(pixel-unit ONLY)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(158)]
        virtual public short NonFixedWidth {
            // Read-only width counterpart of NonFixedHeight.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NonFixedWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a short in pixels, as the control reports it.
                return this.ocx.NonFixedWidth;
            }
        }
        
        /// <summary>
        /// Set or get the font used by all fixed cells. A valid Font object must be specified.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(159)]
        [ComAliasName("stdole.StdFont")]
        virtual public System.Drawing.Font FixedFont {
            // Uses the AxHost font helpers: the getter turns the control's StdFont into a
            // System.Drawing.Font, and the setter does the reverse.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted through GetFontFromIFont, so callers get a System.Drawing.Font instead
                // of the COM font interface.
                return ((System.Drawing.Font)(AxHost.GetFontFromIFont(this.ocx.FixedFont)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont builds the OLE font object, which is cast to stdole.StdFont
                // because the control's FixedFont property takes that type.
                this.ocx.FixedFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Set/get the token for Put[Row|Col]TextEx
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(161)]
        virtual public string Delimiter {
            // Passed through as a string with no length check, so a token of several characters
            // reaches the control exactly as given.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delimiter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Delimiter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delimiter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned directly; the wrapper does not check the token for empty or duplicate
                // characters.
                this.ocx.Delimiter = value;
            }
        }
        
        /// <summary>
        /// Set/get the ignorecase option for searching
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(162)]
        virtual public PGRID2Lib.IgnoreCase IgnoreCase {
            // Typed with the control's own PGRID2Lib.IgnoreCase enumeration instead of a bool, so
            // values pass through without translation.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreCase;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is forwarded unchanged; values outside the enumeration are not
                // rejected here.
                this.ocx.IgnoreCase = value;
            }
        }
        
        /// <summary>
        /// This bool flag has no summary; its accessors check for null and then forward, like the
        /// rest, and what the flag changes is decided by the control, not by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(166)]
        virtual public bool OddRowMeansLogical {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OddRowMeansLogical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OddRowMeansLogical;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OddRowMeansLogical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OddRowMeansLogical = value;
            }
        }
        
        /// <summary>
        /// Set/get the view mode to distinguish real data and user's viewed data.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(167)]
        virtual public bool ViewMode {
            // A plain bool forwarded both ways; this wrapper keeps no state that depends on it.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewMode = value;
            }
        }
        
        /// <summary>
        /// Set/get the "always draw current separator or not" option
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(168)]
        virtual public bool SepAlwaysDraw {
            // Forwarded without conversion; any effect on drawing comes from the control, not from
            // this wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepAlwaysDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepAlwaysDraw;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepAlwaysDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepAlwaysDraw = value;
            }
        }
        
        /// <summary>
        /// Set/get the start separator's line style
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(169)]
        virtual public PGRID2Lib.LineStyle SepStartStyle {
            // Typed with the control's PGRID2Lib.LineStyle enumeration, which SepStepStyle also
            // uses.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The style value goes to the control unchanged.
                this.ocx.SepStartStyle = value;
            }
        }
        
        /// <summary>
        /// Set/get the step separator's line style
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(170)]
        virtual public PGRID2Lib.LineStyle SepStepStyle {
            // Step separator counterpart of SepStartStyle, using the same LineStyle enumeration.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as is, with no mapping between the start and step styles.
                this.ocx.SepStepStyle = value;
            }
        }
        
        /// <summary>
        /// Set/get the start separator's line width
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(171)]
        virtual public short SepStartWidth {
            // Width is carried as a 16-bit short; the wrapper does not check its range.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero or negative widths are not rejected here; they go to the control as given.
                this.ocx.SepStartWidth = value;
            }
        }
        
        /// <summary>
        /// Set/get the step separator's line width
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(172)]
        virtual public short SepStepWidth {
            // Step separator width, handled exactly like SepStartWidth.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchecked as a short.
                this.ocx.SepStepWidth = value;
            }
        }
        
        /// <summary>
        /// Set/get the start separator's line color
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(173)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public System.Drawing.Color SepStartColor {
            // Start separator line color, paired with SepStartColorValue through DispId 173.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE-to-Color mapping as the other colors; a stored 0x000000FF comes back as
                // red.
                return GetColorFromOleColor(this.ocx.SepStartColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Color is converted to its OLE integer before assignment, as in the other
                // color setters.
                this.ocx.SepStartColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Set/get the start separator's line color
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(173)]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public uint SepStartColorValue {
            // Raw integer form of the start separator color, sharing its DispId with
            // SepStartColor.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written without conversion, replacing whatever SepStartColor last set.
                this.ocx.SepStartColor = value;
            }
        }
        
        /// <summary>
        /// Set/get the step separator's line color
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(174)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public System.Drawing.Color SepStepColor {
            // Step separator line color, paired with SepStepColorValue through DispId 174.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the control's OLE integer with GetColorFromOleColor.
                return GetColorFromOleColor(this.ocx.SepStepColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converted with GetOleColorFromColor, so Color.Red is stored as 0x000000FF.
                this.ocx.SepStepColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Set/get the step separator's line color
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(174)]
        [RefreshProperties(RefreshProperties.Repaint)]
        virtual public uint SepStepColorValue {
            // Integer view of the step separator color.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned directly with no conversion.
                this.ocx.SepStepColor = value;
            }
        }

        /// <summary>
        /// Set/get the grid control key
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(182)]
        virtual public PGRID2Lib.CtrlShift ExitCtrl {
            // Typed with the control's PGRID2Lib.CtrlShift enumeration, which ExitShift also uses;
            // each exit setting is a separate COM property, so configuring the exit key takes
            // several assignments.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitCtrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The modifier value is forwarded unchanged.
                this.ocx.ExitCtrl = value;
            }
        }

        /// <summary>
        /// Set/get the shift-key for exiting the grid
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(183)]
        virtual public PGRID2Lib.CtrlShift ExitShift {
            // Shift modifier of the exit key, using the same CtrlShift enumeration as ExitCtrl.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitShift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitShift;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitShift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded without translation, just as ExitCtrl is.
                this.ocx.ExitShift = value;
            }
        }

        /// <summary>
        /// Set/get the key name of exiting the grid
        /// 
        /// This is case-sensitive.
        /// Every string must be specified as "VK_..." including "VK_" as the prefix
        ///
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(184)]
        virtual public string ExitVKeyName {
            // The key name is passed as a string; this wrapper does not check the prefix or the
            // case the summary requires.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitVKeyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitVKeyName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitVKeyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned directly, so a misspelled name is sent to the control as given.
                this.ocx.ExitVKeyName = value;
            }
        }

        /// <summary>
        /// Set/get the virutal-keycode for exiting the grid
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(185)]
        virtual public short ExitVKeyNo {
            // Virtual-key code as a 16-bit short, the numeric counterpart of ExitVKeyName.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitVKeyNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitVKeyNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitVKeyNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded without a range check against valid virtual-key codes.
                this.ocx.ExitVKeyNo = value;
            }
        }

        /// <summary>
        /// Set/get whether you want to exit the grid at the last line if the last item has ENTER or Arrow-Down 
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispIdAttribute(186)]
        virtual public bool ExitAtThruStop {
            // A bool forwarded both ways, like the other exit settings.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitAtThruStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExitAtThruStop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExitAtThruStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned directly; the exit behaviour itself is carried out by the control.
                this.ocx.ExitAtThruStop = value;
            }
        }
    }


}
