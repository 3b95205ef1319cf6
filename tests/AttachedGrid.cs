using System.Reflection;
using System.Windows.Forms;
using PGRID2Lib;

namespace Dalvafen.PerfectGrid.Tests
{
    // Does the host's part and no more: puts the control where GetOcx() finds it, attaches it the
    // way AxHost does, and connects the grid's own event sink to it (CreateSink cannot run under Mono).
    class AttachedGrid
    {
        public readonly PGrid Control = new PGrid();
        public readonly AxPerfectGrid Grid = new AxPerfectGrid();
        public readonly AxPerfectGridEventMulticaster Sink;

        public AttachedGrid()
        {
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Grid, Control.GetTransparentProxy());
            Invoke(Grid, "AttachInterfaces");
            Sink = new AxPerfectGridEventMulticaster(Grid);
            Control.Advise(Sink);
        }

        public IGridDual Ocx { get { return (IGridDual)Control.GetTransparentProxy(); } }

        public static void Invoke(object grid, string method)
        {
            typeof(AxPerfectGrid).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, null);
        }
    }
}
