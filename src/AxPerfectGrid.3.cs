/*
 * Exposes grid settings of the hosted ActiveX control as .NET properties on the AxHost wrapper,
 * each forwarding to the ocx field. Every getter and setter first checks that ocx is non-null and
 * otherwise throws InvalidActiveXStateException naming the property and whether a get or a set
 * failed. Colour settings appear twice under one DispId: once as System.Drawing.Color, converted
 * to and from OLE_COLOR by AxHost helpers, and once as a raw UInt32 "Value" twin with no
 * conversion. The font setting is converted between System.Drawing.Font and the COM IFont
 * representation. Integer and enum settings pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

//Source file for the ActiveX wrapper 
namespace Dalvafen.PerfectGrid
{
	/// <summary>
	/// ActiveX wrapper classt for commponent AxPGRID2Lib.
	/// </summary>
	public partial class AxPerfectGrid : AxHost
	{
        #region Standard properties
        /// <summary>
        /// Int16 setting forwarded as is; the wrapper accepts any value from -32768 to 32767 and
        /// leaves every range rule to the control. Hidden serialization keeps the designer from
        /// writing it into generated form code, so it is applied at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(94)]
        public virtual System.Int16 SepStep
        {
            get
            {
                // ocx stays null until the control's interface is attached, so this check turns
                // what would be a NullReferenceException into an AxHost exception that names the
                // property and marks the failure as a get.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SepStep;
            }
            set
            {
                if (this.ocx == null)
                {
                    // On a failed set nothing reaches the control and the value passed in is
                    // dropped.
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SepStep = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded unchanged to the control in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(95)]
        public virtual System.Boolean ThruNormalKeys
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruNormalKeys", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter reads from the live control each time; nothing is cached in the
                // wrapper, so changes the control makes itself show up here.
                return ocx.ThruNormalKeys;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruNormalKeys", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ThruNormalKeys = value;
            }
        }

        /// <summary>
        /// Boolean flag with the same null guard and pass-through as the other flags; hidden from
        /// designer serialization like every property in this region.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(96)]
        public virtual System.Boolean ThruStartAtSetFocus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartAtSetFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ThruStartAtSetFocus;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThruStartAtSetFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ThruStartAtSetFocus = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; it sits with the Exit settings below and can be set
        /// independently of them.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(97)]
        public virtual System.Boolean ExitAtMaxLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitAtMaxLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExitAtMaxLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitAtMaxLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExitAtMaxLength = value;
            }
        }

        /// <summary>
        /// Uses the interop library's enum type directly, so no mapping takes place; an integer
        /// cast to this enum outside its declared members is still forwarded to the control without
        /// a check here.
        /// </summary>
        [DispId(98)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.MoveMode ExitMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExitMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExitMode = value;
            }
        }

        /// <summary>
        /// Int16 column value forwarded unchanged; a negative or out-of-range column is not
        /// rejected by the wrapper.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(99)]
        public virtual System.Int16 ExitCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExitCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExitCol = value;
            }
        }

        /// <summary>
        /// Row counterpart of ExitCol, forwarded the same way as an Int16 with no checks of its
        /// own.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(100)]
        public virtual System.Int16 ExitRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExitRow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExitRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExitRow = value;
            }
        }

        /// <summary>
        /// Color view of a setting the COM interface stores as an unsigned OLE_COLOR, which is what
        /// ComAliasName records; Repaint asks the property grid to redraw after a change.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color OddRowBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the low three bytes as red, green and blue, so
                // 0x000000FF becomes red and 0x00FF0000 becomes blue.
                return AxHost.GetColorFromOleColor(ocx.OddRowBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the colour back as 0x00BBGGRR, so Color.Red is sent
                // as 0x000000FF (255); the alpha channel is not part of the value.
                ocx.OddRowBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of OddRowBackColor sharing DispId 101, for callers who hold an OLE_COLOR number
        /// already; it is not marked Bindable, so binding goes through the Color form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(101)]
        public virtual System.UInt32 OddRowBackColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    // The exception names OddRowBackColor, the member this one shares its DispId
                    // with, rather than this property's own name.
                    throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned untouched, so it can be passed to AxHost.GetColorFromOleColor later to
                // give the same Color the twin property returns.
                return ocx.OddRowBackColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowBackColor = value;
            }
        }

        /// <summary>
        /// Color form of the odd-row foreground setting; same OLE_COLOR conversion and Repaint
        /// behaviour as OddRowBackColor.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color OddRowForeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading and writing through this property and then through OddRowForeColorValue
                // reach the same control setting, since both use DispId 102.
                return AxHost.GetColorFromOleColor(ocx.OddRowForeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw UInt32 twin of OddRowForeColor; a value written here is read back through the Color
        /// form after conversion, for example 0x0000FF00 reads as green.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(102)]
        public virtual System.UInt32 OddRowForeColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OddRowForeColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowForeColor = value;
            }
        }

        /// <summary>
        /// Border style uses the library's LineStyle enum as is, the same type FixedBorder uses
        /// below.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(103)]
        public virtual PGRID2Lib.LineStyle OddRowBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OddRowBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowBorder = value;
            }
        }

        /// <summary>
        /// Color form of the odd-row border colour, converted through OLE_COLOR like the other
        /// colour settings in this region.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color OddRowBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Because the conversion drops alpha, a semi-transparent Color written to the
                // setter comes back fully opaque from this getter.
                return AxHost.GetColorFromOleColor(ocx.OddRowBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of OddRowBorderColor on DispId 104; its exception message names the Color
        /// property.
        /// </summary>
        [DispId(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.UInt32 OddRowBorderColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OddRowBorderColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowBorderColor = value;
            }
        }      

        /// <summary>
        /// Border width forwarded as an Int16; zero and negative widths pass through the wrapper,
        /// and how the control treats them is up to the control.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(105)]
        public virtual System.Int16 OddRowBorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OddRowBorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowBorderWidth = value;
            }
        }

        /// <summary>
        /// Height forwarded as an Int16 with no unit conversion, so the number means whatever unit
        /// the control uses.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(106)]
        public virtual System.Int16 OddRowHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OddRowHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OddRowHeight = value;
            }
        }

        /// <summary>
        /// Font setting that COM holds as a standard OLE font object; the wrapper converts in both
        /// directions, so each get builds a new System.Drawing.Font from the control's current
        /// font.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(107)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        public virtual System.Drawing.Font OddRowFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont turns the control's IFont into a System.Drawing.Font; changing
                // the returned Font object leaves the control as it is until it is assigned back.
                return AxHost.GetFontFromIFont(ocx.OddRowFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OddRowFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object, which is cast to StdFont to fit the interop
                // property type; an object that does not support that interface makes the cast
                // throw InvalidCastException before the control is touched.
                ocx.OddRowFont = (stdole.StdFont)AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Int16 count for the top fixed area, forwarded unchanged; it has siblings FixedBottoms,
        /// FixedLefts and FixedRights below, each set separately.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(108)]
        public virtual System.Int16 FixedTops
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedTops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedTops;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedTops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedTops = value;
            }
        }

        /// <summary>
        /// Color form of the fixed-area background, converted between Color and OLE_COLOR as
        /// described for OddRowBackColor.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(109)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color FixedBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter converts on every call, so two reads return equal but separately
                // built Color values.
                return AxHost.GetColorFromOleColor(ocx.FixedBackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw UInt32 twin of FixedBackColor on DispId 109, with no conversion in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(109)]
        public virtual System.UInt32 FixedBackColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedBackColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBackColor = value;
            }
        }

        /// <summary>
        /// Color form of the fixed-area foreground, with the same Repaint and ComAliasName markings
        /// as the other colour settings.
        /// </summary>
        [DispId(110)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color FixedForeColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Conversion example: an OLE value of 0x00808080 comes back as a mid grey with
                // red, green and blue each 128.
                return AxHost.GetColorFromOleColor(ocx.FixedForeColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of FixedForeColor on DispId 110; not Bindable, unlike its Color form.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(110)]
        public virtual System.UInt32 FixedForeColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedForeColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedForeColor = value;
            }
        }

        /// <summary>
        /// Border style of the fixed area, passed through as the library's LineStyle enum with no
        /// validation.
        /// </summary>
        [DispId(111)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.LineStyle FixedBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBorder = value;
            }
        }

        /// <summary>
        /// Color form of the fixed-area border colour, converted through OLE_COLOR in both
        /// directions.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(112)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FixedBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.FixedBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of FixedBorderColor on DispId 112; the exception names FixedBorderColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(112)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.UInt32 FixedBorderColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedBorderColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBorderColor = value;
            }
        }

        /// <summary>
        /// Fixed-area border width forwarded as an Int16, with no check by the wrapper.
        /// </summary>
        [DispId(113)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FixedBorderWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedBorderWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBorderWidth = value;
            }
        }

        /// <summary>
        /// Second border colour for the fixed area, exposed as a Color with the same OLE_COLOR
        /// conversion.
        /// </summary>
        [DispId(114)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.Drawing.Color FixedBorderDarkColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderDarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.FixedBorderDarkColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderDarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // White is sent as 0x00FFFFFF and black as 0, whatever alpha the Color carried.
                ocx.FixedBorderDarkColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of FixedBorderDarkColor on DispId 114; reading it after setting the Color form
        /// gives the packed 0x00BBGGRR number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(114)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual System.UInt32 FixedBorderDarkColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderDarkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedBorderDarkColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBorderDarkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBorderDarkColor = value;
            }
        }

        /// <summary>
        /// Int16 count for the bottom fixed area, forwarded unchanged like FixedTops.
        /// </summary>
        [DispId(115)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FixedBottoms
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBottoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedBottoms;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedBottoms", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedBottoms = value;
            }
        }

        /// <summary>
        /// Int16 count for the left fixed area, forwarded unchanged.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(116)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FixedLefts
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedLefts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedLefts;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedLefts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedLefts = value;
            }
        }

        /// <summary>
        /// Int16 count for the right fixed area, forwarded unchanged; the wrapper does not check
        /// this value against the other fixed counts.
        /// </summary>
        [DispId(117)]
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FixedRights
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedRights", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedRights;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedRights", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedRights = value;
            }
        }

        /// <summary>
        /// Color form of the void-area colour on DispId 145, converted through OLE_COLOR with
        /// Repaint and Bindable like the other Color properties.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(145)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color VoidAreaColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoidAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.VoidAreaColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoidAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoidAreaColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw twin of VoidAreaColor on DispId 145, sharing the null guard and the exception naming
        /// used by the other Value twins.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DispId(145)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.UInt32 VoidAreaColorValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoidAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoidAreaColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoidAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoidAreaColor = value;
            }
        }
        #endregion
    }
}
