// Stand-in for DevComponents DotNetBar (not served by any registry): items (ButtonItem, LabelItem, ...),
// their collections and the pop-up menu they open, built on a WinForms ContextMenuStrip.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PopupOpenEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public class DotNetBarManager
    {
        public delegate void PopupOpenEventHandler(object sender, PopupOpenEventArgs e);
    }

    public delegate void VisualObjectEventHandler(object sender, EventArgs e);

    /// <summary>The items of a bar, a button or a tab strip.</summary>
    public class SubItemsCollection : CollectionBase
    {
        readonly object owner;
        public SubItemsCollection(object owner) { this.owner = owner; }
        public BaseItem this[int index] => (BaseItem)List[index];
        public BaseItem this[string name] => List.Cast<BaseItem>().FirstOrDefault(i => i.Name == name);
        public int Add(BaseItem item) => List.Add(item);
        public void AddRange(BaseItem[] items) { foreach (var i in items) List.Add(i); }
        public void Insert(int index, BaseItem item) => List.Insert(index, item);
        public void Remove(BaseItem item) { if (List.Contains(item)) List.Remove(item); }
        public bool Contains(BaseItem item) => List.Contains(item);
        public int IndexOf(BaseItem item) => List.IndexOf(item);
        protected override void OnInsertComplete(int index, object value)
        {
            var item = (BaseItem)value;
            item.Parent = owner as BaseItem;
            item.ContainerControl = owner as Control ?? (owner as BaseItem)?.ContainerControl;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
        internal event EventHandler Changed;
    }

    /// <summary>Base of every DotNetBar item: a named, clickable entry that may hold sub-items.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BaseItem : Component
    {
        public BaseItem() { SubItems = new SubItemsCollection(this); }
        public BaseItem(string name) : this() { Name = name; }
        public BaseItem(string name, string text) : this(name) { Text = text; }

        string text = "";
        bool visible = true;
        public string Name { get; set; } = "";
        public virtual string Text { get => text; set { text = value ?? ""; TextChanged?.Invoke(this, EventArgs.Empty); Refresh(); } }
        public virtual bool Visible { get => visible; set { visible = value; Refresh(); } }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public bool GlobalItem { get; set; }
        public bool BeginGroup { get; set; }
        /// <summary>
        /// Tooltip is only stored. The menu entries built below carry no tool tip, while DotNetBar
        /// shows the item's tooltip on hover.
        /// </summary>
        public string Tooltip { get; set; }
        /// <summary>
        /// AutoExpandOnClick is stored but never read in this stub, so clicking an item does not
        /// open its sub-items unless a menu is built for it.
        /// </summary>
        public bool AutoExpandOnClick { get; set; }
        public bool Displayed => Visible;
        public SubItemsCollection SubItems { get; }
        public BaseItem Parent { get; internal set; }
        public object ContainerControl { get; internal set; }
        public eDotNetBarStyle Style { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public event EventHandler Click;
        public event EventHandler TextChanged;

        internal void RaiseClick() { if (Enabled) Click?.Invoke(this, EventArgs.Empty); }
        public virtual void Refresh() { (ContainerControl as Control)?.Invalidate(); }
        public void RecalcLayout() => Refresh();
        public void Focus() { (ContainerControl as Control)?.Focus(); }
    }

    /// <summary>A menu or toolbar button; its sub-items pop up as a menu.</summary>
    public class ButtonItem : BaseItem
    {
        public ButtonItem() { }
        public ButtonItem(string name) : base(name) { }
        public ButtonItem(string name, string text) : base(name, text) { }

        public Image Image { get; set; }
        public bool Checked { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eImagePosition ImagePosition { get; set; }
        /// <summary>
        /// The shortcuts in this list are never registered in this stub, so pressing them does not
        /// click the item as it would in DotNetBar.
        /// </summary>
        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();
        public Color BackColor { get; set; }
        public Size Size { get; set; }
        public Point Location { get; set; }
        public int TabIndex { get; set; }
        public event DotNetBarManager.PopupOpenEventHandler PopupOpen;

        ContextMenuStrip menu;

        /// <summary>Shows the sub-items as a menu at the given screen point.</summary>
        public void Popup(Point screenPoint)
        {
            menu?.Close();
            menu = new ContextMenuStrip();
            if (OpenPopup(menu)) menu.Show(screenPoint);
        }

        /// <summary>Raises PopupOpen (the item's, then its bar's) and, unless cancelled, fills the menu with the visible sub-items.</summary>
        internal bool OpenPopup(ContextMenuStrip target)
        {
            var e = new PopupOpenEventArgs();
            PopupOpen?.Invoke(this, e);
            if (!e.Cancel && ContainerControl is ContextMenuBar bar) bar.RaisePopupOpen(this, e);
            if (e.Cancel) return false;
            PopupMenus.Fill(target.Items, SubItems);
            return target.Items.Count > 0;
        }
        public void Popup(int x, int y) => Popup(new Point(x, y));
    }

    /// <summary>A text entry in a menu or bar.</summary>
    public class LabelItem : BaseItem
    {
        public LabelItem() { }
        public LabelItem(string name) : base(name) { }
        public LabelItem(string name, string text) : base(name, text) { }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color SingleLineColor { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public bool FontBold { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
    }

    /// <summary>One step of a step indicator.</summary>
    public class StepItem : BaseItem
    {
        public StepItem() { }
        public StepItem(string name) : base(name) { }
        public StepItem(string name, string text) : base(name, text) { }
    }

    /// <summary>An item that hosts a control.</summary>
    public class ControlContainerItem : BaseItem
    {
        public ControlContainerItem() { }
        public ControlContainerItem(string name) : base(name) { }
    }

    static class PopupMenus
    {
        /// <summary>A ContextMenuStrip showing the visible items; clicking an entry raises the item's Click.</summary>
        internal static ContextMenuStrip Build(SubItemsCollection items)
        {
            var menu = new ContextMenuStrip();
            Fill(menu.Items, items);
            return menu;
        }

        internal static void Fill(ToolStripItemCollection target, SubItemsCollection items)
        {
            foreach (BaseItem item in items)
            {
                if (!item.Visible) continue;
                if (item.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                if (item is LabelItem label)
                {
                    // Only the label's text and bold flag are used here. Its colours, borders and
                    // padding are ignored, while DotNetBar draws them.
                    target.Add(new ToolStripLabel(label.Text) { Font = label.FontBold ? new Font(SystemFonts.MenuFont, FontStyle.Bold) : SystemFonts.MenuFont });
                    Fill(target, item.SubItems);
                    continue;
                }
                var entry = new ToolStripMenuItem(Strip(item.Text)) { Enabled = item.Enabled, Tag = item, Name = item.Name };
                if (item is ButtonItem b) { entry.Image = b.Image; entry.Checked = b.Checked; }
                if (item.SubItems.Count > 0) Fill(entry.DropDownItems, item.SubItems);
                else entry.Click += (s, e) => item.RaiseClick();
                target.Add(entry);
            }
        }

        internal static string Strip(string text) => Markup.PlainText(text);
    }
}
