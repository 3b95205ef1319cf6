// Stand-in for IGridDual, the grid ActiveX control's dual interface in the interop assembly
// PGRID2Lib that is generated from the control's type library. It holds only the members that
// src/ calls: colours are OLE_COLOR values (uint), fonts stdole.StdFont, pictures stdole.StdPicture.
namespace PGRID2Lib
{
    /// <summary>
    /// Unlike the interop interface built from the type library, which is marked ComImport with a
    /// Guid and gives each member a DispId, this one carries no COM attributes, so it is an
    /// ordinary .NET interface.
    /// </summary>
    public interface IGridDual
    {
        bool AdjustColWidth { get; set; }
        AlignmentH AlignmentH { get; set; }
        AlignmentV AlignmentV { get; set; }
        bool AllowFoldCol { get; set; }
        bool AllowMoveCol { get; set; }
        bool AllowMoveRow { get; set; }
        bool AllowSelCol { get; set; }
        bool AllowSelRow { get; set; }
        Appearance Appearance { get; set; }
        short BackCol { get; set; }
        uint BackColor { get; set; }
        CtrlShift BackCtrl { get; set; }
        MoveMode BackMode { get; set; }
        short BackRow { get; set; }
        CtrlShift BackShift { get; set; }
        string BackVKeyName { get; set; }
        short BackVKeyNo { get; set; }
        LineStyle Border { get; set; }
        uint BorderColor { get; set; }
        short BorderWidth { get; set; }
        CaretMode CaretMode { get; set; }
        CaretMode CaretModeAtSetFocus { get; set; }
        CaretMode CaretModeAtSetText { get; set; }
        CaretMode CaretModeAtThruStart { get; set; }
        CaretPos CaretPosAtSetFocus { get; set; }
        CaretPos CaretPosAtSetText { get; set; }
        CaretPos CaretPosAtThruStart { get; set; }
        ChangeCellTextAt ChangeCellTextAt { get; set; }
        short Col { get; }
        short Cols { get; set; }
        short DefHeight { get; set; }
        DefSizing DefHeightSizing { get; set; }
        short DefWidth { get; set; }
        DefSizing DefWidthSizing { get; set; }
        string Delimiter { get; set; }
        uint DisabledColor { get; set; }
        bool DrawAllRowsBorder { get; set; }
        bool DrawAllRowsText { get; set; }
        short DroppedRows { get; set; }
        short DroppedWidth { get; set; }
        bool Enabled { get; set; }
        bool ExitAtMaxLength { get; set; }
        bool ExitAtThruStop { get; set; }
        short ExitCol { get; set; }
        CtrlShift ExitCtrl { get; set; }
        MoveMode ExitMode { get; set; }
        short ExitRow { get; set; }
        CtrlShift ExitShift { get; set; }
        string ExitVKeyName { get; set; }
        short ExitVKeyNo { get; set; }
        short FileCols { get; }
        uint FixedBackColor { get; set; }
        LineStyle FixedBorder { get; set; }
        uint FixedBorderColor { get; set; }
        uint FixedBorderDarkColor { get; set; }
        short FixedBorderWidth { get; set; }
        short FixedBottoms { get; set; }
        uint FixedDisabledColor { get; set; }
        stdole.StdFont FixedFont { get; set; }
        uint FixedForeColor { get; set; }
        string FixedFormatString { get; set; }
        short FixedLefts { get; set; }
        short FixedRights { get; set; }
        uint FixedSelBackColor { get; set; }
        uint FixedSelBorderColor { get; set; }
        uint FixedSelBorderDarkColor { get; set; }
        uint FixedSelForeColor { get; set; }
        short FixedTops { get; set; }
        uint FocusBackColor { get; set; }
        LineStyle FocusBorder { get; set; }
        uint FocusBorderColor { get; set; }
        short FocusBorderWidth { get; set; }
        uint FocusForeColor { get; set; }
        short FoldCol { get; set; }
        stdole.StdFont Font { get; set; }
        uint ForeColor { get; set; }
        string FormatString { get; set; }
        Sizing HeightSizing { get; set; }
        int hWnd { get; }
        IgnoreCase IgnoreCase { get; set; }
        IMEMode IMEMode { get; set; }
        short ItemCols { get; }
        short Items { get; }
        bool KeepFocus { get; set; }
        KillClickFocus KillClickFocus { get; set; }
        short LeftCol { get; set; }
        bool LegacyCellFocusEvent { get; set; }
        short ListCount { get; }
        double MagValue { get; set; }
        short MaxLength { get; set; }
        short MaxLengthB { get; set; }
        double MaxValue { get; set; }
        MergedCellAccessMode MergedCellAccessMode { get; set; }
        short MinLength { get; set; }
        short MinLengthB { get; set; }
        double MinValue { get; set; }
        short MouseCol { get; }
        stdole.StdPicture MouseIcon { get; set; }
        MousePointer MousePointer { get; set; }
        short MouseRow { get; }
        bool MoveAllRowData { get; set; }
        bool MultiLine { get; set; }
        CtrlShift NewLineCtrl { get; set; }
        CtrlShift NewLineShift { get; set; }
        string NewLineVKeyName { get; set; }
        short NewLineVKeyNo { get; set; }
        short NextCol { get; set; }
        short NextRow { get; set; }
        short NonFixedHeight { get; }
        short NonFixedWidth { get; }
        uint OddRowBackColor { get; set; }
        LineStyle OddRowBorder { get; set; }
        uint OddRowBorderColor { get; set; }
        short OddRowBorderWidth { get; set; }
        stdole.StdFont OddRowFont { get; set; }
        uint OddRowForeColor { get; set; }
        short OddRowHeight { get; set; }
        bool OddRowMeansLogical { get; set; }
        bool OverWrite { get; set; }
        short PrevCol { get; }
        short PrevRow { get; }
        bool RefreshLater { get; set; }
        string RepeatString { get; set; }
        short Row { get; }
        short Rows { get; set; }
        ScrollBars ScrollBars { get; set; }
        uint SelBackColor { get; set; }
        short SelCols { get; set; }
        bool Selected { get; set; }
        uint SelForeColor { get; set; }
        short SelLength { get; set; }
        short SelRows { get; set; }
        short SelStart { get; set; }
        short SelStartCol { get; set; }
        short SelStartRow { get; set; }
        string SelText { get; set; }
        SelText SelTextAtSetFocus { get; set; }
        SelText SelTextAtSetText { get; set; }
        SelText SelTextAtThruStart { get; set; }
        bool SepAlwaysDraw { get; set; }
        short SepCharWidth { get; set; }
        short SepStart { get; set; }
        uint SepStartColor { get; set; }
        LineStyle SepStartStyle { get; set; }
        short SepStartWidth { get; set; }
        short SepStep { get; set; }
        uint SepStepColor { get; set; }
        LineStyle SepStepStyle { get; set; }
        short SepStepWidth { get; set; }
        short SerializeCols { get; set; }
        Sorted Sorted { get; set; }
        TabAction TabAction { get; set; }
        string Text { get; set; }
        string TextAtAddItem { get; set; }
        bool Thru { get; set; }
        uint ThruBackColor { get; set; }
        LineStyle ThruBorder { get; set; }
        uint ThruBorderColor { get; set; }
        short ThruBorderWidth { get; set; }
        uint ThruForeColor { get; set; }
        bool ThruNormalKeys { get; set; }
        bool ThruStartAtSetFocus { get; set; }
        CtrlShift ThruStartCtrl { get; set; }
        CtrlShift ThruStartShift { get; set; }
        string ThruStartVKeyName { get; set; }
        short ThruStartVKeyNo { get; set; }
        CtrlShift ThruStopCtrl { get; set; }
        CtrlShift ThruStopShift { get; set; }
        string ThruStopVKeyName { get; set; }
        short ThruStopVKeyNo { get; set; }
        ToolTipArea ToolTipArea { get; set; }
        ToolTipMode ToolTipMode { get; set; }
        short TopRow { get; set; }
        short UnsortedBottoms { get; set; }
        short UnsortedTops { get; set; }
        LineStyle VertBorder { get; set; }
        uint VertBorderColor { get; set; }
        short VertBorderWidth { get; set; }
        bool ViewMode { get; set; }
        short VisibleCols { get; }
        short VisibleRows { get; }
        uint VoidAreaColor { get; set; }
        Sizing WidthSizing { get; set; }
        WindowStyle WindowStyle { get; set; }
        string WindowTitle { get; set; }
        bool WordWrap { get; set; }

        void AboutBox();
        short AddItem(short index);
        short AddItems(short index, short count);
        void ArrangeColWidth(short col);
        void ArrangeRowHeight(short row);
        AlignmentH get_CellAlignmentH(short row, short col);
        void set_CellAlignmentH(short row, short col, AlignmentH pVal);
        AlignmentV get_CellAlignmentV(short row, short col);
        void set_CellAlignmentV(short row, short col, AlignmentV pVal);
        uint get_CellBackColor(short row, short col);
        void set_CellBackColor(short row, short col, uint pVal);
        bool get_CellChecked(short row, short col);
        void set_CellChecked(short row, short col, bool pVal);
        bool get_CellCheckedByID(short row, short colID);
        void set_CellCheckedByID(short row, short colID, bool pVal);
        bool get_CellCheckedByName(short row, string colName);
        void set_CellCheckedByName(short row, string colName, bool pVal);
        short get_CellColSpan(short row, short col);
        void set_CellColSpan(short row, short col, short pVal);
        string get_CellDisplayString(short row, short col);
        string get_CellDisplayStringByID(short row, short colID);
        string get_CellDisplayStringByName(short row, string colName);
        bool get_CellEnabled(short row, short col);
        void set_CellEnabled(short row, short col, bool pVal);
        stdole.StdFont get_CellFont(short row, short col);
        void set_CellFont(short row, short col, stdole.StdFont pVal);
        uint get_CellForeColor(short row, short col);
        void set_CellForeColor(short row, short col, uint pVal);
        string get_CellFormatString(short row, short col);
        void set_CellFormatString(short row, short col, string pVal);
        bool get_CellInSelected(short row, short col);
        bool get_CellInSelectedByID(short row, short colID);
        bool get_CellInSelectedByName(short row, string colName);
        short get_CellIndex(short row, short col);
        void set_CellIndex(short row, short col, short pVal);
        short get_CellIndexByID(short row, short colID);
        void set_CellIndexByID(short row, short colID, short pVal);
        short get_CellIndexByName(short row, string colName);
        void set_CellIndexByName(short row, string colName, short pVal);
        bool get_CellIsValue(short row, short col);
        bool get_CellIsValueByID(short row, short colID);
        bool get_CellIsValueByName(short row, string colName);
        bool get_CellIsVisible(short row, short col);
        stdole.StdPicture get_CellPicture(short row, short col);
        void set_CellPicture(short row, short col, stdole.StdPicture pVal);
        stdole.StdPicture get_CellPictureByID(short row, short colID);
        void set_CellPictureByID(short row, short colID, stdole.StdPicture pVal);
        stdole.StdPicture get_CellPictureByName(short row, string colName);
        void set_CellPictureByName(short row, string colName, stdole.StdPicture pVal);
        short get_CellRowSpan(short row, short col);
        void set_CellRowSpan(short row, short col, short pVal);
        bool get_CellSelected(short row, short col);
        void set_CellSelected(short row, short col, bool pVal);
        string get_CellText(short row, short col);
        void set_CellText(short row, short col, string pVal);
        string get_CellTextAtAddItem(short col);
        void set_CellTextAtAddItem(short col, string pVal);
        string get_CellTextByID(short row, short colID);
        void set_CellTextByID(short row, short colID, string pVal);
        string get_CellTextByName(short row, string colName);
        void set_CellTextByName(short row, string colName, string pVal);
        double get_CellValue(short row, short col);
        void set_CellValue(short row, short col, double pVal);
        double get_CellValueByID(short row, short colID);
        void set_CellValueByID(short row, short colID, double pVal);
        double get_CellValueByName(short row, string colName);
        void set_CellValueByName(short row, string colName, double pVal);
        AlignmentH get_ColAlignmentH(short col);
        void set_ColAlignmentH(short col, AlignmentH pVal);
        AlignmentV get_ColAlignmentV(short col);
        void set_ColAlignmentV(short col, AlignmentV pVal);
        short get_ColBackCol(short col);
        void set_ColBackCol(short col, short pVal);
        uint get_ColBackColor(short col);
        void set_ColBackColor(short col, uint pVal);
        MoveMode get_ColBackMode(short col);
        void set_ColBackMode(short col, MoveMode pVal);
        short get_ColBackRow(short col);
        void set_ColBackRow(short col, short pVal);
        LineStyle get_ColBorder(short col);
        void set_ColBorder(short col, LineStyle pVal);
        uint get_ColBorderColor(short col);
        void set_ColBorderColor(short col, uint pVal);
        short get_ColBorderWidth(short col);
        void set_ColBorderWidth(short col, short pVal);
        CaretMode get_ColCaretModeAtSetFocus(short col);
        void set_ColCaretModeAtSetFocus(short col, CaretMode pVal);
        CaretMode get_ColCaretModeAtSetText(short col);
        void set_ColCaretModeAtSetText(short col, CaretMode pVal);
        CaretMode get_ColCaretModeAtThruStart(short col);
        void set_ColCaretModeAtThruStart(short col, CaretMode pVal);
        CaretPos get_ColCaretPosAtSetFocus(short col);
        void set_ColCaretPosAtSetFocus(short col, CaretPos pVal);
        CaretPos get_ColCaretPosAtSetText(short col);
        void set_ColCaretPosAtSetText(short col, CaretPos pVal);
        CaretPos get_ColCaretPosAtThruStart(short col);
        void set_ColCaretPosAtThruStart(short col, CaretPos pVal);
        InheritBool get_ColDrawAllRowsBorder(short col);
        void set_ColDrawAllRowsBorder(short col, InheritBool pVal);
        InheritBool get_ColDrawAllRowsText(short col);
        void set_ColDrawAllRowsText(short col, InheritBool pVal);
        short get_ColDroppedRows(short col);
        void set_ColDroppedRows(short col, short pVal);
        short get_ColDroppedWidth(short col);
        void set_ColDroppedWidth(short col, short pVal);
        bool get_ColEnabled(short col);
        void set_ColEnabled(short col, bool pVal);
        InheritBool get_ColExitAtMaxLength(short col);
        void set_ColExitAtMaxLength(short col, InheritBool pVal);
        InheritBool get_ColExitAtThruStop(short col);
        void set_ColExitAtThruStop(short col, InheritBool pVal);
        short get_ColExitCol(short col);
        void set_ColExitCol(short col, short pVal);
        MoveMode get_ColExitMode(short col);
        void set_ColExitMode(short col, MoveMode pVal);
        short get_ColExitRow(short col);
        void set_ColExitRow(short col, short pVal);
        stdole.StdFont get_ColFont(short col);
        void set_ColFont(short col, stdole.StdFont pVal);
        uint get_ColForeColor(short col);
        void set_ColForeColor(short col, uint pVal);
        string get_ColFormatString(short col);
        void set_ColFormatString(short col, string pVal);
        short get_ColID(short col);
        void set_ColID(short col, short pVal);
        IMEMode get_ColIMEMode(short col);
        void set_ColIMEMode(short col, IMEMode pVal);
        IgnoreCase get_ColIgnoreCase(short col);
        void set_ColIgnoreCase(short col, IgnoreCase pVal);
        bool get_ColIsVisible(short col);
        string get_ColList(short col);
        void set_ColList(short col, string pVal);
        double get_ColMagValue(short col);
        void set_ColMagValue(short col, double pVal);
        short get_ColMaxLength(short col);
        void set_ColMaxLength(short col, short pVal);
        short get_ColMaxLengthB(short col);
        void set_ColMaxLengthB(short col, short pVal);
        double get_ColMaxValue(short col);
        void set_ColMaxValue(short col, double pVal);
        short get_ColMinLength(short col);
        void set_ColMinLength(short col, short pVal);
        short get_ColMinLengthB(short col);
        void set_ColMinLengthB(short col, short pVal);
        double get_ColMinValue(short col);
        void set_ColMinValue(short col, double pVal);
        stdole.StdPicture get_ColMouseIcon(short col);
        void set_ColMouseIcon(short col, stdole.StdPicture pVal);
        MousePointer get_ColMousePointer(short col);
        void set_ColMousePointer(short col, MousePointer pVal);
        InheritBool get_ColMultiLine(short col);
        void set_ColMultiLine(short col, InheritBool pVal);
        string get_ColName(short col);
        void set_ColName(short col, string pVal);
        short get_ColOfColID(short colID);
        short get_ColOfColName(string colName);
        short get_ColPriority(short col);
        void set_ColPriority(short col, short pVal);
        string get_ColRepeatString(short col);
        void set_ColRepeatString(short col, string pVal);
        SelText get_ColSelTextAtSetFocus(short col);
        void set_ColSelTextAtSetFocus(short col, SelText pVal);
        SelText get_ColSelTextAtSetText(short col);
        void set_ColSelTextAtSetText(short col, SelText pVal);
        SelText get_ColSelTextAtThruStart(short col);
        void set_ColSelTextAtThruStart(short col, SelText pVal);
        bool get_ColSelected(short col);
        void set_ColSelected(short col, bool pVal);
        InheritBool get_ColSepAlwaysDraw(short col);
        void set_ColSepAlwaysDraw(short col, InheritBool pVal);
        short get_ColSepCharWidth(short col);
        void set_ColSepCharWidth(short col, short pVal);
        short get_ColSepStart(short col);
        void set_ColSepStart(short col, short pVal);
        uint get_ColSepStartColor(short col);
        void set_ColSepStartColor(short col, uint pVal);
        LineStyle get_ColSepStartStyle(short col);
        void set_ColSepStartStyle(short col, LineStyle pVal);
        short get_ColSepStartWidth(short col);
        void set_ColSepStartWidth(short col, short pVal);
        short get_ColSepStep(short col);
        void set_ColSepStep(short col, short pVal);
        uint get_ColSepStepColor(short col);
        void set_ColSepStepColor(short col, uint pVal);
        LineStyle get_ColSepStepStyle(short col);
        void set_ColSepStepStyle(short col, LineStyle pVal);
        short get_ColSepStepWidth(short col);
        void set_ColSepStepWidth(short col, short pVal);
        Sorted get_ColSorted(short col);
        void set_ColSorted(short col, Sorted pVal);
        ColStyle get_ColStyle(short col);
        void set_ColStyle(short col, ColStyle pVal);
        InheritBool get_ColThruNormalKeys(short col);
        void set_ColThruNormalKeys(short col, InheritBool pVal);
        InheritBool get_ColThruStartAtSetFocus(short col);
        void set_ColThruStartAtSetFocus(short col, InheritBool pVal);
        short get_ColWidth(short col);
        void set_ColWidth(short col, short pVal);
        InheritBool get_ColWordWrap(short col);
        void set_ColWordWrap(short col, InheritBool pVal);
        void DoClick();
        void DoSort();
        void DrawNow();
        short LoadFile(string path, short index);
        bool MoveCol(short from, short to, short count);
        bool MoveRow(short from, short to, short count);
        void Refresh();
        bool RemoveItem(short index);
        short RemoveItems(short index, short count);
        uint get_Row2BackColor(short row);
        void set_Row2BackColor(short row, uint pVal);
        LineStyle get_Row2Border(short row);
        void set_Row2Border(short row, LineStyle pVal);
        uint get_Row2BorderColor(short row);
        void set_Row2BorderColor(short row, uint pVal);
        short get_Row2BorderWidth(short row);
        void set_Row2BorderWidth(short row, short pVal);
        stdole.StdFont get_Row2Font(short row);
        void set_Row2Font(short row, stdole.StdFont pVal);
        uint get_Row2ForeColor(short row);
        void set_Row2ForeColor(short row, uint pVal);
        short get_Row2Height(short row);
        void set_Row2Height(short row, short pVal);
        uint get_RowBackColor(short row);
        void set_RowBackColor(short row, uint pVal);
        LineStyle get_RowBorder(short row);
        void set_RowBorder(short row, LineStyle pVal);
        uint get_RowBorderColor(short row);
        void set_RowBorderColor(short row, uint pVal);
        short get_RowBorderWidth(short row);
        void set_RowBorderWidth(short row, short pVal);
        bool get_RowEnabled(short row);
        void set_RowEnabled(short row, bool pVal);
        stdole.StdFont get_RowFont(short row);
        void set_RowFont(short row, stdole.StdFont pVal);
        uint get_RowForeColor(short row);
        void set_RowForeColor(short row, uint pVal);
        string get_RowFormatString(short row);
        void set_RowFormatString(short row, string pVal);
        short get_RowHeight(short row);
        void set_RowHeight(short row, short pVal);
        short get_RowID(short row);
        void set_RowID(short row, short pVal);
        bool get_RowIsVisible(short row);
        short get_RowOfRowID(short rowID);
        bool get_RowSelected(short row);
        void set_RowSelected(short row, bool pVal);
        short SaveFile(string path, short index, short count, short cols, bool cellText);
        short SelectCell(short row, short col);
        short VisibleCell(short row, short col);
        short VisibleCol(short col);
        short VisibleRow(short row);
    }
}
