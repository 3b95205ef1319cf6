/*
 * Exposes the grid COM control's per-cell, per-column and per-row settings to Windows Forms code
 * as pairs of get_/set_ methods that take short row and column indexes. Every method does the same
 * two steps. If the ocx field is null, it throws AxHost.InvalidActiveXStateException naming the
 * COM member, with the MethodInvoke kind. Otherwise it forwards the call to ocx and returns what
 * ocx returns. Types that differ between .NET and COM are converted on the way: Image to and from
 * an OLE picture, System.Drawing.Font to and from an OLE font, and Color to and from a uint OLE
 * colour, while scalars, strings and library enums pass through unchanged.
 */
namespace Dalvafen.PerfectGrid
{
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;
    using PGRID2Lib;
    using stdole;
    using Font = System.Drawing.Font;

    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        /// Each get_/set_ pair stands for one COM property that takes index arguments. C# cannot
        /// declare named properties with parameters, so each accessor is a separate virtual method
        /// that a subclass can override. Row and column are short to match the COM signature, so a
        /// caller holding int indexes must cast them, and no index above 32767 can be expressed.
        /// </summary>
        public virtual bool get_CellIsVisible(short row, short col)
        {
            // The null check comes before every forward. A call made while ocx is null therefore
            // fails with an InvalidActiveXStateException that carries the member name, rather than
            // a bare NullReferenceException from the line below.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellIsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The boolean comes straight from ocx. The wrapper keeps no cached copy, so every call
            // asks the control again.
            return this.ocx.get_CellIsVisible(row, col);
        }

        /// <summary>
        /// Setters take the new value last, as pVal, after the indexes, and pass the arguments to
        /// ocx in that same order. For example, set_CellSelected(2, 3, true) reaches ocx as row 2,
        /// column 3, value true.
        /// </summary>
        public virtual void set_CellSelected(short row, short col, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellSelected(row, col, pVal);
        }

        public virtual bool get_CellSelected(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellSelected(row, col);
        }

        /// <summary>
        /// Any effect of enabling or disabling a cell happens inside the control. The wrapper only
        /// relays the flag.
        /// </summary>
        public virtual void set_CellEnabled(short row, short col, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellEnabled(row, col, pVal);
        }

        public virtual bool get_CellEnabled(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellEnabled(row, col);
        }

        /// <summary>
        /// Cell values travel as double in both directions. The wrapper applies no range, rounding
        /// or column minimum and maximum checks, so whatever limits exist are enforced, if at all,
        /// by ocx.
        /// </summary>
        public virtual void set_CellValue(short row, short col, double pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellValue(row, col, pVal);
        }

        public virtual double get_CellValue(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellValue(row, col);
        }

        /// <summary>
        /// The string is forwarded as given. Null or empty text reaches ocx untouched, and any
        /// length limit set through set_ColMaxLength is not checked at this level.
        /// </summary>
        public virtual void set_CellText(short row, short col, string pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellText(row, col, pVal);
        }

        /// <summary>
        /// The returned string is whatever ocx produces, with no trimming or formatting.
        /// </summary>
        public virtual string get_CellText(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellText(row, col);
        }

        /// <summary>
        /// GetIPictureFromPicture wraps the Image in an OLE picture object and returns it typed as
        /// object. The cast to StdPicture is needed because ocx's parameter is typed as the stdole
        /// picture type rather than as object.
        /// </summary>
        public virtual void set_CellPicture(short row, short col, Image pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellPicture(row, col, (StdPicture) AxHost.GetIPictureFromPicture(pVal));
        }

        /// <summary>
        /// This is the reverse path. GetPictureFromIPicture turns the OLE picture that ocx returns
        /// back into an Image, so callers never hold COM picture objects themselves.
        /// </summary>
        public virtual Image get_CellPicture(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetPictureFromIPicture(this.ocx.get_CellPicture(row, col));
        }

        /// <summary>
        /// The index is a short value stored per cell by ocx. This wrapper gives it no meaning and
        /// does no bounds check.
        /// </summary>
        public virtual void set_CellIndex(short row, short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellIndex(row, col, pVal);
        }

        public virtual short get_CellIndex(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellIndex(row, col);
        }

        /// <summary>
        /// The checked flag is a plain bool here. Any tri-state or inheritance behaviour would
        /// belong to the control, not to this method.
        /// </summary>
        public virtual void set_CellChecked(short row, short col, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellChecked(row, col, pVal);
        }

        public virtual bool get_CellChecked(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellChecked(row, col);
        }

        /// <summary>
        /// GetIFontFromFont converts the Font into an OLE font object, and the cast to StdFont
        /// matches ocx's typed parameter. The getter further down reverses this with
        /// GetFontFromIFont.
        /// </summary>
        public virtual void set_CellFont(short row, short col, Font pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellFont(row, col, (StdFont) AxHost.GetIFontFromFont(pVal));
        }

        /// <summary>
        /// The Font returned is built from the OLE font ocx hands back, so it is a new
        /// System.Drawing.Font instance and not the object passed to set_CellFont.
        /// </summary>
        public virtual Font get_CellFont(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetFontFromIFont(this.ocx.get_CellFont(row, col));
        }

        /// <summary>
        /// GetOleColorFromColor goes through ColorTranslator.ToOle, which drops alpha and packs an
        /// ordinary colour as 0x00BBGGRR. For example, Color.FromArgb(0x12, 0x34, 0x56) is sent as
        /// 0x00563412, while known system colours keep their system-colour encoding instead.
        /// </summary>
        public virtual void set_CellForeColor(short row, short col, Color pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellForeColor(row, col, AxHost.GetOleColorFromColor(pVal));
        }

        /// <summary>
        /// This uint variant skips conversion and sends pVal unchanged, for callers that already
        /// hold an OLE colour value. Its exception still reports set_CellForeColor, the COM member
        /// that both overloads reach.
        /// </summary>
        public virtual void set_CellForeColorValue(short row, short col, uint pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellForeColor(row, col, pVal);
        }

        /// <summary>
        /// GetColorFromOleColor decodes the uint back into a Color. For example, 0x000000FF comes
        /// back with R 255, G 0 and B 0, and the Color is opaque whatever alpha the original setter
        /// received.
        /// </summary>
        public virtual Color get_CellForeColor(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_CellForeColor(row, col));
        }

        /// <summary>
        /// Returns the raw OLE colour without decoding. Reading this after set_CellForeColor with
        /// Color.FromArgb(0x12, 0x34, 0x56) yields 0x00563412, the byte-swapped form rather than
        /// the ARGB value.
        /// </summary>
        public virtual uint get_CellForeColorValue(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellForeColor(row, col);
        }

        /// <summary>
        /// The background uses the same Color-or-uint pairing as the foreground members. Mixing the
        /// two forms is allowed, because both write the same ocx property.
        /// </summary>
        public virtual void set_CellBackColor(short row, short col, Color pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellBackColor(row, col, AxHost.GetOleColorFromColor(pVal));
        }

        public virtual void set_CellBackColorValue(short row, short col, uint pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_CellBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellBackColor(row, col, pVal);
        }

        /// <summary>
        /// Converting back through GetColorFromOleColor means a colour set with alpha below 255
        /// reads back fully opaque.
        /// </summary>
        public virtual Color get_CellBackColor(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_CellBackColor(row, col));
        }

        public virtual uint get_CellBackColorValue(short row, short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_CellBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellBackColor(row, col);
        }

        /// <summary>
        /// Column-level members take only the column index. Any relation between a column setting
        /// and the matching per-cell setting is resolved by ocx, not here.
        /// </summary>
        public virtual bool get_ColIsVisible(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColIsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColIsVisible(col);
        }

        /// <summary>
        /// The list string is forwarded as one value. This wrapper neither splits nor validates it,
        /// so its separator and layout are whatever ocx expects.
        /// </summary>
        public virtual void set_ColList(short col, string pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColList(col, pVal);
        }

        public virtual string get_ColList(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColList(col);
        }

        /// <summary>
        /// ColStyle is a PGRID2Lib enum passed through without conversion. Because C# allows any
        /// value of the underlying type to be cast to an enum, values outside the named members
        /// also reach ocx.
        /// </summary>
        public virtual void set_ColStyle(short col, ColStyle pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColStyle(col, pVal);
        }

        public virtual ColStyle get_ColStyle(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColStyle(col);
        }

        /// <summary>
        /// The exit row and the exit column below are set by separate calls. Nothing here keeps the
        /// pair consistent, so a caller changing both must make both calls.
        /// </summary>
        public virtual void set_ColExitRow(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColExitRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColExitRow(col, pVal);
        }

        public virtual short get_ColExitRow(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColExitRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColExitRow(col);
        }

        public virtual void set_ColExitCol(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColExitCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColExitCol(col, pVal);
        }

        public virtual short get_ColExitCol(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColExitCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColExitCol(col);
        }

        /// <summary>
        /// MoveMode is forwarded unchanged in both directions, like the other library enums in this
        /// file.
        /// </summary>
        public virtual void set_ColExitMode(short col, MoveMode pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColExitMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColExitMode(col, pVal);
        }

        public virtual MoveMode get_ColExitMode(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColExitMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColExitMode(col);
        }

        /// <summary>
        /// InheritBool is a library enum rather than bool, so these members take and return its
        /// values as they are and do not collapse them to true or false.
        /// </summary>
        public virtual void set_ColExitAtMaxLength(short col, InheritBool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColExitAtMaxLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColExitAtMaxLength(col, pVal);
        }

        public virtual InheritBool get_ColExitAtMaxLength(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColExitAtMaxLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColExitAtMaxLength(col);
        }

        public virtual void set_ColThruStartAtSetFocus(short col, InheritBool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColThruStartAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColThruStartAtSetFocus(col, pVal);
        }

        public virtual InheritBool get_ColThruStartAtSetFocus(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColThruStartAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColThruStartAtSetFocus(col);
        }

        public virtual void set_ColThruNormalKeys(short col, InheritBool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColThruNormalKeys", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColThruNormalKeys(col, pVal);
        }

        public virtual InheritBool get_ColThruNormalKeys(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColThruNormalKeys", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColThruNormalKeys(col);
        }

        /// <summary>
        /// The step and the start set below are independent short values. The wrapper neither
        /// combines them nor checks that they are positive.
        /// </summary>
        public virtual void set_ColSepStep(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStep(col, pVal);
        }

        public virtual short get_ColSepStep(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepStep(col);
        }

        public virtual void set_ColSepStart(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepStart(col, pVal);
        }

        public virtual short get_ColSepStart(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepStart(col);
        }

        /// <summary>
        /// Minimum and maximum are set by separate calls and nothing here compares them. For
        /// example, setting a minimum of 10 and a maximum of 5 passes through this wrapper
        /// unchanged.
        /// </summary>
        public virtual void set_ColMinValue(short col, double pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMinValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMinValue(col, pVal);
        }

        public virtual double get_ColMinValue(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMinValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMinValue(col);
        }

        public virtual void set_ColMaxValue(short col, double pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMaxValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMaxValue(col, pVal);
        }

        public virtual double get_ColMaxValue(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMaxValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMaxValue(col);
        }

        /// <summary>
        /// The length limits are shorts, so the largest limit that can be expressed is 32767. As
        /// with the value limits, the minimum and maximum are not checked against each other here.
        /// </summary>
        public virtual void set_ColMinLength(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMinLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMinLength(col, pVal);
        }

        public virtual short get_ColMinLength(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMinLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMinLength(col);
        }

        public virtual void set_ColMaxLength(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMaxLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMaxLength(col, pVal);
        }

        public virtual short get_ColMaxLength(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMaxLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMaxLength(col);
        }

        /// <summary>
        /// The format string is handed to ocx verbatim. Its syntax is interpreted by the control,
        /// not parsed or checked in this method.
        /// </summary>
        public virtual void set_ColFormatString(short col, string pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColFormatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColFormatString(col, pVal);
        }

        public virtual string get_ColFormatString(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColFormatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColFormatString(col);
        }

        public virtual void set_ColDrawAllRowsText(short col, InheritBool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDrawAllRowsText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColDrawAllRowsText(col, pVal);
        }

        public virtual InheritBool get_ColDrawAllRowsText(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDrawAllRowsText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDrawAllRowsText(col);
        }

        /// <summary>
        /// Selecting a whole column goes through its own ocx member. Whether that changes what
        /// get_CellSelected reports for cells in the column is decided by ocx.
        /// </summary>
        public virtual void set_ColSelected(short col, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelected(col, pVal);
        }

        public virtual bool get_ColSelected(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelected(col);
        }

        public virtual void set_ColEnabled(short col, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColEnabled(col, pVal);
        }

        public virtual bool get_ColEnabled(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColEnabled(col);
        }

        /// <summary>
        /// The column font goes through the same GetIFontFromFont conversion and StdFont cast as
        /// the cell font.
        /// </summary>
        public virtual void set_ColFont(short col, Font pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColFont(col, (StdFont) AxHost.GetIFontFromFont(pVal));
        }

        public virtual Font get_ColFont(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetFontFromIFont(this.ocx.get_ColFont(col));
        }

        /// <summary>
        /// The width is forwarded as a raw short with no unit conversion, so the caller must use
        /// the unit that ocx expects.
        /// </summary>
        public virtual void set_ColWidth(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColWidth(col, pVal);
        }

        public virtual short get_ColWidth(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColWidth(col);
        }

        public virtual void set_ColBorderWidth(short col, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBorderWidth(col, pVal);
        }

        public virtual short get_ColBorderWidth(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBorderWidth(col);
        }

        /// <summary>
        /// Border colour follows the Color-or-uint pattern. The Value overloads below expose the
        /// raw OLE number, and their exceptions name the shared COM member.
        /// </summary>
        public virtual void set_ColBorderColor(short col, Color pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBorderColor(col, AxHost.GetOleColorFromColor(pVal));
        }

        public virtual void set_ColBorderColorValue(short col, uint pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBorderColor(col, pVal);
        }

        public virtual Color get_ColBorderColor(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_ColBorderColor(col));
        }

        public virtual uint get_ColBorderColorValue(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBorderColor(col);
        }

        /// <summary>
        /// LineStyle selects the border style and passes through unchanged. The width and colour
        /// set above are separate properties.
        /// </summary>
        public virtual void set_ColBorder(short col, LineStyle pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBorder(col, pVal);
        }

        public virtual LineStyle get_ColBorder(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBorder(col);
        }

        /// <summary>
        /// Column foreground colour: the Color form is converted with GetOleColorFromColor, while
        /// the uint form is sent as given.
        /// </summary>
        public virtual void set_ColForeColor(short col, Color pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColForeColor(col, AxHost.GetOleColorFromColor(pVal));
        }

        public virtual void set_ColForeColorValue(short col, uint pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColForeColor(col, pVal);
        }

        public virtual Color get_ColForeColor(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_ColForeColor(col));
        }

        public virtual uint get_ColForeColorValue(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColForeColor(col);
        }

        /// <summary>
        /// Column background colour mirrors the foreground pair. Alpha is lost on the Color path
        /// and read back as opaque.
        /// </summary>
        public virtual void set_ColBackColor(short col, Color pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBackColor(col, AxHost.GetOleColorFromColor(pVal));
        }

        public virtual void set_ColBackColorValue(short col, uint pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBackColor(col, pVal);
        }

        public virtual Color get_ColBackColor(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(this.ocx.get_ColBackColor(col));
        }

        public virtual uint get_ColBackColorValue(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackColor(col);
        }

        /// <summary>
        /// Vertical and horizontal alignment are separate enums with separate accessors, so
        /// changing one never touches the other.
        /// </summary>
        public virtual void set_ColAlignmentV(short col, AlignmentV pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColAlignmentV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColAlignmentV(col, pVal);
        }

        public virtual AlignmentV get_ColAlignmentV(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColAlignmentV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColAlignmentV(col);
        }

        public virtual void set_ColAlignmentH(short col, AlignmentH pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColAlignmentH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColAlignmentH(col, pVal);
        }

        public virtual AlignmentH get_ColAlignmentH(short col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColAlignmentH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColAlignmentH(col);
        }

        /// <summary>
        /// Row-level members take only the row index and otherwise follow the same null check,
        /// forward and convert pattern as the column members.
        /// </summary>
        public virtual bool get_RowIsVisible(short row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_RowIsVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_RowIsVisible(row);
        }

        public virtual void set_RowSelected(short row, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_RowSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_RowSelected(row, pVal);
        }

        public virtual bool get_RowSelected(short row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_RowSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_RowSelected(row);
        }

        public virtual void set_RowEnabled(short row, bool pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_RowEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_RowEnabled(row, pVal);
        }

        public virtual bool get_RowEnabled(short row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_RowEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_RowEnabled(row);
        }

        /// <summary>
        /// The row font uses the same Font to StdFont conversion as the cell and column fonts. The
        /// getter rebuilds a fresh Font from the returned OLE font.
        /// </summary>
        public virtual void set_RowFont(short row, Font pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_RowFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_RowFont(row, (StdFont) AxHost.GetIFontFromFont(pVal));
        }

        public virtual Font get_RowFont(short row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_RowFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetFontFromIFont(this.ocx.get_RowFont(row));
        }

        /// <summary>
        /// The height is forwarded as a raw short with no unit conversion or lower bound applied by
        /// the wrapper.
        /// </summary>
        public virtual void set_RowHeight(short row, short pVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_RowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_RowHeight(row, pVal);
        }
    }
}
