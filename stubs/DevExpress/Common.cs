// Stand-in for the DevExpress WinForms text editor and the pieces its grid and tree list share,
// written for this project: only the members the add-in calls. TextEdit is a TextBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
}

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit() => Properties = new EditProperties(this);

        public EditProperties Properties { get; }

        public class EditProperties : ISupportInitialize
        {
            internal EditProperties(TextEdit owner) => Appearance = new EditAppearance(owner);
            public EditAppearance Appearance { get; }
            public void BeginInit() { }
            public void EndInit() { }
        }

        /// <summary>Setting Font sets the box's font.</summary>
        public class EditAppearance
        {
            readonly TextEdit owner;
            internal EditAppearance(TextEdit owner) => this.owner = owner;
            public Font Font { get => owner.Font; set => owner.Font = value; }
            public AppearanceOptions Options { get; } = new AppearanceOptions();
        }

        public class AppearanceOptions
        {
            public bool UseFont { get; set; }
        }
    }
}

namespace DevExpress.Data
{
    /// <summary>What grid and tree-list columns share. The shown columns keep an order: VisibleIndex
    /// is a place in it (-1 when hidden), and setting it moves the column there.</summary>
    public abstract class ColumnBase
    {
        internal List<ColumnBase> Shown;
        internal Action Changed;
        string caption;
        int width = 100;

        public string FieldName { get; set; }
        public string Caption { get => caption ?? FieldName; set { caption = value; Changed?.Invoke(); } }
        public int Width { get => width; set { width = value; Changed?.Invoke(); } }
        public bool Visible { get => VisibleIndex >= 0; set { if (value != Visible) VisibleIndex = value ? int.MaxValue : -1; } }

        public int VisibleIndex
        {
            get => Shown?.IndexOf(this) ?? -1;
            set
            {
                if (Shown == null) return;
                Shown.Remove(this);
                if (value >= 0) Shown.Insert(Math.Min(value, Shown.Count), this);
                Changed?.Invoke();
            }
        }
    }

    public class ColumnCollection<T> : Collection<T> where T : ColumnBase
    {
        readonly List<ColumnBase> shown = new List<ColumnBase>();
        readonly Action changed;

        internal ColumnCollection(Action changed) => this.changed = changed;

        /// <summary>The column bound to a field (exact name), or null.</summary>
        public T this[string fieldName] => Items.FirstOrDefault(c => c.FieldName == fieldName);
        public T ColumnByFieldName(string fieldName) => this[fieldName];

        /// <summary>The visible columns in their shown order.</summary>
        public IEnumerable<T> ShownColumns => shown.Cast<T>();

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            item.Shown = shown;
            item.Changed = changed;
            shown.Add(item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            Detach(this[index]);
            base.RemoveItem(index);
            changed();
        }

        protected override void SetItem(int index, T item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (var column in this) Detach(column);
            base.ClearItems();
            changed();
        }

        void Detach(T column)
        {
            shown.Remove(column);
            column.Shown = null;
            column.Changed = null;
        }
    }

    internal static class Rows
    {
        /// <summary>The rows of a data source (a list or list source) and their fields.</summary>
        public static List<object> Of(object source, out PropertyDescriptorCollection fields)
        {
            fields = source == null ? null : ListBindingHelper.GetListItemProperties(source);
            var list = source is IListSource ls ? ls.GetList() : source as IEnumerable;
            return list?.Cast<object>().ToList() ?? new List<object>();
        }
    }
}
