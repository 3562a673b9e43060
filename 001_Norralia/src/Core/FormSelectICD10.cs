/*
 * Keeps a search box, a list and a select button in step. Every change to the text rebuilds the
 * list from DM_ICD10.GetDefaultList and selects its first row. Enter, the button or a double click
 * hands the selected entry to mData. The constructor runs the first filter, so the whole catalogue
 * shows when the form opens, and Search sets the text, which runs the same filter through
 * TextChanged.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Picks a diagnosis from the ICD-10 catalogue: typing filters by code or name, Enter or a
    /// double click takes the selected row into mData.
    /// </summary>
    public class FormSelectICD10 : FormBase
    {
        public DM_ICD10 mData = new DM_ICD10();
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        /// <summary>
        /// DialogResult None stops the button from closing the form by itself; DoSelect sets OK
        /// only when a row is selected.
        /// </summary>
        private readonly Button btnOK = new Button { Text = "Chọn", Dock = DockStyle.Bottom, DialogResult = DialogResult.None };

        public FormSelectICD10()
        {
            this.Text = "Chọn Mã Bệnh ICD10";
            this.Size = new Size(600, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            // The control added last docks first, so btnOK takes the bottom, txtSearch the top,
            // and lstData fills what is left.
            this.Controls.Add(lstData);
            this.Controls.Add(txtSearch);
            this.Controls.Add(btnOK);
            this.AcceptButton = btnOK;
            // DisplayMember points at Item.Text, so each row shows the "code - name" string built
            // in DoFilter.
            lstData.DisplayMember = "Text";
            txtSearch.TextChanged += (s, e) => DoFilter();
            btnOK.Click += (s, e) => DoSelect();
            lstData.DoubleClick += (s, e) => DoSelect();
            DoFilter();
        }

        private void DoFilter()
        {
            // The key and both fields are lowered with the invariant culture and matched as
            // substrings, so typing " Ab " finds any code or name that contains "ab" in any case,
            // and an empty key keeps every entry.
            var key = txtSearch.Text.Trim().ToLowerInvariant();
            // BeginUpdate and EndUpdate stop the list from repainting after each row is added.
            lstData.BeginUpdate();
            lstData.Items.Clear();
            // A null code or name is treated as empty text, so it only matches the empty key.
            foreach (var item in DM_ICD10.GetDefaultList().Where(p => key.Length == 0
                || (p.DM_ICD10Code ?? "").ToLowerInvariant().Contains(key) || (p.DM_ICD10Name ?? "").ToLowerInvariant().Contains(key)))
            {
                lstData.Items.Add(new Item { Data = item, Text = item.DM_ICD10Code + " - " + item.DM_ICD10Name });
            }
            lstData.EndUpdate();
            // Selecting row 0 lets Enter take the first match right after typing; an empty result
            // leaves nothing selected, and DoSelect then does nothing.
            if (lstData.Items.Count > 0)
            {
                lstData.SelectedIndex = 0;
            }
        }

        private void DoSelect()
        {
            var item = lstData.SelectedItem as Item;
            if (item == null)
            {
                return;
            }
            mData = item.Data;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>Types the search text, as the user does.</summary>
        public void Search(string text)
        {
            txtSearch.Text = text;
        }

        /// <summary>
        /// Pairs a catalogue entry with its display text; ToString returns that same text.
        /// </summary>
        private class Item
        {
            public DM_ICD10 Data;
            public string Text { get; set; }
            public override string ToString() { return Text; }
        }
    }
}
