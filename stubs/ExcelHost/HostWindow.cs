// Stands in for the Excel host program's window, written for this project: Excel's part only. At the
// top the add-in's ribbon tabs, kept current through PropertyChanged and raising their events when
// clicked; below, one grid per worksheet of the active workbook; on the right, visible task panes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    sealed class HostWindow : Form
    {
        readonly Excel.Application excel;
        readonly AddInBase addIn;
        readonly List<RibbonBase> ribbons = new List<RibbonBase>();
        readonly TabControl ribbonTabs = new TabControl { Dock = DockStyle.Top };
        readonly TabControl sheetTabs = new TabControl { Dock = DockStyle.Fill, Alignment = TabAlignment.Bottom };
        readonly TableLayoutPanel panes = new TableLayoutPanel { Dock = DockStyle.Right, ColumnCount = 1, Visible = false };
        readonly Timer sheetTimer = new Timer { Interval = 200 };
        volatile bool sheetsDirty = true, closing;

        public HostWindow(Excel.Application excel, AddInBase addIn)
        {
            this.excel = excel;
            this.addIn = addIn;
            Text = "Excel (stand-in)";
            Size = new Size(1300, 800);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(sheetTabs);
            Controls.Add(panes);
            Controls.Add(ribbonTabs);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Excel loads the add-in: Initialize, its ribbons, Startup; each ribbon's Load once it is shown.
            ribbons.AddRange(addIn.StartWithRibbons().OfType<RibbonBase>());
            foreach (var tab in ribbons.SelectMany(r => r.Tabs)) AddTab(tab);
            excel.Changed += (s, a) => sheetsDirty = true;
            sheetTimer.Tick += (s, a) => ShowSheets();
            sheetTimer.Start();
            addIn.CustomTaskPanes.Changed += (s, a) => Post(ShowPanes);
            ShowPanes();
            Resize += (s, a) => FitRibbon();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            FitRibbon();
            foreach (var ribbon in ribbons) ribbon.PerformLoad();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            closing = true;
            sheetTimer.Stop();
            addIn.Stop();
            base.OnFormClosed(e);
        }

        /// <summary>Runs apply now, and on the UI thread after each change of the control.</summary>
        void Track(RibbonControl control, Action apply)
        {
            apply();
            control.PropertyChanged += (s, e) => Post(() => { apply(); FitRibbon(); });
        }

        void Post(Action action)
        {
            if (closing || IsDisposed || !IsHandleCreated) return;
            try { BeginInvoke(action); } catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Each ribbon tab becomes a page of a plain tab strip, and each group a box of its items,
        /// drawn without the images, sizes or screen tips Excel shows.
        /// </summary>
        void AddTab(RibbonTab tab)
        {
            var page = new TabPage();
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
            page.Controls.Add(flow);
            ribbonTabs.TabPages.Add(page);
            Track(tab, () => page.Text = tab.Label ?? tab.Name);
            foreach (var group in tab.Groups)
            {
                var box = new GroupBox { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
                var items = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Location = new Point(3, 18) };
                box.Controls.Add(items);
                flow.Controls.Add(box);
                Track(group, () =>
                {
                    box.Text = group.Label;
                    box.Visible = group.Visible;
                    box.MinimumSize = new Size(TextRenderer.MeasureText(group.Label ?? "", box.Font).Width + 16, 0);
                });
                foreach (var item in group.Items) items.Controls.Add(MakeControl(item));
            }
        }

        Control MakeControl(RibbonControl item)
        {
            Control view;
            // Only buttons and galleries react to clicks. Check boxes, toggle buttons, menus and
            // every other ribbon control become plain labels, where Excel would draw working
            // controls.
            if (item is RibbonButton button)
            {
                view = new Button { AutoSize = true, MinimumSize = new Size(0, 30) };
                view.Click += (s, e) => button.PerformClick();
            }
            else if (item is RibbonGallery gallery)
            {
                var menu = new ContextMenuStrip();
                foreach (var b in gallery.Buttons)
                {
                    var entry = new ToolStripMenuItem();
                    entry.Click += (s, e) => gallery.PerformButtonClick(b);
                    menu.Items.Add(entry);
                    Track(b, () => { entry.Text = b.Label; entry.Enabled = b.Enabled; entry.Visible = b.Visible; });
                }
                view = new Button { AutoSize = true, MinimumSize = new Size(0, 30) };
                view.Click += (s, e) =>
                {
                    // The gallery opens as a plain text menu of its buttons, not as Excel's
                    // gallery of items.
                    if (gallery.Buttons.Any(b => b.Visible)) menu.Show(view, 0, view.Height);
                };
            }
            else
                view = new Label { AutoSize = true, Padding = new Padding(0, 8, 0, 0) };
            Track(item, () =>
            {
                view.Text = item.Label + (item is RibbonGallery ? " ▾" : "");
                view.Enabled = item.Enabled;
                view.Visible = item.Visible;
            });
            return view;
        }

        /// <summary>Makes the ribbon strip as tall as its wrapped groups.</summary>
        void FitRibbon()
        {
            if (ribbonTabs.TabCount == 0) { ribbonTabs.Height = 0; return; }
            var page = ribbonTabs.TabPages[0];
            int height = ribbonTabs.TabPages.Cast<TabPage>()
                .Max(p => p.Controls[0].GetPreferredSize(new Size(page.ClientSize.Width, 0)).Height);
            ribbonTabs.Height = height + ribbonTabs.Height - page.ClientSize.Height;
        }

        /// <summary>One tab per worksheet of the active workbook, refreshed at most every timer tick.</summary>
        void ShowSheets()
        {
            if (!sheetsDirty) return;
            sheetsDirty = false;
            try
            {
                var book = excel.ActiveWorkbook;
                Text = "Excel (stand-in)" + (book == null ? "" : " - " + book.Name);
                var sheets = book?.Worksheets.ToList() ?? new List<Excel.Worksheet>();
                foreach (var old in sheetTabs.TabPages.Cast<TabPage>().Where(p => !sheets.Contains(p.Tag)).ToList())
                    old.Dispose(); // also leaves the TabControl
                for (int i = 0; i < sheets.Count; i++)
                {
                    var page = sheetTabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == sheets[i]);
                    if (page == null)
                    {
                        page = new TabPage { Tag = sheets[i] };
                        // Cells in this grid can never be typed into, unlike an Excel sheet.
                        page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersWidth = 60 });
                        sheetTabs.TabPages.Insert(i, page);
                    }
                    page.Text = sheets[i].Name;
                    Fill((DataGridView)page.Controls[0], sheets[i]);
                }
                var active = sheetTabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == book?.ActiveSheet);
                if (active != null) sheetTabs.SelectedTab = active;
            }
            catch (InvalidOperationException) { sheetsDirty = true; } // the add-in wrote cells meanwhile: retry
        }

        static void Fill(DataGridView grid, Excel.Worksheet sheet)
        {
            var values = sheet.GetValues();
            int rows = values.GetLength(0), columns = values.GetLength(1);
            grid.RightToLeft = sheet.DisplayRightToLeft ? RightToLeft.Yes : RightToLeft.No;
            grid.RowCount = 0;
            // At least 12 columns and 40 rows are shown, and no more than the values reach, while
            // an Excel sheet always offers its full 16,384 columns and 1,048,576 rows.
            grid.ColumnCount = Math.Max(columns, 12);
            foreach (DataGridViewColumn column in grid.Columns)
            {
                column.HeaderText = ColumnName(column.Index + 1);
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.Width = 64;
            }
            grid.RowCount = Math.Max(rows, 40);
            for (int r = 0; r < grid.RowCount; r++) grid.Rows[r].HeaderCell.Value = (r + 1).ToString();
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++)
                {
                    if (values[r, c] == null) continue;
                    Excel.Range cell = sheet.Cells[r + 1, c + 1];
                    grid[c, r].Value = cell.Text;
                    grid.Columns[c].Width = (int)(cell.ColumnWidth * 7 + 5);
                }
        }

        static string ColumnName(int n) => n <= 26 ? ((char)('A' + n - 1)).ToString() : ColumnName((n - 1) / 26) + (char)('A' + (n - 1) % 26);

        /// <summary>The add-in's visible task panes, stacked, each with its title and a close button.</summary>
        void ShowPanes()
        {
            // Excel docks each custom task pane on the side its dock position names. Here every
            // visible pane is stacked on the right, and the panes share the height equally.
            var visible = addIn.CustomTaskPanes.Where(p => p.Visible).ToList();
            panes.SuspendLayout();
            foreach (var box in panes.Controls.Cast<Control>().ToList())
            {
                box.Controls.Clear(); // the panes' own controls live on
                box.Dispose();
            }
            panes.RowStyles.Clear();
            panes.RowCount = Math.Max(1, visible.Count);
            foreach (var pane in visible)
            {
                panes.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / visible.Count));
                var box = new Panel { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
                var header = new Panel { Dock = DockStyle.Top, Height = 26 };
                var close = new Button { Text = "×", Dock = DockStyle.Right, Width = 26 };
                close.Click += (s, e) => pane.Visible = false;
                header.Controls.Add(new Label { Text = pane.Title, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft });
                header.Controls.Add(close);
                pane.Control.Dock = DockStyle.Fill;
                box.Controls.Add(pane.Control);
                box.Controls.Add(header);
                panes.Controls.Add(box);
            }
            // The strip takes the widest visible pane's width, so every pane is drawn at that
            // width, unlike Excel.
            panes.Width = visible.Count == 0 ? 0 : visible.Max(p => p.Width);
            panes.Visible = visible.Count > 0;
            panes.ResumeLayout();
        }
    }
}
