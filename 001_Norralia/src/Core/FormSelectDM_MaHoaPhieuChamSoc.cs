using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick the coded care phrases of a care-sheet field; those whose codes are given
    /// start ticked. ListDM_MaHoaPhieuChamSoc_Name is the field's new text: the ticked codes, "; " between them.
    /// </summary>
    public class FormSelectDM_MaHoaPhieuChamSoc : FormBase
    {
        public List<DM_MaHoaPhieuChamSoc> mListSelected = new List<DM_MaHoaPhieuChamSoc>();
        private readonly List<DM_MaHoaPhieuChamSoc> mListData;
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public string ListDM_MaHoaPhieuChamSoc_Name
        {
            get { return string.Join("; ", mListSelected.Select(p => p.MaHoa)); }
        }

        public FormSelectDM_MaHoaPhieuChamSoc(IList<string> listMaHoa, IEnumerable<DM_MaHoaPhieuChamSoc> list)
        {
            this.Text = "Chọn mã hóa phiếu chăm sóc";
            this.Size = new Size(640, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = (list ?? Enumerable.Empty<DM_MaHoaPhieuChamSoc>()).ToList();
            var current = (listMaHoa ?? new List<string>()).Select(Key).ToList();
            foreach (var item in mListData)
            {
                lstData.Items.Add(item.MaHoa + ": " + item.MaHoaPhieuChamSocCodeName, current.Contains(Key(item.MaHoa)));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mListSelected = lstData.CheckedIndices.Cast<int>().Select(i => mListData[i]).ToList();
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        /// <summary>A code as the fields compare them: without spaces, case ignored ("A - 1" is "a-1").</summary>
        private static string Key(string maHoa)
        {
            return (maHoa ?? "").Replace(" ", "").ToLowerInvariant();
        }
    }
}
