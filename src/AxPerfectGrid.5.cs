/*
 * Exposes a set of grid settings from a hosted ActiveX control as ordinary .NET properties on this
 * AxHost-derived Windows Forms control. Every member follows one path. It checks that the ocx
 * field holds an attached control instance. If it does not, it throws
 * AxHost.InvalidActiveXStateException naming the property and whether a get or a set was tried;
 * otherwise it reads or writes the matching member on ocx. The only state involved is that shared
 * ocx reference, so every member here works only once the control instance is attached, and each
 * fails the same way before then. Colors are converted between System.Drawing.Color and the
 * unsigned OLE color form, and MouseIcon between Image and a COM picture, while all other values
 * pass through unchanged.
 */
namespace Dalvafen.PerfectGrid {
    using System.Runtime.InteropServices;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    public partial class AxPerfectGrid : AxHost {
        
        /// <summary>
        ///Gets or sets the character position of the text selection, relative to the first 
        ///        character in the cell. See the SelLength and SelText properties.
        /// </summary>
        [DispId(188)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelStart {
            // The null check runs before any use of ocx. A read made before the control instance
            // is attached therefore raises InvalidActiveXStateException tagged PropertyGet, not a
            // NullReferenceException. Every accessor in this class opens with the same guard.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached in this class, so each read is a fresh call to the control and
                // reflects its state at that moment.
                return this.ocx.SelStart;
            }
            // The setter uses the same guard but reports PropertySet, so the exception tells a
            // caller which direction of access failed.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is typed short, so only positions from -32768 to 32767 can be
                // expressed; no range check is made here and the value is passed on as given.
                this.ocx.SelStart = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the number of characters selected in the grid cell text portion. 
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(189)]
        public virtual short SelLength {
            // SelStart, SelLength and SelText each forward on their own, and this class does
            // nothing to keep them in step. Their agreement rests entirely on what the control
            // reports for each separate call.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelLength;
            }
            // Assigning a length here does not touch SelStart on this side; the short value goes
            // straight to the control's SelLength member.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelLength = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the selection in the text portion of a grid cell object. 
        ///    </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(190)]
        public virtual string SelText {
            // The string comes back exactly as the control returns it; no null or empty
            // substitution happens in this getter.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelText;
            }
            // Any string, including null or empty, is handed to the control unchanged; this
            // wrapper applies no length or content check against SelStart or SelLength.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelText = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a boolean value which controls moving all row data when rows 
        ///        are moved.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(191)]
        public virtual bool MoveAllRowData {
            // BindableSupport.Yes lists this property as a candidate for data binding.
            // DesignerSerializationVisibility.Hidden stops the form designer from writing its
            // value into the form's initialisation code, so a value meant to persist must be set
            // in code at run time. Both attributes recur on most members below.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MoveAllRowData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MoveAllRowData;
            }
            // The boolean is forwarded as is; no other grid property is changed by this class when
            // it is set.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MoveAllRowData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MoveAllRowData = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the numeric value stored in a <c>Mag</c> typed cell. 
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(192)]
        public virtual double MagValue {
            // This is the only double in this part of the class, so fractional and very large
            // values reach the control with full double precision and no rounding.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MagValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MagValue;
            }
            // The setter does no validation of NaN or infinity; whatever double is given is passed
            // through.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MagValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MagValue = value;
            }
        }
        
        /// <summary>
        ///Reports the row at the last click or the active row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(194)]
        public virtual short MouseRow {
            // Only a getter exists, so assigning MouseRow does not compile. Each read queries the
            // control again rather than returning a value stored in this class.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseRow;
            }
        }
        
        /// <summary>
        ///Reports the column at the last click or the active column.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(195)]
        public virtual short MouseCol {
            // Reading MouseRow and then MouseCol makes two separate calls. If the grid changes
            // between them, the pair may describe different moments.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseCol;
            }
        }
        
        /// <summary>
        ///Gets or sets which area of the grid will show tool tips.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(197)]
        public virtual PGRID2Lib.ToolTipArea ToolTipArea {
            // The enum type comes from PGRID2Lib and is returned without mapping to any Windows
            // Forms type.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToolTipArea", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolTipArea;
            }
            // No enum validation happens here, so an integer cast to ToolTipArea that names no
            // defined member is still passed to the control.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToolTipArea", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolTipArea = value;
            }
        }
        
        /// <summary>
        ///Determines when to show tool tips.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(198)]
        public virtual PGRID2Lib.ToolTipMode ToolTipMode {
            // Like ToolTipArea, this returns the control's own PGRID2Lib enum unchanged. The two
            // settings are separate members on the control, and this class does not relate them.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToolTipMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolTipMode;
            }
            // Setting the mode does not read or change ToolTipArea on this side; only the
            // control's ToolTipMode member is written.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ToolTipMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolTipMode = value;
            }
        }
        
        /// <summary>
        /// Forwards a boolean to the control's AllowSelCol member under DispId 199, with the same
        /// null guard and the same bindable, designer-hidden attributes as its neighbours.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(199)]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual bool AllowSelCol {
            // Returns the control's current AllowSelCol value on every read; nothing is held
            // locally.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSelCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSelCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSelCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSelCol = value;
            }
        }
        
        /// <summary>
        /// Forwards a boolean to the control's AllowSelRow member under DispId 200. It is
        /// independent of AllowSelCol in this class, so setting one leaves the other as it was.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(200)]
        public virtual bool AllowSelRow {
            // Reads AllowSelRow straight from the control, guarded like every other getter.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSelRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSelRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowSelRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSelRow = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the window title property.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        public virtual string WindowTitle {
            // The string is returned as the control supplies it.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WindowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WindowTitle;
            }
            // The title string is passed through unchanged; null is not replaced here.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("WindowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WindowTitle = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the text contained in the control. 
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(202)]
        public virtual string CtlText {
            // The .NET name is CtlText, but the call goes to the control's Text member. Control
            // already defines its own Text property, so the grid's text is reached under this
            // separate name, and the exception also reports CtlText.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Text;
            }
            // Writes the control's Text member, not the inherited Control.Text property, so the
            // two can hold different values.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Text = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the default sizing of grid cell heights.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        public virtual PGRID2Lib.DefSizing DefHeightSizing {
            // Height and width sizing share the PGRID2Lib.DefSizing enum but map to two separate
            // control members. Setting one leaves the other unchanged.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DefHeightSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefHeightSizing;
            }
            // The enum value is forwarded without validation.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DefHeightSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefHeightSizing = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the default sizing of grid cell widths.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual PGRID2Lib.DefSizing DefWidthSizing {
            // This is the width counterpart of DefHeightSizing, with its own DispId 204 and its
            // own control member.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DefWidthSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefWidthSizing;
            }
            // As with the height setting, any DefSizing value is passed on unchecked.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DefWidthSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefWidthSizing = value;
            }
        }
        
        /// <summary>
        ///Tells the grid to suspend screen refresh until the <b>RefreshLater</b> 
        ///        value is false again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(205)]
        public virtual bool RefreshLater {
            // The flag lives in the control, not in this class. A caller that sets it to true
            // before a batch of changes must set it back to false itself, for example in a finally
            // block; otherwise refresh stays suspended as the summary describes, even after an
            // exception.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RefreshLater", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RefreshLater;
            }
            // Nothing here counts nested true/false pairs. Two callers each setting true and then
            // false will resume refresh at the first false.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RefreshLater", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RefreshLater = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the line style of the bar that separates the columns.
        /// </summary>
        [DispId(206)]
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle VertBorder {
            // This line style is one of three related vertical-bar settings; VertBorderColor and
            // VertBorderWidth are separate members that this property does not touch.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VertBorder;
            }
            // The PGRID2Lib.LineStyle value is forwarded unchanged.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VertBorder = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the color applied to vertical bar lines.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(207)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color VertBorderColor {
            // The control stores an unsigned OLE color, and AxHost.GetColorFromOleColor turns it
            // into a System.Drawing.Color. For example, a stored value of 0x000000FF comes back as
            // a color with R 255, G 0 and B 0, because the OLE form keeps red in the lowest byte.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.VertBorderColor);
            }
            // AxHost.GetOleColorFromColor converts the other way. Color.Red becomes 0x000000FF,
            // and green 0, 255, 0 becomes 0x0000FF00, before the uint is stored in the control.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VertBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Gets or sets the OLE color value applied to vertical bar lines.
        /// </summary>
        [DispId(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint VertBorderColorValue {
            // This shares DispId 207 and the same control member with VertBorderColor but skips
            // conversion, so it reads the raw uint. Setting either property changes what the other
            // returns. The exception names VertBorderColor for both, so messages cannot tell them
            // apart.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VertBorderColor;
            }
            // The uint is stored exactly as given; values outside the plain RGB range are not
            // filtered here.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VertBorderColor = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the width applied to vertical bar lines.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VertBorderWidth {
            // The width is a short, so only -32768 to 32767 can be sent, and negative values are
            // not rejected by this class.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VertBorderWidth;
            }
            // Passed on unchanged; the width's unit is whatever the control uses, and no
            // conversion to pixels or other units happens here.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VertBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VertBorderWidth = value;
            }
        }
        
        /// <summary>
        ///Returns or sets a value that determines how the cursor moves to a new position 
        ///        once the tab key has been pressed.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(310)]
        public virtual PGRID2Lib.TabAction TabAction {
            // The PGRID2Lib.TabAction value is read directly from the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TabAction;
            }
            // Forwarded without checking that the value is a defined TabAction member.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabAction = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a format mask for the cells in the fixed columns.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(313)]
        public virtual string FixedFormatString {
            // The mask string is returned exactly as held by the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedFormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedFormatString;
            }
            // The mask is not parsed or validated here; a malformed string reaches the control as
            // is.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedFormatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedFormatString = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the IME mode of the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(314)]
        public virtual PGRID2Lib.IMEMode CtlIMEMode {
            // Maps to the control's IMEMode member, typed PGRID2Lib.IMEMode rather than
            // System.Windows.Forms.ImeMode. Control already has an ImeMode property, so the two
            // are separate and setting one does not change the other.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IMEMode;
            }
            // Writes only the control's IMEMode; the inherited ImeMode property is left alone.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IMEMode = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the column the cursor goes to after pressing the enter key.
        /// </summary>
        [DispId(319)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short NextCol {
            // Unlike PrevCol and PrevRow, the next position can be both read and written.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NextCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NextCol;
            }
            // A short column index is passed on with no bounds check against the grid's column
            // count.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NextCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NextCol = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the row the cursor goes to after pressing the enter key.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(320)]
        public virtual short NextRow {
            // The row counterpart of NextCol; each is forwarded separately, so setting one leaves
            // the other as it was.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NextRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NextRow;
            }
            // No check against the row count is made here; the short value is forwarded as given.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("NextRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NextRow = value;
            }
        }
        
        /// <summary>
        ///Gets the previous column.
        /// </summary>
        [DispId(321)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PrevCol {
            // Getter only, so the previous column can be read but never assigned through this
            // class.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrevCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrevCol;
            }
        }
        
        /// <summary>
        ///Gets the previous row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(322)]
        public virtual short PrevRow {
            // Getter only, like PrevCol; the two are fetched by separate calls.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrevRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrevRow;
            }
        }
        
        /// <summary>
        ///Gets or sets a custom mouse icon.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(323)]
        [ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon {
            // The control returns a COM picture, which AxHost.GetPictureFromIPicture turns into a
            // .NET object that is then cast to System.Drawing.Image for callers.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(this.ocx.MouseIcon)));
            }
            // AxHost.GetIPictureFromPicture converts the Image to a COM picture. The result is
            // cast to stdole.StdPicture because that is the type the control's MouseIcon member
            // takes.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        ///Gets or sets the pointer shape that is displayed when the mouse is over the 
        ///        grid control.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(324)]
        public virtual PGRID2Lib.MousePointer MousePointer {
            // This returns the control's own PGRID2Lib.MousePointer enum, separate from the Cursor
            // property inherited from Control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            // Forwarded unchanged; no matching change is made to the inherited Cursor.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        ///Defines the background of the fixed disabled cells.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(329)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedDisabledColor {
            // The same OLE-to-Color conversion as VertBorderColor applies. A stored 0x00FF0000
            // comes back as pure blue, because blue sits in the third byte of the OLE form.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.FixedDisabledColor);
            }
            // Color.Blue is stored as 0x00FF0000 after GetOleColorFromColor, the reverse of the
            // getter.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedDisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Defines the OLE color value of the background of the fixed disabled cells.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(329)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FixedDisabledColorValue {
            // This shares DispId 329 and the control member with FixedDisabledColor and returns
            // the raw uint without conversion. The exception names FixedDisabledColor.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedDisabledColor;
            }
            // Writing the raw value here changes what FixedDisabledColor returns, since both
            // properties address the same member.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FixedDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedDisabledColor = value;
            }
        }
        
        /// <summary>
        ///Gets the number of records in the data list.
        ///    </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(330)]
        public virtual short ListCount {
            // Getter only, and typed short, so this property can express at most 32767 records.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListCount;
            }
        }
        
        /// <summary>
        /// Forwards a short to the control's UnsortedTops member under DispId 331, with the usual
        /// null guard and bindable, designer-hidden attributes.
        /// </summary>
        [DispId(331)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual short UnsortedTops {
            // Read from the control on every access; nothing is stored in this class.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnsortedTops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnsortedTops;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnsortedTops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnsortedTops = value;
            }
        }
        
        /// <summary>
        /// Forwards a short to the control's UnsortedBottoms member under DispId 332. It is set and
        /// read independently of UnsortedTops.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(332)]
        public virtual short UnsortedBottoms {
            // Read straight from the control each time.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnsortedBottoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnsortedBottoms;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("UnsortedBottoms", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnsortedBottoms = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a boolean value that determines whether the grid draws the borders 
        ///        of all rows.
        /// </summary>
        [DispId(335)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual bool DrawAllRowsBorder {
            // Whatever the control's DrawAllRowsBorder member reports is returned directly.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DrawAllRowsBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawAllRowsBorder;
            }
            // The boolean is forwarded with no other border settings changed on this side.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DrawAllRowsBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawAllRowsBorder = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the default string used in the drop down pick list of a cell.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(339)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RepeatString {
            // The string is returned exactly as the control stores it.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RepeatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RepeatString;
            }
            // Passed to the control unchanged; no null or empty handling is done here.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RepeatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RepeatString = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the maximum number of rows that appear in the drop-down area.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(343)]
        public virtual short DroppedRows {
            // A short count, so at most 32767 rows can be requested, and negative values are not
            // rejected by this class.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DroppedRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DroppedRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DroppedRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DroppedRows = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the width of the drop-down area.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(344)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DroppedWidth {
            // DroppedRows and DroppedWidth are separate control members; setting one does not
            // adjust the other here.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DroppedWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DroppedWidth;
            }
            // The short width is forwarded without a range check.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DroppedWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DroppedWidth = value;
            }
        }
        
        /// <summary>
        ///Gets or sets a boolean value that determines whether the grid keeps the focus.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(351)]
        public virtual bool KeepFocus {
            // Unlike most neighbours, this property carries no Bindable attribute, so it is not
            // offered for data binding. It is still hidden from designer serialization.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeepFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeepFocus;
            }
            // The boolean goes straight to the control. This class adds no focus handling of its
            // own around the change.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeepFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeepFocus = value;
            }
        }
    }
}
