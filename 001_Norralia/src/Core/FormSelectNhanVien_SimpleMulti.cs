using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Ticks several staff members out of the given ones (those whose IDs are given start ticked).
    /// The choice is mListNhanVien, with their IDs ";"-joined in ListNhanVienID and their
    /// "code - name" texts "; "-joined in ListNhanVienCodeName.
    /// </summary>
    public class FormSelectNhanVien_SimpleMulti : FormBase
    {
        public IList<NhanVien> mListNhanVien = new List<NhanVien>();
        private readonly IList<NhanVien> mListSource;
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public string ListNhanVienID
        {
            get { return string.Join(";", mListNhanVien.Select(p => p.NhanVienID)); }
        }

        public string ListNhanVienCodeName
        {
            get { return string.Join("; ", mListNhanVien.Select(p => p.NhanVienCodeName)); }
        }

        public FormSelectNhanVien_SimpleMulti(IList<int> listSelectedID, IList<NhanVien> listSource)
        {
            this.Text = "Chọn Nhân Viên";
            this.Size = new Size(420, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            mListSource = listSource ?? new List<NhanVien>();
            foreach (var item in mListSource)
            {
                lstData.Items.Add(item.NhanVienCodeName, listSelectedID != null && listSelectedID.Contains(item.NhanVienID));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mListNhanVien = lstData.CheckedIndices.Cast<int>().Select(i => mListSource[i]).ToList();
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        /// <summary>Ticks or unticks the staff member at this place in the list, as a click does.</summary>
        public void SetChecked(int index, bool value)
        {
            lstData.SetItemChecked(index, value);
        }
    }
}
