// Stand-in for the VSTO add-in runtime (Microsoft.Office.Tools: AddInBase, custom task panes;
// Microsoft.Office.Tools.Excel: ApplicationFactory), written for this project: only what an add-in's
// ThisAddIn and Globals use, plus hooks a host calls to start and stop the add-in and show its panes.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public partial class AddInBase : Component
    {
        public event EventHandler Startup;
        public event EventHandler Shutdown;
        public CustomTaskPaneCollection CustomTaskPanes { get; } = new CustomTaskPaneCollection();

        /// <summary>The ribbons the add-in shows; an add-in overrides this as in VSTO.</summary>
        protected virtual IRibbonExtension[] CreateRibbonObjects() => new IRibbonExtension[0];

        /// <summary>Host hook: asks the add-in for its ribbons (the host then raises each one's Load).</summary>
        public IRibbonExtension[] GetRibbonObjects() => CreateRibbonObjects() ?? new IRibbonExtension[0];

        /// <summary>Host hook: raises Startup, as Excel does once the add-in is loaded.</summary>
        public void RaiseStartup() => Startup?.Invoke(this, EventArgs.Empty);

        /// <summary>Host hook: raises Shutdown, as Excel does when it unloads the add-in.</summary>
        public void RaiseShutdown() => Shutdown?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>The add-in's task panes; Changed tells a host to redraw them (a pane added, removed or changed).</summary>
    public class CustomTaskPaneCollection : Collection<CustomTaskPane>
    {
        public event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public CustomTaskPane Add(UserControl control, string title)
        {
            var pane = new CustomTaskPane(this, control, title);
            Add(pane);
            return pane;
        }

        protected override void InsertItem(int index, CustomTaskPane item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class CustomTaskPane
    {
        readonly CustomTaskPaneCollection owner;
        string title;
        bool visible;
        int width = 300;

        internal CustomTaskPane(CustomTaskPaneCollection owner, UserControl control, string title)
        {
            this.owner = owner;
            Control = control;
            this.title = title;
        }

        public UserControl Control { get; }
        public string Title { get => title; set { title = value; owner.OnChanged(); } }
        public int Width { get => width; set { width = value; owner.OnChanged(); } }

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                owner.OnChanged();
            }
        }
    }
}

namespace Microsoft.Office.Tools.Excel
{
    /// <summary>What VSTO's Globals.Factory is: here, the source of the one RibbonFactory.</summary>
    public class ApplicationFactory
    {
        readonly RibbonFactory ribbonFactory = new RibbonFactory();
        public RibbonFactory GetRibbonFactory() => ribbonFactory;
    }
}
