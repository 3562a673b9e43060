using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Bradalia.Utility.UI
{
    /// <summary>One choice of an AutocompleteMenu: the text shown and put in the box, and its value (a code or ID).</summary>
    public class AutoData
    {
        public string Text { get; set; }
        public string Value { get; set; }

        public AutoData(string text, string value = null)
        {
            Text = text ?? "";
            Value = value ?? Text;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class SelectingEventArgs : EventArgs
    {
        public AutoData Item { get; set; }
        /// <summary>Set by a handler that put the choice in the box itself.</summary>
        public bool Handled { get; set; }
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// A drop-down of choices for text boxes: typing in a box it is set on lists the choices that
    /// contain the typed text (in ComboboxMode Show lists them all), and choosing one (Enter, or a
    /// click) puts its text in the box. One menu may serve several boxes.
    /// </summary>
    public class AutocompleteMenu : Component
    {
        private readonly List<AutoData> mItems = new List<AutoData>();
        private readonly ListBox list = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.FixedSingle };
        private readonly ToolStripDropDown drop = new ToolStripDropDown { AutoClose = true, Padding = Padding.Empty };
        private readonly HashSet<Control> mBoxes = new HashSet<Control>();
        private Control mTarget;
        private bool mSetting;

        public bool ComboboxMode { get; set; }
        public bool ComboboxExMode { get; set; }
        public Size MaximumSize { get; set; } = new Size(400, 300);

        public event EventHandler<SelectingEventArgs> Selecting;
        /// <summary>Raised after a choice has been put in the box.</summary>
        public event EventHandler Selected;

        /// <summary>Whether the list of choices is open.</summary>
        public bool Visible
        {
            get { return drop.Visible; }
        }

        public AutocompleteMenu()
        {
            drop.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false });
            list.Click += (s, e) => Choose();
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { Choose(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { drop.Close(); }
            };
        }

        public IList<AutoData> Items
        {
            get { return mItems; }
        }

        public void SetAutocompleteItems(IEnumerable<AutoData> items)
        {
            mItems.Clear();
            mItems.AddRange(items ?? Enumerable.Empty<AutoData>());
        }

        public void SetAutocompleteItems(IEnumerable<string> items)
        {
            SetAutocompleteItems((items ?? Enumerable.Empty<string>()).Select(p => new AutoData(p)));
        }

        /// <summary>Makes the menu offer its choices while the user types in this box.</summary>
        public void SetAutocompleteMenu(Control box)
        {
            if (box == null || !mBoxes.Add(box))
            {
                return;
            }
            box.TextChanged += (s, e) =>
            {
                if (!mSetting && box.Focused && box.Text.Trim().Length > 0)
                {
                    Open(box, false);
                }
            };
            box.KeyDown += (s, e) =>
            {
                if (drop.Visible && mTarget == box && e.KeyCode == Keys.Down)
                {
                    list.Focus();
                    e.Handled = true;
                }
            };
            // The list goes with the box it was opened on when that box's screen is closed.
            box.HandleDestroyed += (s, e) =>
            {
                if (mTarget == box)
                {
                    drop.Close();
                }
            };
        }

        /// <summary>Makes the menu offer its choices in this box when enabled is set.</summary>
        public void SetAutocompleteMenu(bool enabled, Control box)
        {
            if (enabled)
            {
                SetAutocompleteMenu(box);
            }
        }

        /// <summary>Opens the menu under the box now (all choices in ComboboxMode, else those matching its text).</summary>
        public void Show(Control box, bool forced, bool showAll = false)
        {
            Open(box, ComboboxMode || showAll);
        }

        /// <summary>The choices that contain the text (case ignored), all of them for an empty text.</summary>
        public IList<AutoData> GetMatches(string text)
        {
            text = (text ?? "").Trim();
            return mItems.Where(p => text.Length == 0 || p.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void Open(Control box, bool all)
        {
            var items = all ? mItems.ToList() : GetMatches(box.Text);
            if (items.Count == 0 || box.FindForm() == null)
            {
                drop.Close();
                return;
            }
            mTarget = box;
            list.BeginUpdate();
            list.Items.Clear();
            list.Items.AddRange(items.Cast<object>().ToArray());
            list.EndUpdate();
            list.SelectedIndex = 0;
            var size = new Size(Math.Min(Math.Max(box.Width, 150), MaximumSize.Width), Math.Min(items.Count * list.ItemHeight + 6, MaximumSize.Height));
            list.Size = size;
            drop.Items[0].Size = size;
            drop.Show(box, new Point(0, box.Height));
        }

        /// <summary>Puts the selected choice in the box the menu was opened on.</summary>
        /// <summary>The text of the choice highlighted in the open list, null when none is.</summary>
        public string SelectedItemText
        {
            get { return (list.SelectedItem as AutoData)?.Text; }
        }

        public void Choose()
        {
            var item = list.SelectedItem as AutoData;
            drop.Close();
            if (item == null || mTarget == null)
            {
                return;
            }
            var args = new SelectingEventArgs { Item = item };
            Selecting?.Invoke(this, args);
            if (args.Cancel || args.Handled)
            {
                return;
            }
            mSetting = true;
            mTarget.Text = item.Text;
            mSetting = false;
            if (mTarget is TextBoxBase textBox)
            {
                textBox.SelectionStart = textBox.TextLength;
            }
            Selected?.Invoke(this, EventArgs.Empty);
        }
    }
}
