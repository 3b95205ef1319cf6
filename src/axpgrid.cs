/*
 * Exposes a COM grid control to Windows Forms code through AxHost. AttachInterfaces casts the
 * hosted object to PGRID2Lib.IGridDual and keeps it in ocx. Each forwarding method checks ocx
 * first, throws InvalidActiveXStateException while it is null, and otherwise passes its arguments
 * straight to the matching COM call, converting between Color and OLE color values where a Color
 * overload exists. CreateSink connects an AxPerfectGridEventMulticaster, built around this
 * control, to the _DPGridEvents connection point, and DetachSink disconnects it. The internal
 * RaiseOn methods hand a sender and one of the plain argument classes to subscribed handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace Dalvafen.PerfectGrid
{
	// This code comes from Microsoft AxImp utility.
	//
	// The following code wraps a (.NET) AxHost around a (COM) ActiveX.



	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid"]/*' />
	public partial class AxPerfectGrid : AxHost
	{
	// II.	Fucntions
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowHeight"]/*' />
		public virtual  short get_RowHeight(short row)
		{
			// ocx stays null until AttachInterfaces has stored the COM interface, and also stays
			// null if that cast failed. A call made before the ActiveX object exists therefore
			// raises a named AxHost exception rather than a NullReferenceException.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The row number reaches the control unchanged and is not range-checked on this side,
			// so any short from -32768 to 32767 is passed on and an invalid row is the control's
			// to handle.
			return ocx.get_RowHeight(row);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowBorderWidth"]/*' />
		public virtual  void set_RowBorderWidth(short row, short pVal)
		{
			// This is the same guard every forwarder uses; the method name in the exception tells
			// the caller which call came too early.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Both the row and the width go through as shorts with no validation or unit
			// conversion, so whatever unit the control uses for widths applies to pVal as given.
			ocx.set_RowBorderWidth(row, pVal);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowBorderWidth"]/*' />
		public virtual  short get_RowBorderWidth(short row)
		{
			// Reading needs the live COM object just as writing does, so a getter used before the
			// control is created throws too.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The width read back is exactly the short the control reports, unconverted, so it can
			// be passed straight to set_RowBorderWidth.
			return ocx.get_RowBorderWidth(row);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowBorderColor"]/*' />
		public virtual  void set_RowBorderColor(short row, Color pVal)
		{
			// The guard runs before the colour is converted, so an absent COM object fails before
			// any conversion is done.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// GetOleColorFromColor turns the Color into an OLE colour laid out as 0x00BBGGRR and
			// drops the alpha channel. Color.Red (R 255, G 0, B 0) becomes 0x000000FF, which is
			// 255, and Color.Blue becomes 0x00FF0000, which is 16711680. A system colour such as
			// SystemColors.Window becomes 0x80000005.
			ocx.set_RowBorderColor(row, GetOleColorFromColor(pVal));
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowBorderColorValue"]/*' />
		public virtual  void set_RowBorderColorValue(short row, uint pVal)
		{
			// The exception carries the name set_RowBorderColor, the same as the Color overload,
			// so the message alone does not tell the two entry points apart.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// pVal is handed over untouched, so the caller must already supply the OLE layout
			// 0x00BBGGRR. In that layout 255 means red and 16711680 means blue, the reverse of the
			// 0xRRGGBB order.
			ocx.set_RowBorderColor(row, pVal);
		}
		
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowBorderColor"]/*' />
		public virtual  System.Drawing.Color get_RowBorderColor(short row)
		{
			// The guard is repeated in each accessor because any of them may be called on its own,
			// in any order, from outside the class.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// GetColorFromOleColor reverses the set-side conversion: 255 comes back as a Color
			// with R 255, G 0, B 0 and full alpha, and 0x80000005 comes back as the matching
			// system colour. An alpha given to set_RowBorderColor is not returned, since the OLE
			// value never held it.
			return GetColorFromOleColor(ocx.get_RowBorderColor(row));
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowBorderColorValue"]/*' />
		public virtual  uint get_RowBorderColorValue(short row)
		{
			// The exception names get_RowBorderColor, which the Color-returning overload also
			// uses.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the raw OLE value so callers can store or compare it exactly. A colour set
			// through the Color overload reads back here as its 0x00BBGGRR number, for example 255
			// for red.
			return ocx.get_RowBorderColor(row);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowBorder"]/*' />
		public virtual  void set_RowBorder(short row, PGRID2Lib.LineStyle pVal)
		{
			// The guard runs first, so no COM call is attempted while the control is not attached.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The PGRID2Lib.LineStyle value is passed as is. Because it is an enum, an integer
			// cast to LineStyle that names no member still compiles and reaches the control.
			ocx.set_RowBorder(row, pVal);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowBorder"]/*' />
		public virtual  PGRID2Lib.LineStyle get_RowBorder(short row)
		{
			// Same guard as the setter, since reading the border style also needs the live object.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The returned LineStyle is the control's own value and can be fed back to
			// set_RowBorder to restore a row's style.
			return ocx.get_RowBorder(row);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowForeColor"]/*' />
		public virtual  void set_RowForeColor(short row, Color pVal)
		{
			// The fore colour follows the same Color-to-OLE pattern as the row border colour.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The value goes through GetOleColorFromColor, so Color.Green (R 0, G 128, B 0)
			// arrives as 0x00008000, which is 32768, and any alpha below 255 is lost.
			ocx.set_RowForeColor(row, GetOleColorFromColor(pVal));
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowForeColorValue"]/*' />
		public virtual  void set_RowForeColorValue(short row, uint pVal)
		{
			// As with the border-colour pair, the raw overload reports the Color overload's name,
			// set_RowForeColor, when ocx is null.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The uint goes through unchanged and must already be in OLE layout, so 0x00008000 is
			// the same green as Color.Green above.
			ocx.set_RowForeColor(row, pVal);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowForeColor"]/*' />
		public virtual  System.Drawing.Color get_RowForeColor(short row)
		{
			// Checked before the COM read, so no colour conversion is attempted without the
			// control.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The control's OLE value is mapped back to a Color, so 32768 gives R 0, G 128, B 0
			// with alpha 255.
			return GetColorFromOleColor(ocx.get_RowForeColor(row));
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowForeColorValue"]/*' />
		public virtual  uint get_RowForeColorValue(short row)
		{
			// Reports get_RowForeColor, the same name as the Color getter, when the interface is
			// absent.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Gives the number the control holds, unconverted, which suits saving a row colour and
			// restoring it with set_RowForeColorValue.
			return ocx.get_RowForeColor(row);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowBackColor"]/*' />
		public virtual  void set_RowBackColor(short row, Color pVal)
		{
			// The back colour uses the same guard and conversion pair as the fore and border
			// colours, so all three setters accept the same inputs.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Color.White converts to 0x00FFFFFF, which is 16777215, because all three channels
			// are 255 in either byte order.
			ocx.set_RowBackColor(row, GetOleColorFromColor(pVal));
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.set_RowBackColorValue"]/*' />
		public virtual  void set_RowBackColorValue(short row, uint pVal)
		{
			// The exception names set_RowBackColor for this raw overload as well.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// No conversion is applied here. A Color.ToArgb result, with alpha in the top byte and
			// red in the third byte, is not the same encoding as the OLE value expected.
			ocx.set_RowBackColor(row, pVal);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowBackColor"]/*' />
		public virtual  System.Drawing.Color get_RowBackColor(short row)
		{
			// Checked first like every accessor, since the ActiveX object may not exist yet.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Converts back with GetColorFromOleColor, so 16777215 returns white with full alpha.
			return GetColorFromOleColor(ocx.get_RowBackColor(row));
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.get_RowBackColorValue"]/*' />
		public virtual  uint get_RowBackColorValue(short row)
		{
			// The raw getter reports get_RowBackColor, which is the Color getter's name.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_RowBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the control's number with no mapping, so a system-colour value keeps its
			// high bit, for example 0x80000005, rather than becoming a named colour.
			return ocx.get_RowBackColor(row);
		}




		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.RemoveItems"]/*' />
		public virtual  short RemoveItems(short index, short count)
		{
			// Methods that change the grid's contents need the live control just as much as the
			// property wrappers do.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("RemoveItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			// index and count are forwarded as given, with no check that the range lies inside the
			// grid. The short the control returns is handed back unchanged.
			return ocx.RemoveItems(index, count);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.AddItems"]/*' />
		public virtual  short AddItems(short index, short count)
		{
			// The guard names AddItems, so an early call can be told apart from one to AddItem.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwards index and count unchanged and returns the control's short result as is. A
			// count of zero or below is not filtered out on this side.
			return ocx.AddItems(index, count);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.DoSort"]/*' />
		public virtual void DoSort()
		{
			// DoSort needs the interface like every other call.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DoSort", AxHost.ActiveXInvokeKind.MethodInvoke);
			// No arguments go across, so what the sort is based on comes only from state already
			// held by the control.
			ocx.DoSort();
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.SelectCell"]/*' />
		public virtual short SelectCell(short row, short col)
		{
			// Selecting a cell goes through the same null check, so it cannot be used before the
			// control is attached.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SelectCell", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Row and column go to the control as a pair. The short returned is the control's own
			// result and is not interpreted here.
			return ocx.SelectCell(row, col);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.VisibleCell"]/*' />
		public virtual short VisibleCell(short row, short col)
		{
			// Guarded like SelectCell, which takes the same row and column pair.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("VisibleCell", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Passes row and column unchanged and returns the control's short without
			// interpretation.
			return ocx.VisibleCell(row, col);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.VisibleCol"]/*' />
		public virtual short VisibleCol(short col)
		{
			// This is the column-only variant of VisibleCell, with its own name in the exception.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("VisibleCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Only the column is sent, and its short result comes straight back.
			return ocx.VisibleCol(col);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.VisibleRow"]/*' />
		public virtual short VisibleRow(short row)
		{
			// This is the row-only counterpart of VisibleCol.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("VisibleRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwards the row and returns the control's short result.
			return ocx.VisibleRow(row);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.MoveCol"]/*' />
		public virtual bool MoveCol(short from, short to, short count)
		{
			// Moving columns needs the live control, and the guard runs before any argument is
			// used.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("MoveCol", AxHost.ActiveXInvokeKind.MethodInvoke);
			// from, to and count are passed in that order. The bool result is the control's, so a
			// false return is not turned into an exception here.
			return ocx.MoveCol(from, to, count);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.MoveRow"]/*' />
		public virtual bool MoveRow(short from, short to, short count)
		{
			// This is the row counterpart of MoveCol, with the same argument order.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("MoveRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Passes from, to and count unchanged and returns the control's bool. Overlapping
			// source and target ranges are left for the control to handle.
			return ocx.MoveRow(from, to, count);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.RemoveItem"]/*' />
		public virtual bool RemoveItem(short index)
		{
			// Single-item removal is named RemoveItem in the exception, which sets it apart from
			// RemoveItems.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns the control's bool for one index, unlike RemoveItems, which returns a short
			// for a range.
			return ocx.RemoveItem(index);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.AddItem"]/*' />
		public virtual short AddItem(short index)
		{
			// This is the guard for adding a single item.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns a short rather than a bool, unlike RemoveItem; the value is the control's
			// and is passed through.
			return ocx.AddItem(index);
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.Refresh"]/*' />
		public virtual void CtlRefresh()
		{
			// Control already has a public virtual Refresh, so this wrapper is called CtlRefresh,
			// and the exception uses that name rather than Refresh.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Calls the COM Refresh on the grid, not Control.Refresh, which repaints the Windows
			// Forms host.
			ocx.Refresh();
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.DoClick"]/*' />
		public virtual void DoClick()
		{
			// This is the guard for DoClick.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DoClick", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Forwards straight to the control's DoClick, with no arguments and no result.
			ocx.DoClick();
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.CreateSink"]/*' />
		protected override void CreateSink()
		{
			// AxHost calls this to hook up events, and any exception is swallowed. If the
			// connection cannot be made, the control still accepts calls, but none of its COM
			// events arrive through this sink.
			try
			{
				// The multicaster is built first and keeps a reference to this control. If the
				// cookie below fails, the multicaster stays assigned but is never connected.
				eventMulticaster = new AxPerfectGridEventMulticaster(this);
				// ocx is the event source, so this depends on AttachInterfaces having stored it.
				// The cookie advises the multicaster on the _DPGridEvents connection point and
				// throws if that connection cannot be made.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(PGRID2Lib._DPGridEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.DetachSink"]/*' />
		protected override void DetachSink()
		{
			// Any exception is caught and dropped, so teardown goes on even if disconnecting
			// fails.
			try
			{
				// Unadvises the multicaster from the connection point. If CreateSink never
				// assigned cookie, this throws a NullReferenceException, which the catch absorbs.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="AxPerfectGrid.AttachInterfaces"]/*' />
		protected override void AttachInterfaces()
		{
			// A failed cast or lookup is swallowed, so the host keeps going with ocx unchanged and
			// every wrapper then throws InvalidActiveXStateException.
			try
			{
				// GetOcx returns the underlying COM object, and the cast queries it for IGridDual,
				// the interface all the forwarding methods above call through.
				ocx = (PGRID2Lib.IGridDual) GetOcx();
			}
			catch (Exception)
			{
			}
		}

		// III.	EVENTS
 
		internal void RaiseOnSavingItem (object sender, _DPGridEvents_SavingItemEvent e)
		{
			// savingItemHandler is a delegate field invoked directly, so with no delegate assigned
			// the call does nothing.
			if (savingItemHandler != null) 
				savingItemHandler (sender, e);
		}

		/// <summary>
		/// Passes sender and the argument object to removingItemHandler unchanged. A handler that
		/// throws stops any later handlers, and the exception returns to the caller.
		/// </summary>
		internal void RaiseOnRemovingItem (object sender, _DPGridEvents_RemovingItemEvent e)
		{
			if (removingItemHandler != null) 
				removingItemHandler (sender, e);
		}

		/// <summary>
		/// Hands the adding-item arguments to addingItemHandler. The same object goes to every
		/// handler in the list, so a field written by one is seen by the next.
		/// </summary>
		internal void RaiseOnAddingItem (object sender, _DPGridEvents_AddingItemEvent e)
		{
			if (addingItemHandler != null) 
				addingItemHandler (sender, e);
		}

		/// <summary>
		/// Notifies the handlers in colWidthChangedHandler, passing the column number carried in
		/// the argument object.
		/// </summary>
		internal void RaiseOnColWidthChanged (object sender, _DPGridEvents_ColWidthChangedEvent e)
		{
			if (colWidthChangedHandler != null) 
				colWidthChangedHandler (sender, e);
		}

		/// <summary>
		/// This is the row counterpart of RaiseOnColWidthChanged, passing the row number through
		/// rowHeightChangedHandler.
		/// </summary>
		internal void RaiseOnRowHeightChanged (object sender, _DPGridEvents_RowHeightChangedEvent e)
		{
			if (rowHeightChangedHandler != null) 
				rowHeightChangedHandler (sender, e);
		}

		/// <summary>
		/// RowMoved is invoked by name after a null check, so raising it with no subscribers does
		/// nothing.
		/// </summary>
		internal void RaiseOnRowMoved (object sender, _DPGridEvents_RowMovedEvent e)
		{
			if (RowMoved != null) 
				RowMoved (sender, e);
		}

		/// <summary>
		/// ColMoved mirrors RowMoved and carries the column range in the argument object.
		/// </summary>
		internal void RaiseOnColMoved (object sender, _DPGridEvents_ColMovedEvent e)
		{
			if (ColMoved != null) 
				ColMoved (sender, e);
		}

		/// <summary>
		/// Uses plain EventArgs, so ChangeSel handlers get no data beyond the sender.
		/// </summary>
		internal void RaiseOnChangeSel (object sender, EventArgs e)
		{
			if (ChangeSel != null) 
				ChangeSel (sender, e);
		}

		/// <summary>
		/// OutOfRange handlers receive the row and column held in the argument object.
		/// </summary>
		internal void RaiseOnOutOfRange (object sender, _DPGridEvents_OutOfRangeEvent e)
		{
			if (OutOfRange != null) 
				OutOfRange (sender, e);
		}

		/// <summary>
		/// Forwards the OverMaxLength row and column to subscribers without change.
		/// </summary>
		internal void RaiseOnOverMaxLength (object sender, _DPGridEvents_OverMaxLengthEvent e)
		{
			if (OverMaxLength != null) 
				OverMaxLength (sender, e);
		}

		/// <summary>
		/// ExitKey carries a row and column pair like the other cell events.
		/// </summary>
		internal void RaiseOnExitKey (object sender, _DPGridEvents_ExitKeyEvent e)
		{
			if (ExitKey != null) 
				ExitKey (sender, e);
		}

		/// <summary>
		/// Scroll uses EventArgs. Control itself declares no Scroll event, so the name does not
		/// hide a base member.
		/// </summary>
		internal void RaiseOnScroll (object sender, EventArgs e)
		{
			if (Scroll != null) 
				Scroll (sender, e);
		}

		/// <summary>
		/// ChangeValue subscribers get the row and column in the argument object.
		/// </summary>
		internal void RaiseOnChangeValue (object sender, _DPGridEvents_ChangeValueEvent e)
		{
			if (ChangeValue != null) 
				ChangeValue (sender, e);
		}

		/// <summary>
		/// ChangeText follows the same row-and-column pattern as ChangeValue.
		/// </summary>
		internal void RaiseOnChangeText (object sender, _DPGridEvents_ChangeTextEvent e)
		{
			if (ChangeText != null) 
				ChangeText (sender, e);
		}

		/// <summary>
		/// CellClick carries a row and column and is separate from the ordinary Click event of
		/// Control.
		/// </summary>
		internal void RaiseOnCellClick (object sender, _DPGridEvents_CellClickEvent e)
		{
			if (CellClick != null) 
				CellClick (sender, e);
		}

		/// <summary>
		/// No cell data is sent with NonFixedWidthChanged; the EventArgs is passed on as received.
		/// </summary>
		internal void RaiseOnNonFixedWidthChanged (object sender, EventArgs e)
		{
			if (NonFixedWidthChanged != null) 
				NonFixedWidthChanged (sender, e);
		}

		/// <summary>
		/// This is the height counterpart of RaiseOnNonFixedWidthChanged, also with plain
		/// EventArgs.
		/// </summary>
		internal void RaiseOnNonFixedHeightChanged (object sender, EventArgs e)
		{
			if (NonFixedHeightChanged != null) 
				NonFixedHeightChanged (sender, e);
		}

		/// <summary>
		/// CellThruStopped passes a row and column pair.
		/// </summary>
		internal void RaiseOnCellThruStopped (object sender, _DPGridEvents_CellThruStoppedEvent e)
		{
			if (CellThruStopped != null) 
				CellThruStopped (sender, e);
		}

		/// <summary>
		/// CellThruStarted passes a row and column pair, like its stopped counterpart.
		/// </summary>
		internal void RaiseOnCellThruStarted (object sender, _DPGridEvents_CellThruStartedEvent e)
		{
			if (CellThruStarted != null) 
				CellThruStarted (sender, e);
		}

		/// <summary>
		/// CellLostFocus handlers receive the row and column from the argument object.
		/// </summary>
		internal void RaiseOnCellLostFocus (object sender, _DPGridEvents_CellLostFocusEvent e)
		{
			if (CellLostFocus != null) 
				CellLostFocus (sender, e);
		}

		/// <summary>
		/// CellGotFocus handlers get the same shape of data as CellLostFocus.
		/// </summary>
		internal void RaiseOnCellGotFocus (object sender, _DPGridEvents_CellGotFocusEvent e)
		{
			if (CellGotFocus != null) 
				CellGotFocus (sender, e);
		}

		/// <summary>
		/// The Event suffix keeps MouseUpEvent apart from Control.MouseUp, whose handlers take
		/// MouseEventArgs instead.
		/// </summary>
		internal void RaiseOnMouseUpEvent (object sender, _DPGridEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) 
				MouseUpEvent (sender, e);
		}

		/// <summary>
		/// MouseMoveEvent gets the same suffix for the same reason. Its argument holds button and
		/// shift as shorts and x and y as ints.
		/// </summary>
		internal void RaiseOnMouseMoveEvent (object sender, _DPGridEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) 
				MouseMoveEvent (sender, e);
		}

		/// <summary>
		/// MouseDownEvent completes the three mouse events with the same argument layout.
		/// </summary>
		internal void RaiseOnMouseDownEvent (object sender, _DPGridEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) 
				MouseDownEvent (sender, e);
		}

		/// <summary>
		/// KeyUpEvent avoids the name of Control.KeyUp; its argument carries keyCode and shift.
		/// </summary>
		internal void RaiseOnKeyUpEvent (object sender, _DPGridEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) 
				KeyUpEvent (sender, e);
		}

		/// <summary>
		/// KeyPressEvent carries one short, keyAscii, rather than the char used by
		/// Control.KeyPress.
		/// </summary>
		internal void RaiseOnKeyPressEvent (object sender, _DPGridEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null) 
				KeyPressEvent (sender, e);
		}

		/// <summary>
		/// KeyDownEvent has the same keyCode and shift layout as KeyUpEvent.
		/// </summary>
		internal void RaiseOnKeyDownEvent (object sender, _DPGridEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) 
				KeyDownEvent (sender, e);
		}

		/// <summary>
		/// Error handlers receive all seven values together in one argument instance.
		/// </summary>
		internal void RaiseOnError (object sender, _DPGridEvents_ErrorEvent e)
		{
			if (Error != null) 
				Error (sender, e);
		}

		/// <summary>
		/// DblClick uses EventArgs, so handlers learn only that it happened and from which sender.
		/// </summary>
		internal void RaiseOnDblClick (object sender, EventArgs e)
		{
			if (DblClick != null) 
				DblClick (sender, e);
		}

		/// <summary>
		/// ClickEvent is named apart from Control.Click and also passes plain EventArgs.
		/// </summary>
		internal void RaiseOnClickEvent (object sender, EventArgs e)
		{
			if (ClickEvent != null) 
				ClickEvent (sender, e);
		}
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_SavingItemEvent"]/*' />
	public class _DPGridEvents_SavingItemEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_SavingItemEvent._DPGridEvents_SavingItemEvent"]/*' />
		public _DPGridEvents_SavingItemEvent(short    savingIndex,	PGRID2Lib.Action   action)
		{
			// The fields are public and writable, and the class does not derive from EventArgs.
			// One instance is shared by every handler it is raised to.
			this.savingIndex   = savingIndex;
			// action keeps the PGRID2Lib.Action value exactly as passed in, with no check.
			this.action  = action;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_SavingItemEvent.savingIndex"]/*' />
		public short    savingIndex ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_SavingItemEvent.action"]/*' />
		public PGRID2Lib.Action   action ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RemovingItemEvent"]/*' />
	public class _DPGridEvents_RemovingItemEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RemovingItemEvent._DPGridEvents_RemovingItemEvent"]/*' />
		public _DPGridEvents_RemovingItemEvent(short    removingIndex,	PGRID2Lib.Action   action)
		{
			// Stores the given index and action and nothing else; any handler may overwrite either
			// field afterwards.
			this.removingIndex   = removingIndex;
			// The action value is kept as the enum given.
			this.action  = action;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RemovingItemEvent.removingIndex"]/*' />
		public short    removingIndex ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RemovingItemEvent.action"]/*' />
		public PGRID2Lib.Action   action ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_AddingItemEvent"]/*' />
	public class _DPGridEvents_AddingItemEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_AddingItemEvent._DPGridEvents_AddingItemEvent"]/*' />
		public _DPGridEvents_AddingItemEvent(short    addingIndex,	PGRID2Lib.Action   action)
		{
			// This class has the same two-field shape as the removing and saving arguments: an
			// index and a PGRID2Lib.Action.
			this.addingIndex   = addingIndex;
			this.action  = action;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_AddingItemEvent.addingIndex"]/*' />
		public short    addingIndex ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_AddingItemEvent.action"]/*' />
		public PGRID2Lib.Action   action ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColWidthChangedEvent"]/*' />
	public class _DPGridEvents_ColWidthChangedEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColWidthChangedEvent._DPGridEvents_ColWidthChangedEvent"]/*' />
		public _DPGridEvents_ColWidthChangedEvent(short    col)
			{this.col   = col;}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColWidthChangedEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowHeightChangedEvent"]/*' />
	public class _DPGridEvents_RowHeightChangedEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowHeightChangedEvent._DPGridEvents_RowHeightChangedEvent"]/*' />
		public _DPGridEvents_RowHeightChangedEvent(short    row)
			{this.row   = row;}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowHeightChangedEvent.row"]/*' />
		public short    row ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowMovedEvent"]/*' />
	public class _DPGridEvents_RowMovedEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowMovedEvent._DPGridEvents_RowMovedEvent"]/*' />
		public _DPGridEvents_RowMovedEvent(short    rowFrom,	short    rowTo,	short    rowCount)
		{
			// Stores the moved range as three shorts in constructor order: from, to, count.
			this.rowFrom   = rowFrom;
			this.rowTo  = rowTo;
			// rowCount is kept as given, so zero or negative counts are not rejected.
			this.rowCount   = rowCount;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowMovedEvent.rowFrom"]/*' />
		public short    rowFrom ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowMovedEvent.rowTo"]/*' />
		public short    rowTo ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowMovedEvent.rowCount"]/*' />
		public short    rowCount ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColMovedEvent"]/*' />
	public class _DPGridEvents_ColMovedEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColMovedEvent._DPGridEvents_ColMovedEvent"]/*' />
		public _DPGridEvents_ColMovedEvent(short    colFrom,	short    colTo,	short    colCount)
		{
			// This is the column counterpart of the row-moved arguments, with the same from, to,
			// count order.
			this.colFrom   = colFrom;
			this.colTo  = colTo;
			this.colCount   = colCount;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColMovedEvent.colFrom"]/*' />
		public short    colFrom ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColMovedEvent.colTo"]/*' />
		public short    colTo ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColMovedEvent.colCount"]/*' />
		public short    colCount ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OutOfRangeEvent"]/*' />
	public class _DPGridEvents_OutOfRangeEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OutOfRangeEvent._DPGridEvents_OutOfRangeEvent"]/*' />
		public _DPGridEvents_OutOfRangeEvent(short    row,	short    col)
		{
			// Row and column are stored as the two shorts given, with no range check, so an
			// out-of-range pair reaches handlers as is.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OutOfRangeEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OutOfRangeEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OverMaxLengthEvent"]/*' />
	public class _DPGridEvents_OverMaxLengthEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OverMaxLengthEvent._DPGridEvents_OverMaxLengthEvent"]/*' />
		public _DPGridEvents_OverMaxLengthEvent(short    row,	short    col)
		{
			// Holds the row and column of the cell concerned, as shorts.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OverMaxLengthEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OverMaxLengthEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ExitKeyEvent"]/*' />
	public class _DPGridEvents_ExitKeyEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ExitKeyEvent._DPGridEvents_ExitKeyEvent"]/*' />
		public _DPGridEvents_ExitKeyEvent(short    row,	short    col)
		{
			// Stores the cell position handed in; the class has no other state.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ExitKeyEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ExitKeyEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeValueEvent"]/*' />
	public class _DPGridEvents_ChangeValueEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeValueEvent._DPGridEvents_ChangeValueEvent"]/*' />
		public _DPGridEvents_ChangeValueEvent(short    row,	short    col)
		{
			// Holds the same row-and-column pair as the change-text arguments, in fields that
			// handlers may read or write.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeValueEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeValueEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeTextEvent"]/*' />
	public class _DPGridEvents_ChangeTextEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeTextEvent._DPGridEvents_ChangeTextEvent"]/*' />
		public _DPGridEvents_ChangeTextEvent(short    row,	short    col)
		{
			// Copies row and column into public fields.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeTextEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeTextEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellClickEvent"]/*' />
	public class _DPGridEvents_CellClickEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellClickEvent._DPGridEvents_CellClickEvent"]/*' />
		public _DPGridEvents_CellClickEvent(short    row,	short    col)
		{
			// Copies row and column. Handlers later in the list see any change that earlier
			// handlers make.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellClickEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellClickEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStoppedEvent"]/*' />
	public class _DPGridEvents_CellThruStoppedEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStoppedEvent._DPGridEvents_CellThruStoppedEvent"]/*' />
		public _DPGridEvents_CellThruStoppedEvent(short    row,	short    col)
		{
			// Stores row and column.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStoppedEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStoppedEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStartedEvent"]/*' />
	public class _DPGridEvents_CellThruStartedEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStartedEvent._DPGridEvents_CellThruStartedEvent"]/*' />
		public _DPGridEvents_CellThruStartedEvent(short    row,	short    col)
		{
			// Stores row and column, like the CellThruStopped arguments.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStartedEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStartedEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellLostFocusEvent"]/*' />
	public class _DPGridEvents_CellLostFocusEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellLostFocusEvent._DPGridEvents_CellLostFocusEvent"]/*' />
		public _DPGridEvents_CellLostFocusEvent(short    row,	short    col)
		{
			// Row and column are copied into public fields.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellLostFocusEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellLostFocusEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellGotFocusEvent"]/*' />
	public class _DPGridEvents_CellGotFocusEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellGotFocusEvent._DPGridEvents_CellGotFocusEvent"]/*' />
		public _DPGridEvents_CellGotFocusEvent(short    row,	short    col)
		{
			// Holds the same pair as the lost-focus arguments.
			this.row   = row;
			this.col  = col;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellGotFocusEvent.row"]/*' />
		public short    row ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellGotFocusEvent.col"]/*' />
		public short    col ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEvent"]/*' />
	public class _DPGridEvents_MouseUpEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEvent._DPGridEvents_MouseUpEvent"]/*' />
		public _DPGridEvents_MouseUpEvent(short    button,	short    shift,	int    x,	int    y)
		{
			// button and shift are shorts while x and y are ints, so the coordinates cover a wider
			// range than the other two values.
			this.button   = button;
			this.shift  = shift;
			this.x   = x;
			this.y  = y;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEvent.button"]/*' />
		public short    button ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEvent.shift"]/*' />
		public short    shift ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEvent.x"]/*' />
		public int    x ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEvent.y"]/*' />
		public int    y ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEvent"]/*' />
	public class _DPGridEvents_MouseMoveEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEvent._DPGridEvents_MouseMoveEvent"]/*' />
		public _DPGridEvents_MouseMoveEvent(short    button,	short    shift,	int    x,	int    y)
		{
			// Has the same four fields and types as the mouse-up arguments.
			this.button   = button;
			this.shift  = shift;
			this.x   = x;
			this.y  = y;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEvent.button"]/*' />
		public short    button ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEvent.shift"]/*' />
		public short    shift ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEvent.x"]/*' />
		public int    x ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEvent.y"]/*' />
		public int    y ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEvent"]/*' />
	public class _DPGridEvents_MouseDownEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEvent._DPGridEvents_MouseDownEvent"]/*' />
		public _DPGridEvents_MouseDownEvent(short    button,	short    shift,	int    x,	int    y)
		{
			// Has the same layout as the other two mouse argument classes.
			this.button   = button;
			this.shift  = shift;
			this.x   = x;
			this.y  = y;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEvent.button"]/*' />
		public short    button ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEvent.shift"]/*' />
		public short    shift ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEvent.x"]/*' />
		public int    x ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEvent.y"]/*' />
		public int    y ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyUpEvent"]/*' />
	public class _DPGridEvents_KeyUpEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyUpEvent._DPGridEvents_KeyUpEvent"]/*' />
		public _DPGridEvents_KeyUpEvent(short    keyCode,	short    shift)
		{
			// keyCode and shift are stored as shorts.
			this.keyCode   = keyCode;
			this.shift  = shift;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyUpEvent.keyCode"]/*' />
		public short    keyCode ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyUpEvent.shift"]/*' />
		public short    shift ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyPressEvent"]/*' />
	public class _DPGridEvents_KeyPressEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyPressEvent._DPGridEvents_KeyPressEvent"]/*' />
		public _DPGridEvents_KeyPressEvent(short    keyAscii)
			{this.keyAscii   = keyAscii;}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyPressEvent.keyAscii"]/*' />
		public short    keyAscii ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyDownEvent"]/*' />
	public class _DPGridEvents_KeyDownEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyDownEvent._DPGridEvents_KeyDownEvent"]/*' />
		public _DPGridEvents_KeyDownEvent(short    keyCode,	short    shift)
		{
			// Holds the same two shorts as the key-up arguments.
			this.keyCode   = keyCode;
			this.shift  = shift;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyDownEvent.keyCode"]/*' />
		public short    keyCode ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyDownEvent.shift"]/*' />
		public short    shift ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent"]/*' />
	public class _DPGridEvents_ErrorEvent
	{
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent._DPGridEvents_ErrorEvent"]/*' />
		public _DPGridEvents_ErrorEvent(short    number,	String   description,	int    scode,	String   source,	String   helpFile,	int    helpContext,	bool   cancelDisplay)
		{
			// All seven values are copied in constructor order. The strings may be null, and
			// nothing here checks them.
			this.number   = number;
			this.description  = description;
			this.scode   = scode;
			this.source   = source;
			this.helpFile  = helpFile;
			this.helpContext  = helpContext;
			// cancelDisplay is a writable bool field, so a handler can change it on the shared
			// instance; what the control does with it is not decided here.
			this.cancelDisplay  = cancelDisplay;
		}

		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.number"]/*' />
		public short     number ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.description"]/*' />
		public String    description ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.scode"]/*' />
		public int     scode ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.source"]/*' />
		public String    source ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.helpFile"]/*' />
		public String    helpFile ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.helpContext"]/*' />
		public int     helpContext ;
		/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEvent.cancelDisplay"]/*' />
		public bool    cancelDisplay ;
	}

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_AddingItemEventHandler"]/*' />
	public delegate void _DPGridEvents_AddingItemEventHandler(
	    object sender, _DPGridEvents_AddingItemEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellClickEventHandler"]/*' />
	public delegate void _DPGridEvents_CellClickEventHandler(
	    object sender, _DPGridEvents_CellClickEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellGotFocusEventHandler"]/*' />
	public delegate void _DPGridEvents_CellGotFocusEventHandler(
	    object sender, _DPGridEvents_CellGotFocusEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellLostFocusEventHandler"]/*' />
	public delegate void _DPGridEvents_CellLostFocusEventHandler(
	    object sender, _DPGridEvents_CellLostFocusEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStartedEventHandler"]/*' />
	public delegate void _DPGridEvents_CellThruStartedEventHandler(
	    object sender, _DPGridEvents_CellThruStartedEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_CellThruStoppedEventHandler"]/*' />
	public delegate void _DPGridEvents_CellThruStoppedEventHandler(
	    object sender, _DPGridEvents_CellThruStoppedEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeTextEventHandler"]/*' />
	public delegate void _DPGridEvents_ChangeTextEventHandler(
	    object sender, _DPGridEvents_ChangeTextEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ChangeValueEventHandler"]/*' />
	public delegate void _DPGridEvents_ChangeValueEventHandler(
	    object sender, _DPGridEvents_ChangeValueEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColMovedEventHandler"]/*' />
	public delegate void _DPGridEvents_ColMovedEventHandler(
	    object sender, _DPGridEvents_ColMovedEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ColWidthChangedEventHandler"]/*' />
	public delegate void _DPGridEvents_ColWidthChangedEventHandler(
	    object sender, _DPGridEvents_ColWidthChangedEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ErrorEventHandler"]/*' />
	public delegate void _DPGridEvents_ErrorEventHandler(
	    object sender, _DPGridEvents_ErrorEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_ExitKeyEventHandler"]/*' />
	public delegate void _DPGridEvents_ExitKeyEventHandler(
	    object sender, _DPGridEvents_ExitKeyEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyDownEventHandler"]/*' />
	public delegate void _DPGridEvents_KeyDownEventHandler(
	    object sender, _DPGridEvents_KeyDownEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyPressEventHandler"]/*' />
	public delegate void _DPGridEvents_KeyPressEventHandler(
	    object sender, _DPGridEvents_KeyPressEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_KeyUpEventHandler"]/*' />
	public delegate void _DPGridEvents_KeyUpEventHandler(
	    object sender, _DPGridEvents_KeyUpEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseDownEventHandler"]/*' />
	public delegate void _DPGridEvents_MouseDownEventHandler(
	    object sender, _DPGridEvents_MouseDownEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseMoveEventHandler"]/*' />
	public delegate void _DPGridEvents_MouseMoveEventHandler(
	    object sender, _DPGridEvents_MouseMoveEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_MouseUpEventHandler"]/*' />
	public delegate void _DPGridEvents_MouseUpEventHandler(
	    object sender, _DPGridEvents_MouseUpEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OutOfRangeEventHandler"]/*' />
	public delegate void _DPGridEvents_OutOfRangeEventHandler(
	    object sender, _DPGridEvents_OutOfRangeEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_OverMaxLengthEventHandler"]/*' />
	public delegate void _DPGridEvents_OverMaxLengthEventHandler(
	    object sender, _DPGridEvents_OverMaxLengthEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RemovingItemEventHandler"]/*' />
	public delegate void _DPGridEvents_RemovingItemEventHandler(
	    object sender, _DPGridEvents_RemovingItemEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowHeightChangedEventHandler"]/*' />
	public delegate void _DPGridEvents_RowHeightChangedEventHandler(
	    object sender, _DPGridEvents_RowHeightChangedEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_RowMovedEventHandler"]/*' />
	public delegate void _DPGridEvents_RowMovedEventHandler(
	    object sender, _DPGridEvents_RowMovedEvent e);

	/// <include file='doc\AxPgrid1.uex' path='docs/doc[@for="_DPGridEvents_SavingItemEventHandler"]/*' />
	public delegate void _DPGridEvents_SavingItemEventHandler(
	    object sender, _DPGridEvents_SavingItemEvent e);

}
