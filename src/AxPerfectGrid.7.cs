/*
 * Exposes part of a hosted ActiveX grid to Windows Forms code: events that host code can subscribe
 * to, and methods that pass each call straight to the ocx field of this AxHost subclass. Every
 * method shown has the same shape. It checks ocx for null and, if it is null, throws
 * AxHost.InvalidActiveXStateException carrying the method's own name and MethodInvoke. Otherwise
 * it forwards the arguments unchanged and returns whatever the control returns. The only shared
 * state is ocx, so each call works only after ocx has been set. Per-column and per-cell settings
 * appear as get_/set_ method pairs whose row and column arguments are short.
 */
namespace Dalvafen.PerfectGrid
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using System.Drawing.Design;

    public partial class AxPerfectGrid : AxHost
    {
        /// <summary>
        /// The events typed with the _DPGridEvents_ delegates hand their handlers whatever
        /// arguments those delegate types define. ChangeSel, Scroll, NonFixedWidthChanged,
        /// NonFixedHeightChanged, DblClick and ClickEvent use plain EventHandler, so their handlers
        /// receive only a sender and an EventArgs.
        /// </summary>
        public event _DPGridEvents_RowMovedEventHandler RowMoved;
        public event _DPGridEvents_ColMovedEventHandler ColMoved;
        public event EventHandler ChangeSel;
        public event _DPGridEvents_OutOfRangeEventHandler OutOfRange;
        public event _DPGridEvents_OverMaxLengthEventHandler OverMaxLength;
        public event _DPGridEvents_ExitKeyEventHandler ExitKey;
        public event EventHandler Scroll;
        public event _DPGridEvents_ChangeValueEventHandler ChangeValue;
        public event _DPGridEvents_ChangeTextEventHandler ChangeText;
        public event _DPGridEvents_CellClickEventHandler CellClick;
        public event EventHandler NonFixedWidthChanged;
        public event EventHandler NonFixedHeightChanged;
        public event _DPGridEvents_CellThruStoppedEventHandler CellThruStopped;
        public event _DPGridEvents_CellThruStartedEventHandler CellThruStarted;
        public event _DPGridEvents_CellLostFocusEventHandler CellLostFocus;
        public event _DPGridEvents_CellGotFocusEventHandler CellGotFocus;
        /// <summary>
        /// These names end in Event because Control, which AxHost derives from, already declares
        /// MouseUp, MouseMove, MouseDown, KeyUp, KeyPress, KeyDown and Click, and reusing those
        /// names would hide the inherited events. Subscribing to the inherited MouseUp is therefore
        /// a different subscription from subscribing to MouseUpEvent.
        /// </summary>
        public event _DPGridEvents_MouseUpEventHandler MouseUpEvent;
        public event _DPGridEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DPGridEvents_MouseDownEventHandler MouseDownEvent;
        public event _DPGridEvents_KeyUpEventHandler KeyUpEvent;
        public event _DPGridEvents_KeyPressEventHandler KeyPressEvent;
        public event _DPGridEvents_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        /// Error is an event subscription only; it is unrelated to the InvalidActiveXStateException
        /// thrown below, which this wrapper raises directly when ocx is null.
        /// </summary>
        public event _DPGridEvents_ErrorEventHandler Error;
        /// <summary>
        /// DblClick is a separate name from the inherited Control.DoubleClick, so the two are
        /// independent events with their own handler lists.
        /// </summary>
        public event EventHandler DblClick;
        public event EventHandler ClickEvent;

        /// <summary>
        /// Takes no arguments and returns nothing; the only work done in this wrapper is the null
        /// guard before handing the call to the control.
        /// </summary>
        public virtual void AboutBox()
        {
            // The guard comes before the member access, so a call made while ocx is null fails
            // with an exception naming "AboutBox" instead of a NullReferenceException.
            if ((this.ocx == null))
            {
                // MethodInvoke marks the failed access as a method call. Every member in this file
                // passes the same kind, including the get_ readers, because in C# they are methods
                // rather than properties.
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// set_ColWordWrap and get_ColWordWrap together act as one property indexed by column,
        /// split into two methods because C# cannot declare a named property that takes a col
        /// argument. The value travels as the InheritBool enum, not as bool.
        /// </summary>
        public virtual void set_ColWordWrap(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColWordWrap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // col is not range-checked here; it reaches the control exactly as the caller passed
            // it.
            this.ocx.set_ColWordWrap(col, pVal);
        }

        /// <summary>
        /// Returns the control's value unchanged. Because of the null guard, a read made before ocx
        /// is set throws instead of yielding a default InheritBool.
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColWordWrap(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColWordWrap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColWordWrap(col);
        }

        /// <summary>
        /// Same split-property shape as ColWordWrap, with its own InheritBool value per column;
        /// setting one of the two does not change the other in this wrapper.
        /// </summary>
        public virtual void set_ColMultiLine(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMultiLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMultiLine(col, pVal);
        }

        /// <summary>
        /// Reads back the per-column value; the wrapper does not cache what set_ColMultiLine last
        /// wrote, so every read goes to the control.
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColMultiLine(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMultiLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMultiLine(col);
        }

        /// <summary>
        /// The three selection tests differ only in how the column is given: by a string name here,
        /// by a short ID in get_CellInSelectedByID, and by a short col in get_CellInSelected. The
        /// row is a short in all three.
        /// </summary>
        public virtual bool get_CellInSelectedByName(short row, string colName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellInSelectedByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // colName is forwarded as is; a null or empty name is not rejected by this wrapper.
            return this.ocx.get_CellInSelectedByName(row, colName);
        }

        /// <summary>
        /// colID is passed through as a short; nothing here converts between an ID and a col index.
        /// </summary>
        public virtual bool get_CellInSelectedByID(short row, short colID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellInSelectedByID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellInSelectedByID(row, colID);
        }

        /// <summary>
        /// Returns the control's bool directly, with no translation between the COM and .NET
        /// representations in this code.
        /// </summary>
        public virtual bool get_CellInSelected(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellInSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellInSelected(row, col);
        }

        /// <summary>
        /// Span setters take both row and col, so a span is set per cell rather than per column.
        /// pVal is a short passed through unchanged, so only values in -32768..32767 can be
        /// expressed. For example, an unchecked (short)40000 arrives as -25536.
        /// </summary>
        public virtual void set_CellColSpan(short row, short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellColSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call is independent: setting a span here does not read or adjust the spans of
            // neighbouring cells in this wrapper.
            this.ocx.set_CellColSpan(row, col, pVal);
        }

        /// <summary>
        /// Returns the control's short for the given cell as is; no default value is substituted
        /// when ocx is present.
        /// </summary>
        public virtual short get_CellColSpan(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellColSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellColSpan(row, col);
        }

        /// <summary>
        /// Row span uses the same per-cell addressing as set_CellColSpan; the two spans are set by
        /// separate calls, in whichever order the caller chooses.
        /// </summary>
        public virtual void set_CellRowSpan(short row, short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellRowSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellRowSpan(row, col, pVal);
        }

        /// <summary>
        /// Reads the row span for one cell, with the same null guard and the same direct
        /// pass-through.
        /// </summary>
        public virtual short get_CellRowSpan(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellRowSpan", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellRowSpan(row, col);
        }

        /// <summary>
        /// Nine pairs follow, crossing three suffixes (ThruStart, SetText, SetFocus) with three
        /// value types (SelText, CaretPos, CaretMode). Each pair stands alone, so setting one does
        /// not touch the other eight in this wrapper.
        /// </summary>
        public virtual void set_ColSelTextAtThruStart(short col, PGRID2Lib.SelText pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSelTextAtThruStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelTextAtThruStart(col, pVal);
        }

        /// <summary>
        /// Returns the SelText enum value held by the control for col, without any mapping.
        /// </summary>
        public virtual PGRID2Lib.SelText get_ColSelTextAtThruStart(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSelTextAtThruStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelTextAtThruStart(col);
        }

        /// <summary>
        /// Same per-column SelText setting as the ThruStart pair, but stored under the SetText
        /// suffix.
        /// </summary>
        public virtual void set_ColSelTextAtSetText(short col, PGRID2Lib.SelText pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSelTextAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelTextAtSetText(col, pVal);
        }

        public virtual PGRID2Lib.SelText get_ColSelTextAtSetText(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSelTextAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelTextAtSetText(col);
        }

        /// <summary>
        /// The SetFocus variant of the SelText setting, again keyed only by col.
        /// </summary>
        public virtual void set_ColSelTextAtSetFocus(short col, PGRID2Lib.SelText pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSelTextAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelTextAtSetFocus(col, pVal);
        }

        public virtual PGRID2Lib.SelText get_ColSelTextAtSetFocus(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSelTextAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelTextAtSetFocus(col);
        }

        /// <summary>
        /// First of the CaretPos pairs; pVal is the CaretPos enum and is forwarded without
        /// validation.
        /// </summary>
        public virtual void set_ColCaretPosAtThruStart(short col, PGRID2Lib.CaretPos pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretPosAtThruStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretPosAtThruStart(col, pVal);
        }

        public virtual PGRID2Lib.CaretPos get_ColCaretPosAtThruStart(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretPosAtThruStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretPosAtThruStart(col);
        }

        /// <summary>
        /// CaretPos under the SetText suffix; it is independent of the ThruStart and SetFocus
        /// values for the same col.
        /// </summary>
        public virtual void set_ColCaretPosAtSetText(short col, PGRID2Lib.CaretPos pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretPosAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretPosAtSetText(col, pVal);
        }

        public virtual PGRID2Lib.CaretPos get_ColCaretPosAtSetText(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretPosAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretPosAtSetText(col);
        }

        /// <summary>
        /// CaretPos under the SetFocus suffix, completing the three CaretPos pairs.
        /// </summary>
        public virtual void set_ColCaretPosAtSetFocus(short col, PGRID2Lib.CaretPos pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretPosAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretPosAtSetFocus(col, pVal);
        }

        public virtual PGRID2Lib.CaretPos get_ColCaretPosAtSetFocus(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretPosAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretPosAtSetFocus(col);
        }

        /// <summary>
        /// First of the CaretMode pairs, with the same per-column addressing as the SelText and
        /// CaretPos pairs.
        /// </summary>
        public virtual void set_ColCaretModeAtThruStart(short col, PGRID2Lib.CaretMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretModeAtThruStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretModeAtThruStart(col, pVal);
        }

        public virtual PGRID2Lib.CaretMode get_ColCaretModeAtThruStart(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretModeAtThruStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretModeAtThruStart(col);
        }

        /// <summary>
        /// CaretMode under the SetText suffix, forwarded unchanged.
        /// </summary>
        public virtual void set_ColCaretModeAtSetText(short col, PGRID2Lib.CaretMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretModeAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretModeAtSetText(col, pVal);
        }

        public virtual PGRID2Lib.CaretMode get_ColCaretModeAtSetText(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretModeAtSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretModeAtSetText(col);
        }

        /// <summary>
        /// CaretMode under the SetFocus suffix, the last of the nine pairs.
        /// </summary>
        public virtual void set_ColCaretModeAtSetFocus(short col, PGRID2Lib.CaretMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColCaretModeAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretModeAtSetFocus(col, pVal);
        }

        public virtual PGRID2Lib.CaretMode get_ColCaretModeAtSetFocus(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColCaretModeAtSetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretModeAtSetFocus(col);
        }

        /// <summary>
        /// Forwards all five arguments in the same order and returns the control's short result
        /// unchanged. path is not checked here for null or existence, and index, count and cols are
        /// limited to the short range by the signature.
        /// </summary>
        public virtual short SaveFile(string path, short index, short count, short cols, bool cellText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFile(path, index, count, cols, cellText);
        }

        /// <summary>
        /// Returns the control's short result directly. Like SaveFile it does no path checks, and
        /// it passes index through as given.
        /// </summary>
        public virtual short LoadFile(string path, short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFile(path, index);
        }

        /// <summary>
        /// A per-column string setting; pVal may be null or empty as far as this wrapper is
        /// concerned.
        /// </summary>
        public virtual void set_CellTextAtAddItem(short col, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellTextAtAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellTextAtAddItem(col, pVal);
        }

        /// <summary>
        /// Returns the string the control reports for col, which may be whatever the control
        /// chooses, including null.
        /// </summary>
        public virtual string get_CellTextAtAddItem(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellTextAtAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellTextAtAddItem(col);
        }

        /// <summary>
        /// Takes a short per column; the width value is not clamped or validated before forwarding.
        /// </summary>
        public virtual void set_ColSepCharWidth(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColSepCharWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSepCharWidth(col, pVal);
        }

        public virtual short get_ColSepCharWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColSepCharWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSepCharWidth(col);
        }

        /// <summary>
        /// The Min and Max settings are separate calls, and nothing in this wrapper checks that the
        /// min stays at or below the max. For example, setting min to 10 and then max to 5 forwards
        /// both values unchanged.
        /// </summary>
        public virtual void set_ColMinLengthB(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMinLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMinLengthB(col, pVal);
        }

        public virtual short get_ColMinLengthB(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMinLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMinLengthB(col);
        }

        /// <summary>
        /// The Max counterpart of set_ColMinLengthB, with the same short range limit and no
        /// cross-check.
        /// </summary>
        public virtual void set_ColMaxLengthB(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMaxLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMaxLengthB(col, pVal);
        }

        public virtual short get_ColMaxLengthB(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMaxLengthB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMaxLengthB(col);
        }

        /// <summary>
        /// Takes a single column index and returns nothing, so the caller gets no result to inspect
        /// beyond an exception.
        /// </summary>
        public virtual void ArrangeColWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ArrangeColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ArrangeColWidth(col);
        }

        /// <summary>
        /// Row-level counterpart of ArrangeColWidth; row is passed through without a range check.
        /// </summary>
        public virtual void ArrangeRowHeight(short row)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ArrangeRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ArrangeRowHeight(row);
        }

        /// <summary>
        /// ColBackRow, ColBackCol and ColBackMode form three separate per-column settings, the
        /// first two as short and the third as the MoveMode enum; each is written by its own call.
        /// </summary>
        public virtual void set_ColBackRow(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBackRow(col, pVal);
        }

        public virtual short get_ColBackRow(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackRow(col);
        }

        /// <summary>
        /// Same per-column short setting as set_ColBackRow, stored under its own name.
        /// </summary>
        public virtual void set_ColBackCol(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBackCol(col, pVal);
        }

        public virtual short get_ColBackCol(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackCol(col);
        }

        /// <summary>
        /// pVal is the MoveMode enum; values outside its named members are not filtered here.
        /// </summary>
        public virtual void set_ColBackMode(short col, PGRID2Lib.MoveMode pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColBackMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColBackMode(col, pVal);
        }

        public virtual PGRID2Lib.MoveMode get_ColBackMode(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColBackMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColBackMode(col);
        }

        /// <summary>
        /// ColDroppedWidth and ColDroppedRows are both per-column shorts, set independently of each
        /// other.
        /// </summary>
        public virtual void set_ColDroppedWidth(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDroppedWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColDroppedWidth(col, pVal);
        }

        public virtual short get_ColDroppedWidth(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDroppedWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDroppedWidth(col);
        }

        /// <summary>
        /// Rows setting for the same column group as set_ColDroppedWidth, with the same
        /// pass-through.
        /// </summary>
        public virtual void set_ColDroppedRows(short col, short pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDroppedRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColDroppedRows(col, pVal);
        }

        public virtual short get_ColDroppedRows(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDroppedRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDroppedRows(col);
        }

        /// <summary>
        /// Per-column string; this wrapper stores nothing itself, so the value lives only in the
        /// control.
        /// </summary>
        public virtual void set_ColRepeatString(short col, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColRepeatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColRepeatString(col, pVal);
        }

        public virtual string get_ColRepeatString(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColRepeatString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColRepeatString(col);
        }

        /// <summary>
        /// Uses InheritBool like the word-wrap and multi-line settings, keyed by col only.
        /// </summary>
        public virtual void set_ColDrawAllRowsBorder(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColDrawAllRowsBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColDrawAllRowsBorder(col, pVal);
        }

        public virtual PGRID2Lib.InheritBool get_ColDrawAllRowsBorder(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColDrawAllRowsBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColDrawAllRowsBorder(col);
        }

        /// <summary>
        /// Vertical alignment is addressed per cell by row and col, unlike the column-only settings
        /// above.
        /// </summary>
        public virtual void set_CellAlignmentV(short row, short col, PGRID2Lib.AlignmentV pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellAlignmentV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellAlignmentV(row, col, pVal);
        }

        public virtual PGRID2Lib.AlignmentV get_CellAlignmentV(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellAlignmentV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellAlignmentV(row, col);
        }

        /// <summary>
        /// Horizontal alignment is set separately from vertical, so changing one leaves the other
        /// as the control holds it.
        /// </summary>
        public virtual void set_CellAlignmentH(short row, short col, PGRID2Lib.AlignmentH pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellAlignmentH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellAlignmentH(row, col, pVal);
        }

        public virtual PGRID2Lib.AlignmentH get_CellAlignmentH(short row, short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellAlignmentH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellAlignmentH(row, col);
        }

        /// <summary>
        /// Per-column MousePointer enum, forwarded unchanged.
        /// </summary>
        public virtual void set_ColMousePointer(short col, PGRID2Lib.MousePointer pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColMousePointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMousePointer(col, pVal);
        }

        /// <summary>
        /// Returns the MousePointer value for col, with the same null guard as every other member.
        /// </summary>
        public virtual PGRID2Lib.MousePointer get_ColMousePointer(short col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColMousePointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMousePointer(col);
        }
    }
}
