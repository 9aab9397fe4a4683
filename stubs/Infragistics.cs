// Stand-in for the grid/docking control suite (Infragistics.Win.*), which can't be had here:
// only the types and members that the screen's designers use. UltraGrid rests on DataGridView,
// UltraDockManager draws a TabGroup pane as a row of tab buttons over its docking area.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public class Appearance { }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Excel }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction { SortSingle }
    public enum ViewStyle { SingleBand }
    public enum ViewStyleBand { OutlookGroupBy }
    public enum UpdateMode { OnCellChange }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }
        public string Key { get; }
        public bool Hidden { get; set; }
        public ColumnHeader Header { get; } = new ColumnHeader();
    }

    public class UltraGridBand
    {
        /// <summary>
        /// parentIndex is ignored in this stub, so every band stands alone; in Infragistics it
        /// names the parent band of a child band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; }
        public string Key { get; }
        public UltraGridColumnsCollection Columns { get; } = new UltraGridColumnsCollection();
    }

    public class UltraGridColumnsCollection : List<UltraGridColumn>
    {
        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn column in columns) Add(column);
        }
    }

    public class UltraGridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }
    }

    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGrid : DataGridView
    {
        public UltraGrid()
        {
            AllowUserToAddRows = false;
        }

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public UpdateMode UpdateMode { get; set; }

        /// <summary>
        /// Only Hidden is applied from the layout here. The stub ignores VisiblePosition, ViewStyle
        /// and HeaderClickAction, which in Infragistics order the columns, shape the bands and sort
        /// on a header click.
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            foreach (UltraGridBand band in DisplayLayout.BandsSerializer)
                foreach (UltraGridColumn column in band.Columns)
                    if (column.Hidden && Columns.Contains(column.Key))
                        Columns[column.Key].Visible = false;
            base.OnDataBindingComplete(e);
        }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedBottom }
    public enum ChildPaneStyle { HorizontalSplit, TabGroup }
    public enum Location { Top }

    public abstract class DockablePaneBase
    {
        public Size Size { get; set; }
        public string Text { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid floatingParentId, int floatingIndex) { }
        public Control Control { get; set; }
        public string Key { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// The docked location is ignored in this stub, while in Infragistics it decides which edge
        /// of the form the area docks to.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public DockablePanesCollection Panes { get; } = new DockablePanesCollection();
        public Size UnfilledSize { get; set; }
    }

    public class DockablePanesCollection : List<DockablePaneBase> { }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class UltraDockManager : ISupportInitialize
    {
        internal readonly List<WindowDockingArea> areas = new List<WindowDockingArea>();
        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();

        public void BeginInit() { }

        // One tab per pane of a TabGroup, along the top of the docking area that holds its window.
        public void EndInit()
        {
            foreach (WindowDockingArea area in areas)
                foreach (DockAreaPane group in DockAreas)
                {
                    if (group.ChildPaneStyle != ChildPaneStyle.TabGroup) continue;
                    var windows = new List<Control>();
                    foreach (DockableControlPane pane in group.Panes)
                    {
                        Control window = pane.Control.Parent;
                        if (window == null || window.Parent != area) continue;
                        windows.Add(window);
                        var tab = new Button { Text = pane.Text, Location = new Point(80 * (windows.Count - 1), 0), Size = new Size(80, 24) };
                        tab.Click += (s, e) => { foreach (Control w in windows) w.Left = w == window ? 0 : -10000; };
                        area.Controls.Add(tab);
                    }
                }
        }
    }

    public class DockableWindow : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : Panel
    {
        UltraDockManager owner;

        public UltraDockManager Owner
        {
            get { return owner; }
            set { owner = value; owner.areas.Add(this); }
        }
    }
}
