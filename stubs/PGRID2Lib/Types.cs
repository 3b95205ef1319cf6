// Stand-in for the event interface _DPGridEvents and the enums of the interop assembly PGRID2Lib,
// which is generated from the grid control's type library. The enums have no members because no
// line of src/ names one; each event method takes the fields of its _DPGridEvents_…Event class.
namespace PGRID2Lib
{
    public interface _DPGridEvents
    {
        void SavingItem(short savingIndex, Action action);
        void RemovingItem(short removingIndex, Action action);
        void AddingItem(short addingIndex, Action action);
        void ColWidthChanged(short col);
        void RowHeightChanged(short row);
        void RowMoved(short rowFrom, short rowTo, short rowCount);
        void ColMoved(short colFrom, short colTo, short colCount);
        void ChangeSel();
        void OutOfRange(short row, short col);
        void OverMaxLength(short row, short col);
        void ExitKey(short row, short col);
        void Scroll();
        void ChangeValue(short row, short col);
        void ChangeText(short row, short col);
        void CellClick(short row, short col);
        void NonFixedWidthChanged();
        void NonFixedHeightChanged();
        void CellThruStopped(short row, short col);
        void CellThruStarted(short row, short col);
        void CellLostFocus(short row, short col);
        void CellGotFocus(short row, short col);
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void KeyUp(short keyCode, short shift);
        void KeyPress(short keyAscii);
        void KeyDown(short keyCode, short shift);
        void Error(short number, string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay);
        void DblClick();
        void Click();
    }

    public enum Action { }
    public enum AlignmentH { }
    public enum AlignmentV { }
    public enum Appearance { }
    public enum CaretMode { }
    public enum CaretPos { }
    public enum ChangeCellTextAt { }
    public enum ColStyle { }
    public enum CtrlShift { }
    public enum DefSizing { }
    public enum IgnoreCase { }
    public enum IMEMode { }
    public enum InheritBool { }
    public enum KillClickFocus { }
    public enum LineStyle { }
    public enum MergedCellAccessMode { }
    public enum MousePointer { }
    public enum MoveMode { }
    public enum ScrollBars { }
    public enum SelText { }
    public enum Sizing { }
    public enum Sorted { }
    public enum TabAction { }
    public enum ToolTipArea { }
    public enum ToolTipMode { }
    public enum WindowStyle { }
}
