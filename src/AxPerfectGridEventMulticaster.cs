/*
 * Turns each notification of the grid control's event interface into a call on the owning
 * AxPerfectGrid. The arguments are packed into the matching _DPGridEvents_…Event object, or
 * EventArgs.Empty where there are none, and passed to a RaiseOn… method with the grid itself as
 * sender. The instance holds no state but that grid, so one multicaster serves one grid. Error is
 * the only notification that writes a value back to the control.
 */
using System;

namespace Dalvafen.PerfectGrid
{
	/// <summary>
	/// The sink that CreateSink connects to the control's _DPGridEvents connection point. Each
	/// notification is turned into its event argument object and raised on the grid.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxPerfectGridEventMulticaster : PGRID2Lib._DPGridEvents
	{
		/// <summary>
		/// This grid is the one every notification is raised on, and it is also each event's
		/// sender. The constructor does not check it for null, so a null parent fails at the first
		/// notification.
		/// </summary>
		private AxPerfectGrid parent;

		public AxPerfectGridEventMulticaster(AxPerfectGrid parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// These methods only pack their arguments and raise the event; nothing in the event object
		/// is read back afterwards, unlike Error below.
		/// </summary>
		public virtual void SavingItem(short savingIndex, PGRID2Lib.Action action)
			{parent.RaiseOnSavingItem(parent, new _DPGridEvents_SavingItemEvent(savingIndex, action));}

		public virtual void RemovingItem(short removingIndex, PGRID2Lib.Action action)
			{parent.RaiseOnRemovingItem(parent, new _DPGridEvents_RemovingItemEvent(removingIndex, action));}

		public virtual void AddingItem(short addingIndex, PGRID2Lib.Action action)
			{parent.RaiseOnAddingItem(parent, new _DPGridEvents_AddingItemEvent(addingIndex, action));}

		public virtual void ColWidthChanged(short col)
			{parent.RaiseOnColWidthChanged(parent, new _DPGridEvents_ColWidthChangedEvent(col));}

		public virtual void RowHeightChanged(short row)
			{parent.RaiseOnRowHeightChanged(parent, new _DPGridEvents_RowHeightChangedEvent(row));}

		/// <summary>
		/// PGrid calls this on every advised sink after each MoveRow that succeeds, with from, to
		/// and count as they were passed to MoveRow; for example, MoveRow(1, 4, 2) gives
		/// RowMoved(1, 4, 2).
		/// </summary>
		public virtual void RowMoved(short rowFrom, short rowTo, short rowCount)
			{parent.RaiseOnRowMoved(parent, new _DPGridEvents_RowMovedEvent(rowFrom, rowTo, rowCount));}

		public virtual void ColMoved(short colFrom, short colTo, short colCount)
			{parent.RaiseOnColMoved(parent, new _DPGridEvents_ColMovedEvent(colFrom, colTo, colCount));}

		/// <summary>
		/// Notifications without arguments pass the shared EventArgs.Empty instead of a new object.
		/// </summary>
		public virtual void ChangeSel()
			{parent.RaiseOnChangeSel(parent, EventArgs.Empty);}

		public virtual void OutOfRange(short row, short col)
			{parent.RaiseOnOutOfRange(parent, new _DPGridEvents_OutOfRangeEvent(row, col));}

		public virtual void OverMaxLength(short row, short col)
			{parent.RaiseOnOverMaxLength(parent, new _DPGridEvents_OverMaxLengthEvent(row, col));}

		public virtual void ExitKey(short row, short col)
			{parent.RaiseOnExitKey(parent, new _DPGridEvents_ExitKeyEvent(row, col));}

		public virtual void Scroll()
			{parent.RaiseOnScroll(parent, EventArgs.Empty);}

		public virtual void ChangeValue(short row, short col)
			{parent.RaiseOnChangeValue(parent, new _DPGridEvents_ChangeValueEvent(row, col));}

		public virtual void ChangeText(short row, short col)
			{parent.RaiseOnChangeText(parent, new _DPGridEvents_ChangeTextEvent(row, col));}

		public virtual void CellClick(short row, short col)
			{parent.RaiseOnCellClick(parent, new _DPGridEvents_CellClickEvent(row, col));}

		public virtual void NonFixedWidthChanged()
			{parent.RaiseOnNonFixedWidthChanged(parent, EventArgs.Empty);}

		public virtual void NonFixedHeightChanged()
			{parent.RaiseOnNonFixedHeightChanged(parent, EventArgs.Empty);}

		public virtual void CellThruStopped(short row, short col)
			{parent.RaiseOnCellThruStopped(parent, new _DPGridEvents_CellThruStoppedEvent(row, col));}

		public virtual void CellThruStarted(short row, short col)
			{parent.RaiseOnCellThruStarted(parent, new _DPGridEvents_CellThruStartedEvent(row, col));}

		public virtual void CellLostFocus(short row, short col)
			{parent.RaiseOnCellLostFocus(parent, new _DPGridEvents_CellLostFocusEvent(row, col));}

		public virtual void CellGotFocus(short row, short col)
			{parent.RaiseOnCellGotFocus(parent, new _DPGridEvents_CellGotFocusEvent(row, col));}

		/// <summary>
		/// Mouse and key notifications go to RaiseOn… methods whose names end in Event, such as
		/// RaiseOnMouseUpEvent; x and y are passed on as int, the other values as short.
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y)
			{parent.RaiseOnMouseUpEvent(parent, new _DPGridEvents_MouseUpEvent(button, shift, x, y));}

		public virtual void MouseMove(short button, short shift, int x, int y)
			{parent.RaiseOnMouseMoveEvent(parent, new _DPGridEvents_MouseMoveEvent(button, shift, x, y));}

		public virtual void MouseDown(short button, short shift, int x, int y)
			{parent.RaiseOnMouseDownEvent(parent, new _DPGridEvents_MouseDownEvent(button, shift, x, y));}

		public virtual void KeyUp(short keyCode, short shift)
			{parent.RaiseOnKeyUpEvent(parent, new _DPGridEvents_KeyUpEvent(keyCode, shift));}

		public virtual void KeyPress(short keyAscii)
			{parent.RaiseOnKeyPressEvent(parent, new _DPGridEvents_KeyPressEvent(keyAscii));}

		public virtual void KeyDown(short keyCode, short shift)
			{parent.RaiseOnKeyDownEvent(parent, new _DPGridEvents_KeyDownEvent(keyCode, shift));}

		public virtual void Error(short number, String description, int scode, String source, String helpFile, int helpContext, ref bool cancelDisplay)
		{
			// The handler may set cancelDisplay, so it is copied back to the control's argument.
			_DPGridEvents_ErrorEvent e = new _DPGridEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
			// If a handler throws, the copy back below is skipped and the exception leaves this
			// method.
			parent.RaiseOnError(parent, e);
			cancelDisplay = e.cancelDisplay;
		}

		public virtual void DblClick()
			{parent.RaiseOnDblClick(parent, EventArgs.Empty);}

		/// <summary>
		/// PGrid's DoClick calls this on each advised sink.
		/// </summary>
		public virtual void Click()
			{parent.RaiseOnClickEvent(parent, EventArgs.Empty);}
	}
}
