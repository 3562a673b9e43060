// Stand-in for DevComponents DotNetBar (not served by any registry): SuperTabControl, a tab strip drawn
// over the control's top (or bottom) edge that shows one SuperTabControlPanel at a time.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Only the new tab is carried; DotNetBar's arguments also give the tab that was selected
        /// before as OldValue.
        /// </summary>
        public SuperTabStripSelectedTabChangedEventArgs(BaseItem newValue) { NewValue = newValue; }
        public BaseItem NewValue { get; }
    }

    /// <summary>A tab: its text is shown in the strip; AttachedControl is the page shown when selected.</summary>
    public class SuperTabItem : BaseItem
    {
        public SuperTabItem() { }
        public SuperTabItem(string name) : base(name) { }
        Control attached;
        public Control AttachedControl { get => attached; set { attached = value; if (value is SuperTabControlPanel p && p.TabItem != this) p.TabItem = this; (ContainerControl as SuperTabControl)?.UpdateTabs(); } }
        public bool CloseButtonVisible { get; set; } = true;
        public Color TextColor { get; set; }
        public override bool Visible { get => base.Visible; set { base.Visible = value; (ContainerControl as SuperTabControl)?.UpdateTabs(); } }
    }

    /// <summary>The page of one tab.</summary>
    public class SuperTabControlPanel : Panel
    {
        SuperTabItem tabItem;
        public SuperTabItem TabItem { get => tabItem; set { tabItem = value; if (value != null && value.AttachedControl != this) value.AttachedControl = this; } }
        public eDotNetBarStyle Style { get; set; }
        public Color CanvasColor { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new ButtonItem("CloseBox");
        public BaseItem MenuBox { get; } = new ButtonItem("MenuBox");
    }

    /// <summary>Tabs over pages: clicking a tab (or setting SelectedTab/SelectedTabIndex) shows its page and raises SelectedTabChanged.</summary>
    public class SuperTabControl : Control, ISupportInitialize
    {
        const int StripHeight = 26;
        public SuperTabControl()
        {
            Tabs = new SubItemsCollection(this);
            Tabs.Changed += (s, e) => UpdateTabs();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }
        public SubItemsCollection Tabs { get; }
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public eSuperTabStyle TabStyle { get; set; }
        public Size FixedTabSize { get; set; }
        /// <summary>
        /// Stored only: tabs cannot be dragged into a new order here, as DotNetBar lets users do
        /// when this is true.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }
        public Font TabFont { get; set; }
        public Font SelectedTabFont { get; set; }
        eTabStripAlignment alignment = eTabStripAlignment.Top;
        public eTabStripAlignment TabAlignment { get => alignment; set { alignment = value; PerformLayout(); Invalidate(); } }
        bool tabsVisible = true;
        public bool TabsVisible { get => tabsVisible; set { tabsVisible = value; PerformLayout(); Invalidate(); } }
        public void BeginInit() { }
        public void EndInit() { }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        SuperTabItem selected;
        public SuperTabItem SelectedTab
        {
            get => selected;
            set
            {
                if (value == selected) return;
                selected = value;
                UpdateTabs();
                SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs(value));
            }
        }
        public int SelectedTabIndex
        {
            get => selected == null ? -1 : Tabs.IndexOf(selected);
            set => SelectedTab = value >= 0 && value < Tabs.Count ? Tabs[value] as SuperTabItem : null;
        }

        IEnumerable<SuperTabItem> VisibleTabs => Tabs.Cast<BaseItem>().OfType<SuperTabItem>().Where(t => t.Visible);

        internal void UpdateTabs()
        {
            if (selected != null && (!Tabs.Contains(selected) || !selected.Visible)) selected = null;
            if (selected == null) selected = VisibleTabs.FirstOrDefault();
            foreach (var t in Tabs.Cast<BaseItem>().OfType<SuperTabItem>())
                if (t.AttachedControl != null) { t.AttachedControl.Dock = DockStyle.Fill; t.AttachedControl.Visible = t == selected; }
            selected?.AttachedControl?.BringToFront();
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); e.Control.Dock = DockStyle.Fill; UpdateTabs(); }

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = ClientRectangle;
                if (!TabsVisible) return r;
                // Only Bottom moves the strip; Left and Right are laid out like Top here, while
                // DotNetBar puts the strip down that side of the control.
                return TabAlignment == eTabStripAlignment.Bottom ? new Rectangle(r.X, r.Y, r.Width, r.Height - StripHeight) : new Rectangle(r.X, r.Y + StripHeight, r.Width, r.Height - StripHeight);
            }
        }

        List<(SuperTabItem tab, Rectangle bounds)> TabBounds(Graphics g)
        {
            var list = new List<(SuperTabItem, Rectangle)>();
            int x = 2, y = TabAlignment == eTabStripAlignment.Bottom ? Height - StripHeight : 0;
            foreach (var t in VisibleTabs)
            {
                var f = t == selected ? (SelectedTabFont ?? TabFont ?? Font) : (TabFont ?? Font);
                int w = FixedTabSize.Width > 0 ? FixedTabSize.Width : (int)g.MeasureString(Markup.PlainText(t.Text), f).Width + 16;
                list.Add((t, new Rectangle(x, y + 2, w, StripHeight - 3)));
                x += w + 2;
            }
            return list;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!TabsVisible) return;
            foreach (var (t, r) in TabBounds(e.Graphics))
            {
                bool sel = t == selected;
                using (var b = new SolidBrush(sel ? SystemColors.Window : SystemColors.Control)) e.Graphics.FillRectangle(b, r);
                e.Graphics.DrawRectangle(sel ? SystemPens.Highlight : SystemPens.ControlDark, r);
                Markup.Draw(e.Graphics, t.Text, sel ? (SelectedTabFont ?? TabFont ?? Font) : (TabFont ?? Font), t.TextColor.IsEmpty ? ForeColor : t.TextColor, r, StringAlignment.Center, StringAlignment.Center, false);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            using (var g = CreateGraphics())
                foreach (var (t, r) in TabBounds(g))
                    if (r.Contains(e.Location)) { SelectedTab = t; break; }
        }
    }
}
