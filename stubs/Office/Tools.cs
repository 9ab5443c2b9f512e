// Stand-in for VSTO (Microsoft.Office.Tools*) and Office's shared library (Microsoft.Office.Core): only what GESDES calls.
// Ribbons and task panes are plain objects here; the launcher (stubs/ExcelHost) draws them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize { RibbonControlSizeRegular = 0, RibbonControlSizeLarge = 1 }
}

namespace Microsoft.Office.Tools
{
    public class CustomTaskPane
    {
        private bool visible;
        /// <summary>
        /// Unlike VSTO, where a task pane is obtained only through CustomTaskPanes.Add, this stub
        /// also lets code construct one directly.
        /// </summary>
        public CustomTaskPane(Control control, string title) { Control = control; Title = title; Width = control.Width; }

        public Control Control { get; }
        public string Title { get; }
        public int Width { get; set; }
        public bool Visible
        {
            get => visible;
            set { visible = value; VisibleChanged?.Invoke(this, EventArgs.Empty); }
        }
        public event EventHandler VisibleChanged;
    }

    // The add-in's task panes; the host docks the visible ones.
    public class CustomTaskPaneCollection : List<CustomTaskPane>
    {
        public CustomTaskPane Add(UserControl control, string title)
        {
            var pane = new CustomTaskPane(control, title);
            Add(pane);
            return pane;
        }
    }
}

namespace Microsoft.Office.Tools.Excel
{
    // Handed to the add-in by the host; gives the factory that ribbons are built with.
    public class ApplicationFactory
    {
        private readonly Ribbon.RibbonFactory ribbonFactory = new Ribbon.RibbonFactory();
        public Ribbon.RibbonFactory GetRibbonFactory() => ribbonFactory;
    }
}

namespace Microsoft.Office.Tools.Excel.Extensions
{
    // VSTO's extension methods for the interop objects; GESDES calls none.
    public static class GlobalExtensions { }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control) { Control = control; }
        public RibbonControl Control { get; }
    }

    public class RibbonFactory
    {
        // Every ribbon built with this factory, for the host to draw.
        public List<RibbonBase> Ribbons { get; } = new List<RibbonBase>();
        public RibbonTab CreateRibbonTab() => new RibbonTab();
        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();
        public RibbonButton CreateRibbonButton() => new RibbonButton();
    }

    public class RibbonBase : Component
    {
        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            factory.Ribbons.Add(this);
        }

        public RibbonFactory Factory { get; }
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();
    }

    public class RibbonComponent
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public object Tag { get; set; }
    }

    public class RibbonTab : RibbonComponent
    {
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        public List<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public class RibbonControl : RibbonComponent
    {
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class RibbonButton : RibbonControl
    {
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public Core.RibbonControlSize ControlSize { get; set; }
        public event RibbonControlEventHandler Click;
        // What Excel does when the user presses the button.
        public void PerformClick() => Click?.Invoke(this, new RibbonControlEventArgs(this));
    }
}
