// Stand-in for the VSTO ribbon runtime (Microsoft.Office.Tools.Ribbon) and Office's RibbonControlSize,
// written for this project: only the members the add-in calls, plus hooks a host uses to show the
// ribbon (PropertyChanged, RibbonFactory.Ribbons) and to raise its events (PerformLoad, PerformClick,
// PerformButtonClick).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize { RibbonControlSizeRegular, RibbonControlSizeLarge }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control) => Control = control;
        public RibbonControl Control { get; }
    }

    public class RibbonUIEventArgs : EventArgs { }

    /// <summary>What an add-in's CreateRibbonObjects hands to the host.</summary>
    public interface IRibbonExtension { }

    public class RibbonFactory
    {
        /// <summary>Every ribbon built on this factory, in creation order (for the host and Globals.Ribbons).</summary>
        public Collection<RibbonBase> Ribbons { get; } = new Collection<RibbonBase>();
        public RibbonTab CreateRibbonTab() => new RibbonTab();
        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();
        public RibbonButton CreateRibbonButton() => new RibbonButton();
        public RibbonGallery CreateRibbonGallery() => new RibbonGallery();
        public RibbonLabel CreateRibbonLabel() => new RibbonLabel();
    }

    public class RibbonBase : Component, IRibbonExtension
    {
        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory?.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; }
        public Collection<RibbonTab> Tabs { get; } = new Collection<RibbonTab>();
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public event RibbonUIEventHandler Load;
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout = true) { }
        public void PerformLayout() { }

        /// <summary>Host hook: raises Load, as Office does once the ribbon is shown.</summary>
        public void PerformLoad() => Load?.Invoke(this, new RibbonUIEventArgs());
    }

    /// <summary>Base of a VSTO-style Globals.Ribbons: the ribbons built on one factory.</summary>
    public class RibbonCollectionBase
    {
        readonly RibbonFactory factory;
        protected RibbonCollectionBase(RibbonFactory factory) => this.factory = factory;
        protected T GetRibbon<T>() where T : RibbonBase => factory.Ribbons.OfType<T>().FirstOrDefault();
    }

    /// <summary>Tabs, groups and controls; PropertyChanged tells a host to redraw the control.</summary>
    public abstract class RibbonControl : INotifyPropertyChanged
    {
        string label, name, screenTip;
        bool enabled = true, visible = true, showImage;
        Image image;
        RibbonControlSize controlSize;

        public event PropertyChangedEventHandler PropertyChanged;

        void Set<T>(ref T field, T value, [CallerMemberName] string property = null)
        {
            if (Equals(field, value)) return;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        public string Label { get => label; set => Set(ref label, value); }
        public string Name { get => name; set => Set(ref name, value); }
        public string ScreenTip { get => screenTip; set => Set(ref screenTip, value); }
        public bool Enabled { get => enabled; set => Set(ref enabled, value); }
        public bool Visible { get => visible; set => Set(ref visible, value); }
        public bool ShowImage { get => showImage; set => Set(ref showImage, value); }
        public Image Image { get => image; set => Set(ref image, value); }
        public RibbonControlSize ControlSize { get => controlSize; set => Set(ref controlSize, value); }
        public object Tag { get; set; }
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout = true) { }
        public void PerformLayout() { }
    }

    public class RibbonTab : RibbonControl
    {
        public Collection<RibbonGroup> Groups { get; } = new Collection<RibbonGroup>();
    }

    public class RibbonGroup : RibbonControl
    {
        public Collection<RibbonControl> Items { get; } = new Collection<RibbonControl>();
    }

    public class RibbonLabel : RibbonControl { }

    public class RibbonButton : RibbonControl
    {
        public event RibbonControlEventHandler Click;

        /// <summary>Host/test hook: a click on the button; like Office, nothing happens while it is disabled.</summary>
        public void PerformClick()
        {
            if (Enabled) Click?.Invoke(this, new RibbonControlEventArgs(this));
        }
    }

    public class RibbonGallery : RibbonControl
    {
        public Collection<RibbonButton> Buttons { get; } = new Collection<RibbonButton>();
        public event RibbonControlEventHandler ButtonClick;

        /// <summary>Host/test hook: a click on one of the gallery's buttons; the sender is that button.</summary>
        public void PerformButtonClick(RibbonButton button)
        {
            if (Enabled && button.Enabled) ButtonClick?.Invoke(button, new RibbonControlEventArgs(this));
        }
    }
}
