// Stand-in for the DevExpress WinForms tree list (TreeList, TreeListNode, TreeListColumn), written for
// this project: only the members the add-in calls, drawn by a framework TreeView (with check boxes when
// OptionsView.ShowCheckBoxes). Nodes come from DataSource with KeyFieldName/ParentFieldName (a row whose
// parent key matches no row is a root, e.g. parent 0) or from AppendNode. A node's text is its shown
// columns' values, key and parent fields left out. A user's tick raises AfterCheckNode; test hooks:
// SetNodeCheckState (does what a tick does) and View (the TreeView).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum DefaultNodeCheckBoxStyle { Default, Check, Radio }
    public enum NodeCheckBoxStyle { Default, Check, Radio }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) => Node = node;
        public TreeListNode Node { get; }
    }

    public class TreeList : Control, ISupportInitialize
    {
        object dataSource;
        string keyFieldName = "", parentFieldName = "";
        int quiet, lastId;

        public TreeList()
        {
            View = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            Controls.Add(View);
            Nodes = new TreeListNodes(View.Nodes, null);
            Columns = new TreeListColumnCollection(RefreshTexts);
            OptionsView = new ViewOptions(View);
            View.AfterCheck += (s, e) => { if (quiet == 0 && e.Node.Tag is TreeListNode node) SetNodeCheckState(node, e.Node.Checked); };
        }

        /// <summary>The framework tree that shows the nodes (for a host or test to look at).</summary>
        public TreeView View { get; }
        public TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; }
        public ViewOptions OptionsView { get; }
        public BehaviorOptions OptionsBehavior { get; } = new BehaviorOptions();
        public SelectionOptions OptionsSelection { get; } = new SelectionOptions();
        public PrintOptions OptionsPrint { get; } = new PrintOptions();
        /// <summary>
        /// These four are only stored. TreeLevelWidth does not change the framework tree's indent,
        /// as the level width does in DevExpress.
        /// </summary>
        public int FixedLineWidth { get; set; }
        public int HorzScrollStep { get; set; }
        public int MinWidth { get; set; }
        public int TreeLevelWidth { get; set; }
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public string KeyFieldName { get => keyFieldName; set { keyFieldName = value ?? ""; Bind(); } }
        public string ParentFieldName { get => parentFieldName; set { parentFieldName = value ?? ""; Bind(); } }

        /// <summary>The focused node, if any.</summary>
        public IList<TreeListNode> Selection => View.SelectedNode?.Tag is TreeListNode node ? new[] { node } : new TreeListNode[0];

        public event NodeEventHandler AfterCheckNode;

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = new TreeListNode(this, ++lastId, nodeData);
            (parentNode?.Nodes ?? Nodes).Add(node);
            node.View.Text = TextOf(node);
            return node;
        }

        public object GetDataRecordByNode(TreeListNode node) => node?.Record;
        public List<TreeListNode> GetAllCheckedNodes() => All().Where(n => n.Checked).ToList();
        public void CheckAll() => Quietly(() => { foreach (var n in All()) n.View.Checked = true; });
        public void UncheckAll() => Quietly(() => { foreach (var n in All()) n.View.Checked = false; });
        public void ExpandAll() { foreach (var n in All()) n.Expanded = true; }
        /// <summary>
        /// ForceInitialize, BeginInit and EndInit do nothing here, because nodes are rebuilt each
        /// time DataSource, KeyFieldName or ParentFieldName is set.
        /// </summary>
        public void ForceInitialize() { }
        public void BeginUpdate() => View.BeginUpdate();
        public void EndUpdate() => View.EndUpdate();
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Test hook, and what a user's tick does: sets the node, and with AllowRecursiveNodeChecking
        /// its descendants (each ancestor then checked only if all its children are), then raises AfterCheckNode.</summary>
        public void SetNodeCheckState(TreeListNode node, bool isChecked)
        {
            Quietly(() =>
            {
                node.View.Checked = isChecked;
                if (!OptionsBehavior.AllowRecursiveNodeChecking) return;
                foreach (var n in All(node.Nodes)) n.View.Checked = isChecked;
                // Each ancestor ends up either checked or unchecked, since a framework TreeView
                // node has no third state. DevExpress recursive checking shows an ancestor with
                // mixed children as indeterminate.
                for (var p = node.ParentNode; p != null; p = p.ParentNode) p.View.Checked = p.Nodes.All(c => c.Checked);
            });
            AfterCheckNode?.Invoke(this, new NodeEventArgs(node));
        }

        /// <summary>Every node, depth first.</summary>
        IEnumerable<TreeListNode> All(IEnumerable<TreeListNode> nodes = null) => (nodes ?? Nodes).SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        internal void Quietly(Action change)
        {
            quiet++;
            try { change(); } finally { quiet--; }
        }

        void Bind()
        {
            Nodes.Clear();
            var rows = Rows.Of(dataSource, out var fields);
            if (fields == null) return;
            if (Columns.Count == 0)
                foreach (PropertyDescriptor field in fields) Columns.Add(new TreeListColumn { FieldName = field.Name });
            var key = fields.Find(keyFieldName, true);
            var parent = fields.Find(parentFieldName, true);
            var nodes = rows.Select(r => new TreeListNode(this, ++lastId, r)).ToList();
            var byKey = new Dictionary<string, TreeListNode>();
            if (key != null) foreach (var n in nodes) byKey[Convert.ToString(key.GetValue(n.Record))] = n;
            foreach (var n in nodes)
            {
                n.View.Text = TextOf(n);
                TreeListNode p = null;
                if (parent != null) byKey.TryGetValue(Convert.ToString(parent.GetValue(n.Record)), out p);
                (p != null && p != n ? p.Nodes : Nodes).Add(n);
            }
        }

        string TextOf(TreeListNode node)
        {
            var shown = Columns.ShownColumns.Where(c => !string.Equals(c.FieldName, keyFieldName, StringComparison.OrdinalIgnoreCase)
                && !string.Equals(c.FieldName, parentFieldName, StringComparison.OrdinalIgnoreCase)).ToList();
            var values = shown.Count > 0 ? shown.Select(c => node.GetValue(c)) : node.Record as object[] ?? new[] { node.Record };
            return string.Join("  ", values.Where(v => v != null));
        }

        void RefreshTexts()
        {
            foreach (var n in All()) n.View.Text = TextOf(n);
        }

        public class ViewOptions
        {
            readonly TreeView view;
            internal ViewOptions(TreeView view) => this.view = view;
            public bool ShowCheckBoxes { get => view.CheckBoxes; set => view.CheckBoxes = value; }
            public DefaultBoolean ShowTreeLines { get => view.ShowLines ? DefaultBoolean.True : DefaultBoolean.False; set => view.ShowLines = value != DefaultBoolean.False; }
            /// <summary>
            /// CheckBoxStyle and RootCheckBoxStyle are only stored: every check box is a plain
            /// square, and Radio never gives radio buttons as it does in DevExpress.
            /// </summary>
            public DefaultNodeCheckBoxStyle CheckBoxStyle { get; set; }
            public NodeCheckBoxStyle RootCheckBoxStyle { get; set; }
            public bool ShowCaption { get; set; }
            /// <summary>
            /// ShowColumns and the line and indicator options are only stored. There are no column
            /// headers or cells; each node shows its values joined into one label.
            /// </summary>
            public bool ShowColumns { get; set; } = true;
            public bool ShowFirstLines { get; set; } = true;
            public bool ShowHorzLines { get; set; } = true;
            public bool ShowIndicator { get; set; } = true;
            public bool ShowVertLines { get; set; } = true;
        }

        public class BehaviorOptions
        {
            public bool AllowRecursiveNodeChecking { get; set; }
            /// <summary>
            /// Editable is only stored, and node values can never be edited in place here.
            /// </summary>
            public bool Editable { get; set; } = true;
        }

        /// <summary>
        /// MultiSelect is only stored: Selection holds at most the one focused node, while
        /// DevExpress with MultiSelect lets several nodes be selected.
        /// </summary>
        public class SelectionOptions
        {
            public bool MultiSelect { get; set; }
        }

        /// <summary>
        /// These are only stored; nothing in this tree list prints.
        /// </summary>
        public class PrintOptions
        {
            public bool PrintHorzLines { get; set; } = true;
            public bool PrintImages { get; set; } = true;
            public bool PrintPageHeader { get; set; } = true;
            public bool PrintReportFooter { get; set; } = true;
            public bool PrintVertLines { get; set; } = true;
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : ColumnBase { }

    public class TreeListColumnCollection : ColumnCollection<TreeListColumn>
    {
        internal TreeListColumnCollection(Action changed) : base(changed) { }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly object Record;

        internal TreeListNode(TreeList treeList, int id, object record)
        {
            TreeList = treeList;
            Id = id;
            Record = record;
            View = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(View.Nodes, this);
        }

        public TreeList TreeList { get; }
        public int Id { get; }
        /// <summary>The framework tree node that shows this node.</summary>
        public TreeNode View { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool HasChildren => Nodes.Count > 0;
        public object Tag { get; set; }

        /// <summary>Set in code it changes this node alone and raises no event.</summary>
        public bool Checked { get => View.Checked; set => TreeList.Quietly(() => View.Checked = value); }
        /// <summary>Checks or clears this node and all its descendants, raising no event.</summary>
        public void CheckAll() => TreeList.Quietly(() => { View.Checked = true; foreach (var n in Nodes) n.CheckAll(); });
        public void UncheckAll() => TreeList.Quietly(() => { View.Checked = false; foreach (var n in Nodes) n.UncheckAll(); });

        public bool Expanded
        {
            get => View.IsExpanded;
            set { if (value) View.Expand(); else View.Collapse(); }
        }

        /// <summary>A field's value: by column, field name or (for appended object[] values) position.</summary>
        public object GetValue(object column)
        {
            var col = column as TreeListColumn ?? (column is string name ? TreeList.Columns.ColumnByFieldName(name) : null);
            if (Record is object[] values)
            {
                int i = column is int k ? k : TreeList.Columns.IndexOf(col);
                return i >= 0 && i < values.Length ? values[i] : null;
            }
            var field = col?.FieldName ?? column as string;
            return Record == null || field == null ? null : TypeDescriptor.GetProperties(Record).Find(field, true)?.GetValue(Record);
        }
    }

    public class TreeListNodes : Collection<TreeListNode>
    {
        readonly TreeNodeCollection view;
        readonly TreeListNode owner;

        internal TreeListNodes(TreeNodeCollection view, TreeListNode owner)
        {
            this.view = view;
            this.owner = owner;
        }

        protected override void InsertItem(int index, TreeListNode item)
        {
            base.InsertItem(index, item);
            item.ParentNode = owner;
            view.Insert(index, item.View);
        }

        protected override void RemoveItem(int index)
        {
            this[index].ParentNode = null;
            view.RemoveAt(index);
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, TreeListNode item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            view.Clear();
            base.ClearItems();
        }
    }
}
