/*
 * These tests cover AxPerfectGrid properties and its indexed get_/set_ accessors. With no control
 * attached, the grid's own members throw, while members from the WinForms base still work. With a
 * control attached, values set through the wrapper are read back either through the wrapper or
 * straight from the control's IGridDual (Ocx), so forwarding is checked in both directions.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Dalvafen.PerfectGrid.Tests
{
    public class GridTests
    {
        [Fact]
        public void UnattachedGridThrowsAndKeepsBaseValues()
        {
            var grid = new AxPerfectGrid();
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Rows);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.set_CellText(1, 1, "x"));
            // Unlike the grid members above, BackColor still stores and returns its value when no
            // control is attached.
            grid.BackColor = Color.Red;
            Assert.Equal(Color.Red, grid.BackColor);
            // A sink that was never connected is detached without an exception.
            AttachedGrid.Invoke(grid, "DetachSink");
        }

        [Fact]
        public void GridPropertiesReachTheControlAndComeBack()
        {
            var g = new AttachedGrid();
            g.Grid.Rows = 12;
            g.Grid.Cols = 4;
            g.Grid.CtlText = "total";
            g.Grid.ScrollBars = (PGRID2Lib.ScrollBars)2;
            Assert.Equal(12, g.Ocx.Rows);
            Assert.Equal(4, g.Grid.Cols);
            Assert.Equal("total", g.Ocx.Text);
            Assert.Equal((PGRID2Lib.ScrollBars)2, g.Grid.ScrollBars);
            // Selecting row 3, column 2 is checked three ways: by the return value and by the
            // current Row and Col afterwards.
            Assert.Equal(3, g.Grid.SelectCell(3, 2));
            Assert.Equal(3, g.Grid.Row);
            Assert.Equal(2, g.Grid.Col);
        }

        [Fact]
        public void RowColumnAndCellValuesComeBackAndLookupsFindThem()
        {
            var g = new AttachedGrid();
            g.Grid.set_RowHeight(2, 30);
            g.Grid.set_ColName(3, "Price");
            g.Grid.set_ColID(3, 77);
            g.Grid.set_CellText(1, 3, "9.50");
            // Row2Height is set on the same row as RowHeight, and the reads of 30 and 18 show the
            // two values are kept apart.
            g.Grid.set_Row2Height(2, 18);
            Assert.Equal(30, g.Grid.get_RowHeight(2));
            Assert.Equal(18, g.Grid.get_Row2Height(2));
            // Column 3 can be found both by its name and by its ID 77, so both lookups read the
            // text set at row 1, column 3.
            Assert.Equal(3, g.Grid.get_ColOfColName("Price"));
            Assert.Equal("9.50", g.Grid.get_CellTextByName(1, "Price"));
            Assert.Equal("9.50", g.Grid.get_CellTextByID(1, 77));
        }
    }
}
