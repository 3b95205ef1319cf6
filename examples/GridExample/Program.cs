/*
 * Runs the grid wrapper against a PGrid control object: it names a column, fills cells, adds,
 * removes and moves rows, raises a click, and saves two rows to a file that a second grid loads,
 * printing each result.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Dalvafen.PerfectGrid;
using PGRID2Lib;

namespace GridExample
{
    // Does the host's part and no more: AxHost under Mono creates no ActiveX control, so the
    // control is put where GetOcx() finds it, attached, and given the grid's event sink.
    class HostedGrid : AxPerfectGrid
    {
        public HostedGrid(PGrid control)
        {
            // If the field is not found, GetField gives null and this line throws
            // NullReferenceException.
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, control.GetTransparentProxy());
            AttachInterfaces();
            control.Advise(new AxPerfectGridEventMulticaster(this));
        }
    }

    static class Program
    {
        static void Main()
        {
            var control = new PGrid();
            var grid = new HostedGrid(control);

            grid.Rows = 10;
            grid.Cols = 3;
            grid.set_ColName(1, "Name");
            grid.set_CellText(1, 1, "apple");
            // Column 1 carries the name "Name", so this writes cell (2,1).
            grid.set_CellTextByName(2, "Name", "pear");
            Console.WriteLine("Rows {0}, Cols {1}, cell (1,1) {2}, cell (2,Name) {3}",
                grid.Rows, grid.Cols, grid.get_CellText(1, 1), grid.get_CellTextByName(2, "Name"));

            grid.SelBackColorValue = 0x0000FF00;
            Console.WriteLine("SelBackColorValue 0x{0:X8}", grid.SelBackColorValue);

            // Items is read after AddItem runs, so this prints 0 and 1; RemoveItem(0) then prints
            // True and 0.
            Console.WriteLine("AddItem -> {0}, Items {1}", grid.AddItem(0), grid.Items);
            Console.WriteLine("RemoveItem -> {0}, Items {1}", grid.RemoveItem(0), grid.Items);

            grid.RowMoved += (s, e) => Console.WriteLine("RowMoved {0} -> {1} ({2} rows)", e.rowFrom, e.rowTo, e.rowCount);
            // The handler is attached first, so it prints "RowMoved 1 -> 4 (2 rows)" before this
            // line does; apple and pear move to rows 4 and 5.
            Console.WriteLine("MoveRow -> {0}", grid.MoveRow(1, 4, 2));
            grid.ClickEvent += (s, e) => Console.WriteLine("ClickEvent");
            grid.DoClick();

            string path = Path.GetTempFileName();
            grid.Delimiter = ",";
            // Saves rows 4 and 5, columns 0 to 2, as ",apple," and ",pear,".
            Console.WriteLine("SaveFile -> {0}", grid.SaveFile(path, 4, 2, 3, true));
            var copy = new HostedGrid(new PGrid());
            // The copy's delimiter starts as a tab, so it must be set here for these lines to
            // split at the commas.
            copy.Delimiter = ",";
            Console.WriteLine("LoadFile -> {0}, cell (2,1) {1}", copy.LoadFile(path, 1), copy.get_CellText(2, 1));
            File.Delete(path);

            grid.ShowAboutBox();
            Console.WriteLine("Control calls: {0}", string.Join(", ", control.Calls));
            Console.WriteLine("Toolbox: {0}", new ExToolBoxItem(typeof(AxPerfectGrid)).DisplayName);
        }
    }
}
