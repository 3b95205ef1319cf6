// Stand-in for the grid ActiveX control itself, the COM server behind PGRID2Lib.IGridDual, which
// these machines cannot host. GetTransparentProxy() is the control object: one value store answers
// every property and get_/set_ pair; the grid's operations keep their item count, selection and
// files, and carry the values of rows and columns that are moved, added or removed; every other
// call is kept in Calls; Advise connects the sinks that Click, RowMoved and ColMoved are raised on,
// as the control's connection point does for AxHost.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;

namespace PGRID2Lib
{
    public class PGrid : RealProxy
    {
        public readonly List<string> Calls = new List<string>();
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly List<_DPGridEvents> sinks = new List<_DPGridEvents>();

        public PGrid() : base(typeof(IGridDual)) { }

        public void Advise(_DPGridEvents sink) { sinks.Add(sink); }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            try
            {
                object answer = Answer((MethodInfo)call.MethodBase, call.Args);
                return new ReturnMessage(answer, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private object Answer(MethodInfo method, object[] args)
        {
            string name = method.Name;
            if (name.StartsWith("set_"))
            {
                values[Key(name.Substring(4), args.Take(args.Length - 1).ToArray())] = args[args.Length - 1];
                return null;
            }
            if (name == "get_ColOfColName" || name == "get_ColOfColID" || name == "get_RowOfRowID")
                return Find(name.Substring(name.IndexOf("Of") + 2), args[0]);
            if (name.StartsWith("get_"))
                return Stored(Key(name.Substring(4), args), method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null);
            Calls.Add(name + "(" + string.Join(", ", args) + ")");
            short a = args.Length > 0 && args[0] is short ? (short)args[0] : (short)0;
            short b = args.Length > 1 && args[1] is short ? (short)args[1] : (short)0;
            short items = Short("Items");
            switch (name)
            {
                case "AddItem":
                    short added = a >= 0 && a <= items ? a : items;
                    Renumber(true, i => i >= added ? i + 1 : i);
                    values[Key("Items")] = (short)(items + 1);
                    return added;
                case "AddItems":
                    Renumber(true, i => i >= a ? i + b : i);
                    values[Key("Items")] = (short)(items + b);
                    return b;
                case "RemoveItem":
                    bool inside = a >= 0 && a < items;
                    if (inside)
                    {
                        Renumber(true, i => i == a ? -1 : i > a ? i - 1 : i);
                        values[Key("Items")] = (short)(items - 1);
                    }
                    return inside;
                case "RemoveItems":
                    short removed = a >= 0 && a < items ? (short)Math.Max(0, Math.Min((int)b, items - a)) : (short)0;
                    Renumber(true, i => i < a ? i : i < a + removed ? -1 : i - removed);
                    values[Key("Items")] = (short)(items - removed);
                    return removed;
                case "MoveRow":
                case "MoveCol":
                    short count = (short)args[2], size = Short(name == "MoveRow" ? "Rows" : "Cols");
                    bool moved = count > 0 && a >= 0 && b >= 0 && a + count <= size && b + count <= size;
                    if (moved)
                        Renumber(name == "MoveRow", i =>
                        {
                            if (i >= a && i < a + count)
                                return b + i - a;
                            int rest = i >= a + count ? i - count : i;
                            return rest >= b ? rest + count : rest;
                        });
                    for (int i = 0; moved && i < sinks.Count; i++)
                    {
                        if (name == "MoveRow") sinks[i].RowMoved(a, b, count);
                        else sinks[i].ColMoved(a, b, count);
                    }
                    return moved;
                case "SelectCell":
                    values[Key("Row")] = a;
                    values[Key("Col")] = b;
                    return a;
                case "VisibleCell":
                    values[Key("TopRow")] = a;
                    values[Key("LeftCol")] = b;
                    return a;
                case "VisibleRow":
                    values[Key("TopRow")] = a;
                    return a;
                case "VisibleCol":
                    values[Key("LeftCol")] = a;
                    return a;
                case "DoClick":
                    foreach (var sink in sinks)
                        sink.Click();
                    return null;
                case "SaveFile":
                    var rows = Enumerable.Range(b, (short)args[2]).Select(row => string.Join(Delimiter,
                        Enumerable.Range(0, (short)args[3]).Select(col => Stored(Key("CellText", row, col), ""))));
                    File.WriteAllLines((string)args[0], rows);
                    return args[2];
                case "LoadFile":
                    string[] lines = File.ReadAllLines((string)args[0]);
                    for (int row = 0; row < lines.Length; row++)
                    {
                        string[] cells = lines[row].Split(new[] { Delimiter }, StringSplitOptions.None);
                        for (int col = 0; col < cells.Length; col++)
                            values[Key("CellText", b + row, col)] = cells[col];
                    }
                    return (short)lines.Length;
            }
            return null;
        }

        // Gives every cell value, and every Row… (or Col…) value, the row (or column) that the map
        // sends its own to, as the grid carries whole rows and columns along; -1 drops the value.
        private void Renumber(bool rows, Func<int, int> map)
        {
            var renumbered = new Dictionary<string, object>();
            foreach (string key in values.Keys.ToList())
            {
                Match match = Regex.Match(key, @"^(\w+)\((\d+)(?:,(\d+))?\)$");
                bool cell = match.Groups[3].Success;
                if (!match.Success || !cell && !match.Groups[1].Value.StartsWith(rows ? "Row" : "Col"))
                    continue;
                Group at = cell && !rows ? match.Groups[3] : match.Groups[2];
                int index = map(int.Parse(at.Value));
                if (index >= 0)
                    renumbered[key.Substring(0, at.Index) + index + key.Substring(at.Index + at.Length)] = values[key];
                values.Remove(key);
            }
            foreach (var pair in renumbered)
                values[pair.Key] = pair.Value;
        }

        // The ByName and ByID forms reach the cell of the column that carries that name or ID, and a
        // cell's display string is its text.
        private string Key(string property, params object[] args)
        {
            if (property.EndsWith("ByName") || property.EndsWith("ByID"))
            {
                bool byName = property.EndsWith("ByName");
                property = property.Substring(0, property.Length - (byName ? 6 : 4));
                args = new object[] { args[0], Find(byName ? "ColName" : "ColID", args[1]) };
            }
            if (property == "CellDisplayString")
                property = "CellText";
            return property + "(" + string.Join(",", args) + ")";
        }

        // The column (or row) whose property was set to the value asked for, or -1.
        private short Find(string property, object value)
        {
            foreach (var pair in values)
                if (pair.Key.StartsWith(property + "(") && Equals(pair.Value, value))
                    return short.Parse(pair.Key.Substring(property.Length + 1).TrimEnd(')'));
            return -1;
        }

        // The value kept under the key, or the one given when none was set.
        private object Stored(string key, object unset)
        {
            object value;
            return values.TryGetValue(key, out value) ? value : unset;
        }

        private short Short(string property)
        {
            return (short)Stored(Key(property), (short)0);
        }

        private string Delimiter
        {
            get { return (string)Stored(Key("Delimiter"), "\t"); }
        }
    }
}
