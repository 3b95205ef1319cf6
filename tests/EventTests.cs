/*
 * Most tests here call the event sink's _DPGridEvents methods directly, as the control does when
 * it raises an event, and check what the AxPerfectGrid handlers receive. The others call a wrapper
 * method and watch for the event it leads to. Each test builds its own AttachedGrid, so no handler
 * or grid state carries over between tests.
 */
using System.Collections.Generic;
using PGRID2Lib;
using Xunit;

namespace Dalvafen.PerfectGrid.Tests
{
    public class EventTests
    {
        [Fact]
        public void CellClickReachesItsHandlerWithRowAndColumn()
        {
            var g = new AttachedGrid();
            _DPGridEvents_CellClickEvent seen = null;
            // The handler keeps the whole event-args object; if the event never reached it, seen
            // would stay null and the next assertion would throw.
            g.Grid.CellClick += (sender, e) => seen = e;
            ((_DPGridEvents)g.Sink).CellClick(4, 2);
            Assert.Equal(4, seen.row);
            Assert.Equal(2, seen.col);
        }

        [Fact]
        public void DoClickComesBackAsClickEvent()
        {
            var g = new AttachedGrid();
            object sender = null;
            // The handler records only the sender, and Assert.Same then requires it to be the
            // wrapper itself.
            g.Grid.ClickEvent += (s, e) => sender = s;
            g.Grid.DoClick();
            Assert.Same(g.Grid, sender);
        }

        [Fact]
        public void OnlyAMoveInsideTheGridRaisesRowMoved()
        {
            var g = new AttachedGrid();
            g.Grid.Rows = 10;
            var moves = new List<string>();
            // Writing each event as from>to x count, such as 1>5x2, lets one comparison check both
            // how many events fired and their arguments.
            g.Grid.RowMoved += (s, e) => moves.Add(e.rowFrom + ">" + e.rowTo + "x" + e.rowCount);
            Assert.True(g.Grid.MoveRow(1, 5, 2));
            // This second move is refused, and the list below shows that a refused move raises no
            // RowMoved.
            Assert.False(g.Grid.MoveRow(8, 1, 3));
            Assert.Equal(new[] { "1>5x2" }, moves);
        }

        [Fact]
        public void ErrorHandlerCancelsTheControlsDisplay()
        {
            var g = new AttachedGrid();
            // Only error number 13 sets cancelDisplay; the assertion shows that a value set on the
            // event-args object is written back through the ref parameter to the caller's
            // variable.
            g.Grid.Error += (s, e) => e.cancelDisplay = e.number == 13;
            bool cancel = false;
            ((_DPGridEvents)g.Sink).Error(13, "Type mismatch", 0, "grid", null, 0, ref cancel);
            Assert.True(cancel);
        }

        [Fact]
        public void RemovedSavingItemHandlerIsNotCalledAgain()
        {
            var g = new AttachedGrid();
            int calls = 0;
            // The handler is kept in a variable so that -= removes this same delegate; a second
            // lambda written the same way would not be equal to it.
            _DPGridEvents_SavingItemEventHandler handler = (s, e) => calls++;
            g.Grid.SavingItem += handler;
            ((_DPGridEvents)g.Sink).SavingItem(1, 0);
            g.Grid.SavingItem -= handler;
            ((_DPGridEvents)g.Sink).SavingItem(1, 0);
            Assert.Equal(1, calls);
        }
    }
}
