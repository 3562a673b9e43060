/*
 * Hospital picker: the list is rebuilt from the enabled catalogue entries whenever the search text
 * changes, and the selected entry becomes mData when the dialog closes with OK. mData starts as an
 * empty hospital, so a cancelled dialog never leaves it null.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Picks a hospital from the catalogue (enabled ones): typing filters by code or name, Enter or
    /// a double click takes the selected row into mData.
    /// </summary>
    public class FormSelectBenhVien : FormBase
    {
        public DM_BenhVien mData = new DM_BenhVien();
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly Button btnOK = new Button { Text = "Chọn", Dock = DockStyle.Bottom };

        public FormSelectBenhVien()
        {
            this.Text = "Chọn Bệnh Viện";
            this.Size = new Size(600, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(lstData);
            this.Controls.Add(txtSearch);
            this.Controls.Add(btnOK);
            // Because btnOK is the AcceptButton, Enter in the search box picks the current row.
            this.AcceptButton = btnOK;
            txtSearch.TextChanged += (s, e) => DoFilter();
            btnOK.Click += (s, e) => DoSelect();
            lstData.DoubleClick += (s, e) => DoSelect();
            DoFilter();
        }

        private void DoFilter()
        {
            var key = txtSearch.Text.Trim().ToLowerInvariant();
            lstData.BeginUpdate();
            lstData.Items.Clear();
            // Only entries with DM_BenhVienDisable of 0 are kept. The search is a case-insensitive
            // substring match on BenhVienCodeName, and an empty search keeps every entry.
            foreach (var item in DM_BenhVien.GetDefaultList().Where(p => p.DM_BenhVienDisable == 0 && (key.Length == 0
                || p.BenhVienCodeName.ToLowerInvariant().Contains(key))))
            {
                lstData.Items.Add(new Item { Data = item });
            }
            lstData.EndUpdate();
            if (lstData.Items.Count > 0)
            {
                // Selecting the first match lets Enter take it without touching the list.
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

        /// <summary>
        /// Wraps an entry so the list box shows BenhVienCodeName through ToString, while
        /// SelectedItem still gives back the whole entry.
        /// </summary>
        private class Item
        {
            public DM_BenhVien Data;
            public override string ToString() { return Data.BenhVienCodeName; }
        }
    }
}
