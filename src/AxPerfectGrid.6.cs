/*
 * Exposes a further group of the hosted grid control's properties and five of its events on a
 * Windows Forms AxHost wrapper. Every property accessor first checks the ocx field and throws
 * AxHost.InvalidActiveXStateException when it is null. The exception names the property and says
 * whether a get or a set was attempted. Otherwise the accessor forwards straight to the member of
 * ocx with the same name, with no conversion, validation or caching on this side. Each event's add
 * and remove accessors are marked Synchronized, so they lock the wrapper instance while changing
 * the handler in that event's delegate field.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security.Permissions;
using PGRID2Lib;

namespace Dalvafen.PerfectGrid {
    public partial class AxPerfectGrid : AxHost {
        /// <summary>
        /// Bindable(true) flags the property for data binding, and Hidden keeps the Windows Forms
        /// designer from writing its value into generated code. DispId(352) ties it to that
        /// dispatch identifier. Most properties below carry the same three attributes.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(352)]
        public virtual CtrlShift BackCtrl {
            get {
                // The null test runs before any use of ocx. A read with no control interface
                // attached therefore fails with a descriptive InvalidActiveXStateException rather
                // than a NullReferenceException.
                if (this.ocx == null) {
                    // PropertyGet tells the caller that the read, not a write, was refused.
                    throw new AxHost.InvalidActiveXStateException("BackCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackCtrl;
            }
            set {
                if (this.ocx == null) {
                    // PropertySet marks a refused write. Nothing reaches the control, so its state
                    // is unchanged after this throw.
                    throw new AxHost.InvalidActiveXStateException("BackCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The CtrlShift value is handed over as is. An enum value outside the defined
                // names is not rejected here, and how it is handled is up to the control.
                this.ocx.BackCtrl = value;
            }
        }
        /// <summary>
        /// Forwards a CtrlShift exactly as BackCtrl does, but at DispId 353. Neither accessor
        /// touches the other property, so setting one leaves the other as it was, as far as this
        /// wrapper goes.
        /// </summary>
        [Bindable(true)]
        [DispId(353)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CtrlShift BackShift {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackShift;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackShift = value;
            }
        }
        /// <summary>
        /// A null or empty string is passed to the control unchanged, because the setter does no
        /// checking. Converting the managed string for the call is left to the interop layer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(354)]
        public virtual string BackVKeyName {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackVKeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackVKeyName;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackVKeyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackVKeyName = value;
            }
        }
        /// <summary>
        /// short limits the value to -32768 through 32767. A caller holding an int must cast, and
        /// an unchecked cast wraps, so (short)40000 arrives as -25536.
        /// </summary>
        [DispId(355)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BackVKeyNo {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackVKeyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackVKeyNo;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackVKeyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This setter writes only BackVKeyNo. The wrapper keeps no link to BackVKeyName,
                // so any pairing of the two is left to the control.
                this.ocx.BackVKeyNo = value;
            }
        }
        /// <summary>
        /// The property is virtual, so a derived wrapper can override it to add checks or side
        /// effects. The base version does only the null test and the forward.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(356)]
        public virtual MoveMode BackMode {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackMode;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackMode = value;
            }
        }
        /// <summary>
        /// The getter returns whatever the control reports at the moment of the call. Nothing is
        /// stored here, so two reads can differ if the control changed the value in between.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(357)]
        public virtual short BackCol {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackCol;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackCol = value;
            }
        }
        /// <summary>
        /// Same short forwarding as BackCol at DispId 358. The two values are written
        /// independently, so setting both takes two separate calls into the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(358)]
        public virtual short BackRow {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackRow;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackRow = value;
            }
        }
        /// <summary>
        /// Forwards a short at DispId 368. As with every member here, the wrapper does not clamp
        /// the value to any row or column count.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(368)]
        public virtual short SerializeCols {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SerializeCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SerializeCols;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SerializeCols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SerializeCols = value;
            }
        }
        /// <summary>
        /// The property shares its name with its enum type, which C# permits. In the declaration
        /// the first name resolves to the type and the second names the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(370)]
        public virtual ChangeCellTextAt ChangeCellTextAt {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ChangeCellTextAt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChangeCellTextAt;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ChangeCellTextAt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChangeCellTextAt = value;
            }
        }
        /// <summary>
        /// Same name-equals-type pattern as ChangeCellTextAt, with a plain get and set forward.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(373)]
        public virtual KillClickFocus KillClickFocus {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KillClickFocus;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KillClickFocus = value;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so an assignment does not compile. It also lacks
        /// Bindable, unlike most of its neighbours, and still throws with PropertyGet when ocx is
        /// null.
        /// </summary>
        [DispId(374)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ItemCols {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ItemCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemCols;
            }
        }
        /// <summary>
        /// Read-only and not flagged Bindable, like ItemCols. Each read asks the control again
        /// instead of returning a stored count.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(375)]
        public virtual short FileCols {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FileCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileCols;
            }
        }
        /// <summary>
        /// Carries no Bindable attribute, so it is not offered for data binding, although the
        /// designer still hides it. Both accessors forward a plain bool.
        /// </summary>
        [DispId(376)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Thru {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Thru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Thru;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Thru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Thru = value;
            }
        }
        /// <summary>
        /// Changing this flag does not subscribe or unsubscribe any of the event handlers below.
        /// The wrapper only forwards the bool.
        /// </summary>
        [DispId(377)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LegacyCellFocusEvent {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("LegacyCellFocusEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LegacyCellFocusEvent;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("LegacyCellFocusEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LegacyCellFocusEvent = value;
            }
        }
        /// <summary>
        /// The setter forwards any short, including zero and negative values.
        /// </summary>
        [Bindable(true)]
        [DispId(378)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxLengthB {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MaxLengthB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxLengthB;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MaxLengthB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxLengthB = value;
            }
        }
        /// <summary>
        /// The setters for MinLengthB and MaxLengthB are independent, and no ordering between the
        /// two values is enforced here.
        /// </summary>
        [DispId(379)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MinLengthB {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MinLengthB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinLengthB;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MinLengthB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinLengthB = value;
            }
        }
        /// <summary>
        /// A short forwarded at DispId 384, with the same range limit as the other short
        /// properties: values above 32767 cannot be expressed without a wrapping cast.
        /// </summary>
        [DispId(384)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SepCharWidth {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepCharWidth;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepCharWidth = value;
            }
        }
        /// <summary>
        /// Forwards a bool at DispId 393. The wrapper keeps no copy, so the control is the only
        /// holder of the value.
        /// </summary>
        [DispId(393)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual bool OverWrite {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("OverWrite", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverWrite;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("OverWrite", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverWrite = value;
            }
        }
        /// <summary>
        /// This property and the three CaretModeAt properties that follow share the CaretMode type
        /// but sit at distinct DispIds 394 to 397. Each forwards only to its own member of ocx.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(394)]
        public virtual CaretMode CaretMode {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretMode;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretMode = value;
            }
        }
        /// <summary>
        /// Setting this does not change CaretMode itself in this wrapper. Only the member at DispId
        /// 395 is written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(395)]
        [Bindable(true)]
        public virtual CaretMode CaretModeAtSetFocus {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretModeAtSetFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretModeAtSetFocus;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretModeAtSetFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretModeAtSetFocus = value;
            }
        }
        /// <summary>
        /// Same CaretMode forwarding at DispId 396, independent of the other caret mode properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(396)]
        [Bindable(true)]
        public virtual CaretMode CaretModeAtSetText {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretModeAtSetText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretModeAtSetText;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretModeAtSetText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretModeAtSetText = value;
            }
        }
        /// <summary>
        /// Same CaretMode forwarding at DispId 397. It is distinct from the Thru property, which
        /// this wrapper never reads here.
        /// </summary>
        [DispId(397)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual CaretMode CaretModeAtThruStart {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretModeAtThruStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretModeAtThruStart;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretModeAtThruStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretModeAtThruStart = value;
            }
        }
        /// <summary>
        /// This is the first of three CaretPos properties, at DispIds 398 to 400. Each setter
        /// writes one member only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(398)]
        public virtual CaretPos CaretPosAtSetFocus {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretPosAtSetFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretPosAtSetFocus;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretPosAtSetFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretPosAtSetFocus = value;
            }
        }
        /// <summary>
        /// Same CaretPos forwarding at DispId 399.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(399)]
        public virtual CaretPos CaretPosAtSetText {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretPosAtSetText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretPosAtSetText;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretPosAtSetText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretPosAtSetText = value;
            }
        }
        /// <summary>
        /// Same CaretPos forwarding at DispId 400.
        /// </summary>
        [Bindable(true)]
        [DispId(400)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaretPos CaretPosAtThruStart {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretPosAtThruStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretPosAtThruStart;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("CaretPosAtThruStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretPosAtThruStart = value;
            }
        }
        /// <summary>
        /// The type is written with its namespace, PGRID2Lib.SelText, which picks the library type
        /// even if another SelText were in scope. This starts a group of three at DispIds 401 to
        /// 403.
        /// </summary>
        [Bindable(true)]
        [DispId(401)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.SelText SelTextAtSetFocus {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtSetFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtSetFocus;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtSetFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtSetFocus = value;
            }
        }
        /// <summary>
        /// Same qualified SelText forwarding at DispId 402.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(402)]
        public virtual PGRID2Lib.SelText SelTextAtSetText {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtSetText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtSetText;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtSetText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtSetText = value;
            }
        }
        /// <summary>
        /// Same qualified SelText forwarding at DispId 403.
        /// </summary>
        [Bindable(true)]
        [DispId(403)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.SelText SelTextAtThruStart {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtThruStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtThruStart;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtThruStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtThruStart = value;
            }
        }
        /// <summary>
        /// Again the property and its type share a name. The value is forwarded at DispId 433 with
        /// no interpretation here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(433)]
        public virtual MergedCellAccessMode MergedCellAccessMode {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MergedCellAccessMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MergedCellAccessMode;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MergedCellAccessMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MergedCellAccessMode = value;
            }
        }
        /// <summary>
        /// NewLineCtrl, NewLineShift, NewLineVKeyName and NewLineVKeyNo mirror the types and
        /// forwarding of the Back group, at DispIds 437 to 440. In this wrapper the two groups
        /// share no state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(437)]
        public virtual CtrlShift NewLineCtrl {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineCtrl;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineCtrl = value;
            }
        }
        /// <summary>
        /// A CtrlShift at DispId 438, set independently of NewLineCtrl.
        /// </summary>
        [DispId(438)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual CtrlShift NewLineShift {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineShift", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineShift;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineShift", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineShift = value;
            }
        }
        /// <summary>
        /// As with BackVKeyName, a null or empty string goes through unchecked.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(439)]
        public virtual string NewLineVKeyName {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineVKeyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineVKeyName;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineVKeyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineVKeyName = value;
            }
        }
        /// <summary>
        /// A short at DispId 440. Values outside the short range need a cast, which wraps instead
        /// of failing unless it is done in a checked context.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(440)]
        public virtual short NewLineVKeyNo {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineVKeyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineVKeyNo;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NewLineVKeyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineVKeyNo = value;
            }
        }
        /// <summary>
        /// Forwards a bool at DispId 441. Setting it does not change WordWrap in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(441)]
        public virtual bool MultiLine {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiLine;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiLine = value;
            }
        }
        /// <summary>
        /// Forwards a bool at DispId 442, independent of MultiLine here.
        /// </summary>
        [Bindable(true)]
        [DispId(442)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WordWrap {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WordWrap;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WordWrap = value;
            }
        }
        /// <summary>
        /// Subscribers are kept in savingItemHandler through custom accessors. Synchronized locks
        /// the wrapper instance for each add or remove, so concurrent subscriptions are not lost in
        /// the read-combine-write of +=.
        /// </summary>
        public event _DPGridEvents_SavingItemEventHandler SavingItem {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Using += on a null field yields just the new handler. Adding the same handler
                // twice puts it in the list twice, and it then runs twice each time the delegate
                // is invoked.
                this.savingItemHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Using -= removes only the last matching occurrence. Removing null or a handler
                // never added leaves the field unchanged, and removing the only handler sets the
                // field back to null.
                this.savingItemHandler -= value;
            }
        }
        /// <summary>
        /// Same locking and delegate arithmetic as SavingItem, but with its own field, so a
        /// subscriber to one event is never called for the other.
        /// </summary>
        public event _DPGridEvents_RemovingItemEventHandler RemovingItem {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.removingItemHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.removingItemHandler -= value;
            }
        }
        /// <summary>
        /// Same pattern with addingItemHandler. Duplicate and null handling follow the same
        /// delegate rules as SavingItem.
        /// </summary>
        public event _DPGridEvents_AddingItemEventHandler AddingItem {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.addingItemHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.addingItemHandler -= value;
            }
        }
        /// <summary>
        /// Same pattern with colWidthChangedHandler.
        /// </summary>
        public event _DPGridEvents_ColWidthChangedEventHandler ColWidthChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.colWidthChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.colWidthChangedHandler -= value;
            }
        }
        /// <summary>
        /// Same pattern with rowHeightChangedHandler. Because the lock object is the instance
        /// itself, other code holding a lock on this wrapper blocks these add and remove calls
        /// until it releases the lock.
        /// </summary>
        public event _DPGridEvents_RowHeightChangedEventHandler RowHeightChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.rowHeightChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.rowHeightChangedHandler -= value;
            }
        }
    }
}
