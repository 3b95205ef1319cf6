/*
 * Exposes a block of grid settings of an ActiveX control to Windows Forms code by forwarding each
 * property get and set to the COM object held in the ocx field. Every accessor first checks that
 * ocx is non-null. If it is null, the accessor throws AxHost.InvalidActiveXStateException naming
 * the COM property and whether a read or a write was attempted; otherwise the value passes
 * straight through with nothing cached on this side. Four color settings appear twice under one
 * dispatch id: once as a System.Drawing.Color converted through the AxHost OLE color helpers, and
 * once as the raw uint, so both views read and write the same underlying value. The dispatch ids
 * in this block run consecutively from 0x3f to 0x5d.
 */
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
        /// DispId(0x3f) binds this property to the control's dispatch member, so the number, not
        /// the C# name, must match the COM type library. Hidden keeps the designer from writing the
        /// value into generated initialization code. Bindable marks the property as a candidate for
        /// Windows Forms data binding.
        /// </summary>
        [DispId(0x3f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.Sorted Sorted
        {
            // Reads the sort setting from the COM object on each call, so the result reflects
            // whatever the control holds at that moment, including changes the control made on its
            // own.
            get
            {
                // The null check comes first in every accessor. Without it, a call on a wrapper
                // whose ocx field is null would surface as a NullReferenceException instead of an
                // exception that names the property.
                if (this.ocx == null)
                {
                    // PropertyGet marks the failure as a read; the setter below passes
                    // PropertySet, so a caller can tell which direction failed.
                    throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Sorted;
            }
            // Assigns the enum value to the COM object unchanged. No range check happens here, so
            // any value the PGRID2Lib.Sorted type can hold reaches the control, including a cast
            // integer outside its named members.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Sorted = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side types this value as System.UInt32 while .NET code
        /// sees a Color. RefreshProperties.All makes a property grid re-read every property after a
        /// change here. That matters because ThruBackColorValue shares dispatch id 0x40 and would
        /// otherwise show a stale number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.All), DispId(0x40), ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes)]
        public virtual Color ThruBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the uint OLE_COLOR into a Color. In the plain RGB
                // form the low byte is red, the next green and the next blue, so 0x000000FF
                // becomes pure red (R=255, G=0, B=0).
                return AxHost.GetColorFromOleColor(this.ocx.ThruBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color back into an OLE_COLOR, which has no alpha
                // channel, so any transparency in value is lost. For example, Color.FromArgb(128,
                // 255, 0, 0) is stored as 0x000000FF and reads back fully opaque.
                this.ocx.ThruBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same dispatch id 0x40 as ThruBackColor, so this is a second view of one COM value as a
        /// raw uint. It suits callers that need the exact OLE_COLOR bits without a round trip
        /// through Color. Unlike the Color view, it carries no Bindable attribute.
        /// </summary>
        [DispId(0x40), RefreshProperties(RefreshProperties.All), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint ThruBackColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    // The exception names ThruBackColor rather than ThruBackColorValue, so error
                    // messages from either view point at the COM property they share.
                    throw new AxHost.InvalidActiveXStateException("ThruBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruBackColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The uint is stored exactly as given, so reading ThruBackColor afterwards returns
                // the Color decoded from these same bits.
                this.ocx.ThruBackColor = value;
            }
        }

        /// <summary>
        /// Color view of dispatch id 0x41, paired with ThruForeColorValue below. It has the same
        /// attribute set as ThruBackColor, so a property grid refreshes both views after either one
        /// changes.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x41), RefreshProperties(RefreshProperties.All), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color ThruForeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Decoded the same way as ThruBackColor. For example, 0x00FF0000 has its set byte
                // in the blue position and yields a Color with R=0, G=0, B=255.
                return AxHost.GetColorFromOleColor(this.ocx.ThruForeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Conversion happens before the COM call, so the control only ever receives an
                // OLE_COLOR, never a Color object.
                this.ocx.ThruForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint twin of ThruForeColor on dispatch id 0x41. A write here changes what
        /// ThruForeColor returns, and RefreshProperties.All lets a property grid show that
        /// immediately.
        /// </summary>
        [DispId(0x41), RefreshProperties(RefreshProperties.All), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint ThruForeColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    // Like the other Value twins, the exception reports the shared COM property
                    // name ThruForeColor.
                    throw new AxHost.InvalidActiveXStateException("ThruForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruForeColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any uint is passed through unchecked; whether the control accepts a given value
                // is decided on the COM side.
                this.ocx.ThruForeColor = value;
            }
        }

        /// <summary>
        /// ThruBorder, ThruBorderColor and ThruBorderWidth occupy consecutive ids 0x42 to 0x44.
        /// Each is a separate COM property, and this wrapper imposes no order in which they must be
        /// set.
        /// </summary>
        [DispId(0x42), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle ThruBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the style as the PGRID2Lib.LineStyle enum the interop interface
                // declares, with no conversion on this side.
                return this.ocx.ThruBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruBorder = value;
            }
        }

        /// <summary>
        /// Color view of dispatch id 0x43, paired with ThruBorderColorValue below; both read and
        /// write one COM value.
        /// </summary>
        [DispId(0x43), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.All), ComAliasName("System.UInt32")]
        public virtual Color ThruBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Every read decodes the uint afresh, so two reads return equal Color values only
                // if the underlying OLE_COLOR is unchanged between them.
                return AxHost.GetColorFromOleColor(this.ocx.ThruBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An alpha of zero is dropped like any other alpha, so Color.Transparent arrives
                // as an opaque color built from its RGB bytes alone.
                this.ocx.ThruBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint twin of ThruBorderColor on dispatch id 0x43, with the same null-check and
        /// exception naming as the Color view.
        /// </summary>
        [DispId(0x43), RefreshProperties(RefreshProperties.All), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint ThruBorderColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruBorderColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Stored without conversion, so a value written here can be read back bit for bit
                // from this property.
                this.ocx.ThruBorderColor = value;
            }
        }

        /// <summary>
        /// ThruBorderWidth is a short, so the wrapper can only carry -32768 to 32767. A caller
        /// holding an int must narrow it first, and an unchecked cast does so silently: 40000
        /// becomes -25536.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x44)]
        public virtual short ThruBorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruBorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruBorderWidth = value;
            }
        }

        /// <summary>
        /// ThruStartCtrl, ThruStartShift, ThruStartVKeyName and ThruStartVKeyNo take ids 0x45 to
        /// 0x48, and the ThruStop properties take 0x49 to 0x4c. Each is its own COM property, so
        /// setting one does not touch its counterpart on this side.
        /// </summary>
        [DispId(0x45), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.CtrlShift ThruStartCtrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes back as the PGRID2Lib.CtrlShift enum; ThruStartShift below uses
                // the same enum type under a different dispatch id.
                return this.ocx.ThruStartCtrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStartCtrl = value;
            }
        }

        /// <summary>
        /// DispId(70) is written in decimal. It equals 0x46, placing it between ThruStartCtrl
        /// (0x45) and ThruStartVKeyName (0x47). The same holds for 80 (0x50) and 90 (0x5a) further
        /// down.
        /// </summary>
        [DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.CtrlShift ThruStartShift
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStartShift;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStartShift = value;
            }
        }

        /// <summary>
        /// The string crosses the COM boundary through the interop layer. The wrapper neither trims
        /// nor validates the text, so whatever reference the caller passes is handed on unchanged.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x47)]
        public virtual string ThruStartVKeyName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartVKeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStartVKeyName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartVKeyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStartVKeyName = value;
            }
        }

        /// <summary>
        /// ThruStartVKeyNo holds a 16-bit number under its own dispatch id 0x48. The wrapper does
        /// not copy values between it and ThruStartVKeyName; any link between the two lives in the
        /// control.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x48)]
        public virtual short ThruStartVKeyNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartVKeyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStartVKeyNo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartVKeyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is sent as is; any validation of the number happens in the control,
                // not here.
                this.ocx.ThruStartVKeyNo = value;
            }
        }

        /// <summary>
        /// First of the ThruStop group at 0x49, using the same PGRID2Lib.CtrlShift enum as the
        /// start group.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.CtrlShift ThruStopCtrl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStopCtrl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStopCtrl = value;
            }
        }

        /// <summary>
        /// Id 0x4a, the stop-side counterpart of ThruStartShift at 0x46.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x4a)]
        public virtual PGRID2Lib.CtrlShift ThruStopShift
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStopShift;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStopShift = value;
            }
        }

        /// <summary>
        /// Id 0x4b; like ThruStartVKeyName, the text is forwarded without trimming or checks.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4b)]
        public virtual string ThruStopVKeyName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopVKeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStopVKeyName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopVKeyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStopVKeyName = value;
            }
        }

        /// <summary>
        /// Id 0x4c closes the stop group. As with ThruStartVKeyNo, the short range -32768 to 32767
        /// is the only limit this wrapper enforces.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4c)]
        public virtual short ThruStopVKeyNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopVKeyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThruStopVKeyNo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStopVKeyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThruStopVKeyNo = value;
            }
        }

        /// <summary>
        /// Selected is exposed as bool, so callers see only true or false. The interop layer
        /// converts it to and from the control's own boolean representation.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4d)]
        public virtual bool Selected
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selected;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selected", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each assignment makes a separate COM call, even if value equals the current
                // setting; this wrapper does not compare before writing.
                this.ocx.Selected = value;
            }
        }

        /// <summary>
        /// Border, BorderColor and BorderWidth sit at ids 0x4e to 0x50, a separate set of COM
        /// properties from the ThruBorder ones at 0x42 to 0x44.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x4e)]
        public virtual PGRID2Lib.LineStyle Border
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Border = value;
            }
        }

        /// <summary>
        /// Color view of dispatch id 0x4f, paired with BorderColorValue below, so a property grid
        /// refreshes both after either changes.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.All), DispId(0x4f), ComAliasName("System.UInt32")]
        public virtual Color BorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // For example, an OLE_COLOR of 0x0000FF00 has its set byte in the green position
                // and decodes to R=0, G=255, B=0.
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Alpha is discarded during packing, as with the other color setters, so only the
                // red, green and blue bytes reach the control.
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint twin of BorderColor on dispatch id 0x4f, for callers that want the exact
        /// OLE_COLOR value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4f), RefreshProperties(RefreshProperties.All)]
        public virtual uint BorderColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passed through unconverted; BorderColor will decode these same bits on its next
                // read.
                this.ocx.BorderColor = value;
            }
        }

        /// <summary>
        /// DispId(80) is decimal for 0x50, following BorderColor at 0x4f.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(80)]
        public virtual short BorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// DefHeight and DefWidth at 0x51 and 0x52 are 16-bit values. A caller holding an int must
        /// narrow it before assignment, and an unchecked cast wraps out-of-range numbers instead of
        /// failing.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x51)]
        public virtual short DefHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefHeight = value;
            }
        }

        /// <summary>
        /// Independent of DefHeight; setting one leaves the other unchanged on this side.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x52)]
        public virtual short DefWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefWidth = value;
            }
        }

        /// <summary>
        /// HeightSizing and WidthSizing at 0x53 and 0x54 share the PGRID2Lib.Sizing enum but are
        /// separate COM properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x53)]
        public virtual PGRID2Lib.Sizing HeightSizing
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeightSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeightSizing;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeightSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeightSizing = value;
            }
        }

        /// <summary>
        /// The width counterpart of HeightSizing; the enum value is forwarded with no range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x54)]
        public virtual PGRID2Lib.Sizing WidthSizing
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthSizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthSizing;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthSizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthSizing = value;
            }
        }

        /// <summary>
        /// Horizontal and vertical alignment are separate COM properties (0x55 and 0x56), each with
        /// its own enum type. Changing one leaves the other as it was.
        /// </summary>
        [DispId(0x55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual PGRID2Lib.AlignmentH AlignmentH
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentH;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// Uses the PGRID2Lib.AlignmentV enum, so a horizontal value cannot be assigned here
        /// without an explicit cast.
        /// </summary>
        [DispId(0x56), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.AlignmentV AlignmentV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentV = value;
            }
        }

        /// <summary>
        /// A bool forwarded directly to dispatch id 0x57, with no other state in this wrapper
        /// depending on it.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DrawAllRowsText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawAllRowsText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawAllRowsText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawAllRowsText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawAllRowsText = value;
            }
        }

        /// <summary>
        /// FormatString is handed to the control unchanged. The wrapper does not parse or check the
        /// string, so any interpretation of its content is the control's.
        /// </summary>
        [DispId(0x58), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FormatString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormatString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormatString = value;
            }
        }

        /// <summary>
        /// MaxLength and MinLength at 0x59 and 0x5a are shorts, so neither can exceed 32767 through
        /// this wrapper.
        /// </summary>
        [DispId(0x59), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxLength = value;
            }
        }

        /// <summary>
        /// The wrapper does not compare MinLength with MaxLength. Each setter sends only its own
        /// value, so any ordering rule between them is left to the control.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(90)]
        public virtual short MinLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinLength = value;
            }
        }

        /// <summary>
        /// MaxValue and MinValue at 0x5b and 0x5c are doubles, so fractional bounds and special
        /// values such as NaN or infinity pass through to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x5b)]
        public virtual double MaxValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxValue = value;
            }
        }

        /// <summary>
        /// As with the length pair, no check here relates MinValue to MaxValue; whichever is
        /// written last simply overwrites its own COM property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5c), Bindable(BindableSupport.Yes)]
        public virtual double MinValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MinValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinValue = value;
            }
        }

        /// <summary>
        /// SepStart holds the last dispatch id in this block, 0x5d, and is a 16-bit value like the
        /// other short properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5d), Bindable(BindableSupport.Yes)]
        public virtual short SepStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged; a negative short reaches the control as is, since this
                // setter imposes no lower bound.
                this.ocx.SepStart = value;
            }
        }
    }
}
