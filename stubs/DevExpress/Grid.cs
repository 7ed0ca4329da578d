// Stand-in for the DevExpress WinForms grid (GridControl, GridView, GridColumn), written for this
// project: only the members the add-in calls, drawn by a framework DataGridView in virtual mode. Rows
// are ticked in a check-box column (its header ticks or clears all shown rows); ActiveFilterString
// really filters the shown rows, and row handles are positions among them. Test hooks: SelectRow,
// RowCount.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            };
            Controls.Add(Grid);
        }

        /// <summary>The framework grid that shows the main view (for a host or test to look at).</summary>
        public DataGridView Grid { get; }
        public Control EmbeddedNavigator { get; } = new Control();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public object DataSource { get => dataSource; set { dataSource = value; (mainView as GridView)?.Populate(); } }
        public BaseView MainView { get => mainView; set { mainView = value; if (value != null) value.GridControl = this; } }
        /// <summary>
        /// Both methods do nothing here, unlike DevExpress, where this pair brackets the control's
        /// initialization.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : ColumnBase { }

    public class GridColumnCollection : ColumnCollection<GridColumn>
    {
        internal GridColumnCollection(Action changed) : base(changed) { }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        public virtual string ActiveFilterString { get; set; } = "";
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Parses the criteria the forms build, e.g. " (( ComEntityType == 1 ) OR ( ComEntityType == 16 )) AND FloId == 3":
    /// a field (its exact name) compared by == or = with a number or quoted text, joined by AND, OR and
    /// parentheses. Blank text gives null (no filter).</summary>
    internal static class Criteria
    {
        /// <summary>
        /// Only this small grammar is read. The DevExpress criteria language also has bracketed
        /// field names such as [FloId], other operators such as &lt;&gt; and &lt;, and functions;
        /// here these end in a FormatException or an ArgumentException.
        /// </summary>
        static readonly Regex Token = new Regex(@"\G\s*(\d+(?:\.\d+)?|'(?:[^']|'')*'|""[^""]*""|==|=|\(|\)|\w+)");

        public static Func<object, bool> Parse(string text, PropertyDescriptorCollection fields)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var tokens = new List<string>();
            int pos = 0, i = 0;
            for (Match m; (m = Token.Match(text, pos)).Success; pos += m.Length) tokens.Add(m.Groups[1].Value);
            if (text.Substring(pos).Trim().Length > 0) throw Bad();
            Exception Bad() => new FormatException("Cannot parse the filter: " + text);
            bool Take(string s) { if (i < tokens.Count && string.Equals(tokens[i], s, StringComparison.OrdinalIgnoreCase)) { i++; return true; } return false; }
            string Next() => i < tokens.Count ? tokens[i++] : throw Bad();

            Func<object, bool> Or()
            {
                var left = And();
                while (Take("OR")) { var a = left; var b = And(); left = o => a(o) || b(o); }
                return left;
            }
            Func<object, bool> And()
            {
                var left = Unit();
                while (Take("AND")) { var a = left; var b = Unit(); left = o => a(o) && b(o); }
                return left;
            }
            Func<object, bool> Unit()
            {
                if (Take("(")) { var inner = Or(); if (!Take(")")) throw Bad(); return inner; }
                var name = Next();
                var field = fields?.Find(name, false) ?? throw new ArgumentException("No field '" + name + "' in the grid's rows.");
                if (!Take("==") && !Take("=")) throw Bad();
                var literal = Next();
                object wanted = literal[0] == '\'' ? literal.Substring(1, literal.Length - 2).Replace("''", "'")
                    : literal[0] == '"' ? literal.Substring(1, literal.Length - 2)
                    : char.IsDigit(literal[0]) ? decimal.Parse(literal, System.Globalization.CultureInfo.InvariantCulture)
                    : throw Bad();
                return o => Same(field.GetValue(o), wanted);
            }

            var filter = Or();
            if (i != tokens.Count) throw Bad();
            return filter;
        }

        static bool Same(object value, object wanted)
        {
            if (value == null) return false;
            if (!(wanted is decimal number)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) == (string)wanted;
            try { return Convert.ToDecimal(value) == number; } catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException) { return false; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridView : BaseView
    {
        readonly HashSet<object> selected = new HashSet<object>();
        List<object> rows = new List<object>(), shown = new List<object>();
        PropertyDescriptorCollection fields;
        string filter = "";
        bool populating;

        public GridView() => Columns = new GridColumnCollection(SyncColumns);

        public GridColumnCollection Columns { get; }
        public int DetailHeight { get; set; }
        public BehaviorOptions OptionsBehavior { get; } = new BehaviorOptions();
        public FindOptions OptionsFind { get; } = new FindOptions();
        public SelectionOptions OptionsSelection { get; } = new SelectionOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();

        /// <summary>The number of shown (filtered) rows; handles run from 0 to RowCount - 1.</summary>
        public int RowCount => shown.Count;
        public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < shown.Count ? shown[rowHandle] : null;
        public int[] GetSelectedRows() => Enumerable.Range(0, shown.Count).Where(h => selected.Contains(shown[h])).ToArray();

        /// <summary>Test hook: ticks a shown row, as a click in its check box does.</summary>
        public void SelectRow(int rowHandle) => Tick(rowHandle, true);

        public override string ActiveFilterString
        {
            get => filter;
            set
            {
                var test = fields == null ? null : Criteria.Parse(value, fields);
                filter = value ?? "";
                shown = test == null ? rows : rows.Where(test).ToList();
                SyncRows();
            }
        }

        public override GridControl GridControl
        {
            get => base.GridControl;
            set
            {
                if (value == base.GridControl) return;
                base.GridControl = value;
                if (value == null) return;
                var g = value.Grid;
                g.CellValueNeeded += (s, e) =>
                {
                    var row = GetRow(e.RowIndex);
                    e.Value = g.Columns[e.ColumnIndex].Tag is GridColumn c ? fields?.Find(c.FieldName, false)?.GetValue(row) : (object)selected.Contains(row);
                };
                g.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && g.Columns[e.ColumnIndex].Tag == null) Tick(e.RowIndex, !selected.Contains(GetRow(e.RowIndex))); };
                g.ColumnHeaderMouseClick += (s, e) =>
                {
                    if (g.Columns[e.ColumnIndex].Tag != null) return;
                    bool all = shown.All(selected.Contains);
                    foreach (var row in shown) { if (all) selected.Remove(row); else selected.Add(row); }
                    g.Invalidate();
                };
                Populate();
            }
        }

        /// <summary>Reads the grid's data source: its rows, and its fields as columns when there are none yet.</summary>
        internal void Populate()
        {
            rows = Rows.Of(GridControl?.DataSource, out fields);
            selected.Clear();
            populating = true;
            if (Columns.Count == 0 && fields != null)
                foreach (PropertyDescriptor field in fields) Columns.Add(new GridColumn { FieldName = field.Name });
            populating = false;
            SyncColumns();
            ActiveFilterString = filter;
        }

        void Tick(int rowHandle, bool on)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            if (on) selected.Add(row); else selected.Remove(row);
            if (rowHandle < GridControl?.Grid.RowCount) GridControl.Grid.InvalidateRow(rowHandle);
        }

        void SyncRows()
        {
            var g = GridControl?.Grid;
            if (g == null || g.ColumnCount == 0) return;
            g.RowCount = shown.Count;
            g.Invalidate();
        }

        /// <summary>One framework column per column (the check-box column first); the shown ones in their order.</summary>
        void SyncColumns()
        {
            var g = GridControl?.Grid;
            if (g == null || populating) return;
            // Only MultiSelectMode decides whether the check-box column is shown. MultiSelect is
            // never read, while DevExpress shows the check-box selector only when MultiSelect is
            // also true.
            bool checks = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
            var wanted = (checks ? new GridColumn[] { null } : new GridColumn[0]).Concat(Columns).ToList();
            if (!g.Columns.Cast<DataGridViewColumn>().Select(c => c.Tag).SequenceEqual(wanted))
            {
                g.RowCount = 0;
                g.Columns.Clear();
                // Every text column is made NotSortable, so a header click never sorts here, as it
                // does by default in DevExpress.
                foreach (var c in wanted)
                    g.Columns.Add(c == null
                        ? new DataGridViewCheckBoxColumn { Width = 28, Resizable = DataGridViewTriState.False }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn { Tag = c, SortMode = DataGridViewColumnSortMode.NotSortable });
                SyncRows();
            }
            int place = checks ? 1 : 0;
            foreach (var c in Columns.ShownColumns) g.Columns.Cast<DataGridViewColumn>().First(d => d.Tag == c).DisplayIndex = place++;
            foreach (DataGridViewColumn d in g.Columns)
                if (d.Tag is GridColumn c) { d.Visible = c.Visible; d.HeaderText = c.Caption; d.Width = c.Width; }
        }

        /// <summary>
        /// Editable and ReadOnly are only stored: the framework grid is always read-only here,
        /// while DevExpress lets cells be edited when Editable is true and ReadOnly is false.
        /// </summary>
        public class BehaviorOptions
        {
            public DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
            public DefaultBoolean AllowAddRows { get; set; }
            public DefaultBoolean AllowDeleteRows { get; set; }
            public DefaultBoolean AllowFixedGroups { get; set; }
            public bool Editable { get; set; } = true;
            public bool ReadOnly { get; set; }
        }

        /// <summary>
        /// AlwaysVisible is only stored and no find panel is ever drawn, whereas DevExpress keeps
        /// its find panel shown when it is true.
        /// </summary>
        public class FindOptions
        {
            public bool AlwaysVisible { get; set; }
        }

        public class SelectionOptions
        {
            public bool MultiSelect { get; set; }
            public GridMultiSelectMode MultiSelectMode { get; set; }
            /// <summary>
            /// This is never read. DevExpress uses it to show or hide the select-all box in the
            /// check-box column's header.
            /// </summary>
            public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        }

        /// <summary>
        /// These are only stored: there is never a filter panel, group panel or row indicator here,
        /// whatever they say.
        /// </summary>
        public class ViewOptions
        {
            public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
            public bool ShowGroupPanel { get; set; } = true;
            public bool ShowIndicator { get; set; } = true;
        }
    }
}
