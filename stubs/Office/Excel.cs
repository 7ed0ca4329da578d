// Stand-in for Excel's interop types (Microsoft.Office.Interop.Excel), written for this project: only
// the members the add-in calls, with cells that really hold their values, plus hooks a host or test
// uses to show and read the sheets (Application.Changed, Workbook.ActiveSheet, Worksheet.GetValues).
// As with the embedded PIA, Sheets' indexer and Cells[row, column] return dynamic.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        Workbook activeWorkbook;

        public Application() => Workbooks = new Workbooks(this);

        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook { get => activeWorkbook; internal set { activeWorkbook = value; OnChanged(value); } }

        /// <summary>Host hook: raised after a workbook, sheet or cell changes; the sender is what changed.</summary>
        public event EventHandler Changed;
        internal void OnChanged(object sender) => Changed?.Invoke(sender, EventArgs.Empty);
    }

    public class Workbooks : IEnumerable<Workbook>
    {
        readonly Application application;
        readonly List<Workbook> list = new List<Workbook>();

        internal Workbooks(Application application) => this.application = application;

        public int Count => list.Count;

        /// <summary>A new workbook with one sheet; it becomes the active workbook.</summary>
        public Workbook Add(object Template = null)
        {
            var book = new Workbook(application, "Book" + (list.Count + 1));
            list.Add(book);
            book.Worksheets.Add();
            book.Activate();
            return book;
        }

        public IEnumerator<Workbook> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Workbook
    {
        internal Workbook(Application application, string name)
        {
            Application = application;
            Name = name;
            Worksheets = new Sheets(this);
        }

        public Application Application { get; }
        public string Name { get; set; }
        public Sheets Worksheets { get; }
        public Worksheet ActiveSheet { get; internal set; }
        public void Activate() => Application.ActiveWorkbook = this;
    }

    public class Sheets : IEnumerable<Worksheet>
    {
        readonly Workbook book;
        internal readonly List<Worksheet> List = new List<Worksheet>();
        int made;

        internal Sheets(Workbook book) => this.book = book;

        public int Count => List.Count;

        /// <summary>A sheet by its 1-based position.</summary>
        public dynamic this[int Index] => List[Index - 1];

        /// <summary>A new sheet after After, or before Before, or else before the active sheet; it becomes active.</summary>
        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            string name;
            do name = "Sheet" + ++made; while (List.Any(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)));
            var sheet = new Worksheet(book, name);
            int at = After is Worksheet after ? List.IndexOf(after) + 1
                : Before is Worksheet before ? List.IndexOf(before)
                : book.ActiveSheet == null ? List.Count : List.IndexOf(book.ActiveSheet);
            List.Insert(Math.Max(0, at), sheet);
            sheet.Activate();
            return sheet;
        }

        public IEnumerator<Worksheet> GetEnumerator() => List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Worksheet
    {
        internal readonly Dictionary<(int Row, int Column), Range> Store = new Dictionary<(int, int), Range>();
        internal readonly Dictionary<int, double> Widths = new Dictionary<int, double>();
        string name;
        bool displayRightToLeft;

        internal Worksheet(Workbook parent, string name)
        {
            Parent = parent;
            this.name = name;
            Cells = new SheetCells(this);
            Columns = new SheetColumns(this);
        }

        public Workbook Parent { get; }
        public int Index => Parent.Worksheets.List.IndexOf(this) + 1;
        public SheetCells Cells { get; }
        public SheetColumns Columns { get; }

        /// <summary>Like Excel, two sheets of a workbook cannot share a name (case ignored).</summary>
        public string Name
        {
            get => name;
            set
            {
                if (Parent.Worksheets.Any(s => s != this && string.Equals(s.Name, value, StringComparison.OrdinalIgnoreCase)))
                    throw new ArgumentException("A sheet named '" + value + "' already exists.");
                name = value;
                OnChanged();
            }
        }

        public bool DisplayRightToLeft { get => displayRightToLeft; set { displayRightToLeft = value; OnChanged(); } }

        public void Activate()
        {
            Parent.ActiveSheet = this;
            OnChanged();
        }

        public void Select(object Replace = null) => Activate();

        /// <summary>Host/test hook: the values from A1 to the last row and column holding one, as [row - 1, column - 1].</summary>
        public object[,] GetValues()
        {
            var used = Store.Values.Where(c => c.Value != null).ToList();
            var values = new object[used.Count == 0 ? 0 : used.Max(c => c.Row), used.Count == 0 ? 0 : used.Max(c => c.Column)];
            foreach (var cell in used) values[cell.Row - 1, cell.Column - 1] = cell.Value;
            return values;
        }

        internal void OnChanged() => Parent.Application.OnChanged(this);
    }

    public class SheetCells
    {
        readonly Worksheet sheet;
        internal SheetCells(Worksheet sheet) => this.sheet = sheet;

        /// <summary>The cell at a 1-based row and column.</summary>
        public dynamic this[int RowIndex, int ColumnIndex]
        {
            get
            {
                if (RowIndex < 1 || ColumnIndex < 1) throw new ArgumentOutOfRangeException();
                if (!sheet.Store.TryGetValue((RowIndex, ColumnIndex), out var cell))
                    sheet.Store[(RowIndex, ColumnIndex)] = cell = new Range(sheet, RowIndex, ColumnIndex);
                return cell;
            }
        }
    }

    public class SheetColumns
    {
        readonly Worksheet sheet;
        internal SheetColumns(Worksheet sheet) => this.sheet = sheet;

        /// <summary>Sizes each column holding values to its longest text, as a count of characters.</summary>
        public void AutoFit()
        {
            foreach (var column in sheet.Store.Values.Where(c => c.Value != null).GroupBy(c => c.Column))
                sheet.Widths[column.Key] = Math.Min(255, Math.Round(column.Max(c => c.Text.Length * c.Font.Size / 11 * (c.Font.Bold ? 1.1 : 1)) + 1, 2));
            sheet.OnChanged();
        }
    }

    /// <summary>One cell. Values are kept as written (Excel itself would turn numbers into doubles).</summary>
    public class Range
    {
        readonly Worksheet sheet;
        object value;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
        public Font Font { get; } = new Font();
        public string NumberFormat { get; set; } = "General";
        public object Value { get => value; set { this.value = value; sheet.OnChanged(); } }

        /// <summary>Setting it sizes the whole column, as in Excel.</summary>
        public double ColumnWidth
        {
            get => sheet.Widths.TryGetValue(Column, out var width) ? width : 8.43;
            set { sheet.Widths[Column] = value; sheet.OnChanged(); }
        }

        /// <summary>The value as shown: NumberFormat applied to dates and numbers (Excel's m as month).</summary>
        public string Text => value is IFormattable f && NumberFormat != "General"
            ? f.ToString(value is DateTime ? NumberFormat.Replace('m', 'M') : NumberFormat, CultureInfo.InvariantCulture)
            : Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
    }

    public class Font
    {
        public string Name { get; set; } = "Calibri";
        public double Size { get; set; } = 11;
        public bool Bold { get; set; }
    }
}
