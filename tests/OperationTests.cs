/*
 * Each test drives AxPerfectGrid methods on a fresh AttachedGrid and checks the effect one of
 * three ways: through the wrapper, through the control's IGridDual (Ocx), or through the PGrid's
 * Calls list for methods that return nothing. The row and column test chains its steps, so each
 * assertion depends on the state left by the steps before it. The file test uses two grids with
 * the same delimiter, one to write and one to read. The last test builds no grid and only checks
 * the toolbox item's display name.
 */
using System.Drawing.Design;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Dalvafen.PerfectGrid.Tests
{
    public class OperationTests
    {
        [Fact]
        public void ColourValueFormReachesTheColourFormsMember()
        {
            var g = new AttachedGrid();
            // The value form takes a plain number, and the Ocx read shows it lands in the
            // control's RowBackColor member for the same row.
            g.Grid.set_RowBackColorValue(2, 0x0000FF00);
            Assert.Equal(0x0000FF00u, g.Grid.get_RowBackColorValue(2));
            Assert.Equal(0x0000FF00u, g.Ocx.get_RowBackColor(2));
            g.Grid.SelBackColorValue = 0x00FF0000;
            Assert.Equal(0x00FF0000u, g.Ocx.SelBackColor);
        }

        [Fact]
        public void AddItemAndRemoveItemChangeItems()
        {
            var g = new AttachedGrid();
            Assert.Equal(0, g.Grid.AddItem(0));
            // An index of 5 on a one-item grid still returns 1, so the result is not simply the
            // argument.
            Assert.Equal(1, g.Grid.AddItem(5));
            Assert.Equal(2, g.Grid.Items);
            Assert.True(g.Grid.RemoveItem(1));
            // After the first removal only one item remains, so index 1 no longer exists and the
            // call reports failure.
            Assert.False(g.Grid.RemoveItem(1));
            Assert.Equal(1, g.Grid.Items);
        }

        [Fact]
        public void MovedAddedAndRemovedRowsAndColumnsCarryTheirCells()
        {
            var g = new AttachedGrid();
            // The chained assignment sets Cols to 10 and then Rows to 10.
            g.Grid.Rows = g.Grid.Cols = 10;
            g.Grid.set_CellText(1, 1, "a");
            g.Grid.set_ColName(1, "Name");
            // Trace of the cell "a": it starts on row 1, moves to row 4 after three rows are
            // inserted at 0, then to row 5 after AddItem(0), back to 4 after RemoveItem(0), and to
            // 2 after RemoveItems(0, 2), where the assertion finds it.
            Assert.Equal(3, g.Grid.AddItems(0, 3));
            Assert.Equal(0, g.Grid.AddItem(0));
            g.Grid.set_CellText(0, 1, "x");
            Assert.True(g.Grid.RemoveItem(0));
            // The row now at index 0 is one of the three rows inserted empty, so its cell reads
            // null.
            Assert.Null(g.Grid.get_CellText(0, 1));
            Assert.Equal(2, g.Grid.RemoveItems(0, 2));
            Assert.Equal("a", g.Grid.get_CellText(2, 1));
            Assert.True(g.Grid.MoveRow(2, 5, 1));
            Assert.Equal("a", g.Grid.get_CellText(5, 1));
            Assert.Null(g.Grid.get_CellText(2, 1));
            // Columns 0 and 1 move together to start at 3, so the column named Name goes from 1 to
            // 4 and takes its cell with it.
            Assert.True(g.Grid.MoveCol(0, 3, 2));
            Assert.Equal("a", g.Grid.get_CellTextByName(5, "Name"));
            Assert.Equal(4, g.Grid.get_ColOfColName("Name"));
        }

        [Fact]
        public void SaveFileThenLoadFileCarriesCellTexts()
        {
            var from = new AttachedGrid();
            var to = new AttachedGrid();
            from.Grid.Delimiter = to.Grid.Delimiter = ";";
            from.Grid.set_CellText(1, 0, "a");
            from.Grid.set_CellText(1, 1, "b");
            from.Grid.set_CellText(2, 1, "c");
            string path = Path.GetTempFileName();
            Assert.Equal(2, from.Grid.SaveFile(path, 1, 2, 2, true));
            // Loading at row 5 puts the two saved rows, source rows 1 and 2, on rows 5 and 6 of
            // the second grid.
            Assert.Equal(2, to.Grid.LoadFile(path, 5));
            File.Delete(path);
            Assert.Equal("b", to.Grid.get_CellText(5, 1));
            Assert.Equal("c", to.Grid.get_CellText(6, 1));
            // Column 0 of source row 2 was never set, yet it loads as an empty string rather than
            // null, unlike the untouched cell read earlier on row 0.
            Assert.Equal("", to.Grid.get_CellText(6, 0));
        }

        [Fact]
        public void CallsWithNothingToAnswerReachTheControl()
        {
            var g = new AttachedGrid();
            g.Grid.DoSort();
            g.Grid.ArrangeColWidth(2);
            // Calls records each call as its name and arguments, in the order they were made.
            Assert.Equal(new[] { "DoSort()", "ArrangeColWidth(2)" }, g.Control.Calls);
        }

        [Fact]
        public void ShowAboutBoxReachesTheControlsAboutBox()
        {
            var g = new AttachedGrid();
            g.Grid.ShowAboutBox();
            // ShowAboutBox on the wrapper arrives at the control as AboutBox().
            Assert.Equal(new[] { "AboutBox()" }, g.Control.Calls);
        }

        [Fact]
        public void ToolboxItemKeepsItsDisplayNameThroughSerialization()
        {
            var item = new ExToolBoxItem(typeof(AxPerfectGrid));
            Assert.Equal("DALVAFEN PerfectGrid2", item.DisplayName);
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, item);
            stream.Position = 0;
            // A BinaryFormatter round trip gives back a ToolboxItem whose display name matches the
            // one set when the item was built.
            var copy = (ToolboxItem)new BinaryFormatter().Deserialize(stream);
            Assert.Equal("DALVAFEN PerfectGrid2", copy.DisplayName);
        }
    }
}
