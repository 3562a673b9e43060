using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick the described values of one coded care sign (the catalogue entry whose
    /// code is maHoa); the values listed in giaTri (";"-separated) start ticked. mListMoTa holds the
    /// ticked values, in the catalogue's order, on OK.
    /// </summary>
    public class FormSelectMaHoaPhieuChamSoc_Multi : FormBase
    {
        public List<DM_MaHoaPhieuChamSoc_MoTa> mListMoTa = new List<DM_MaHoaPhieuChamSoc_MoTa>();
        private readonly List<DM_MaHoaPhieuChamSoc_MoTa> mListData;
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormSelectMaHoaPhieuChamSoc_Multi(string giaTri, string maHoa)
        {
            this.Text = "Chọn giá trị mã hóa phiếu chăm sóc";
            this.Size = new Size(560, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            var entity = (MyVar.Instance.mListDM_MaHoaPhieuChamSoc ?? new List<DM_MaHoaPhieuChamSoc>())
                .FirstOrDefault(p => string.Equals((p.MaHoa ?? "").Trim(), (maHoa ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            mListData = entity == null ? new List<DM_MaHoaPhieuChamSoc_MoTa>() : entity.mListMoTa.data.ToList();
            var current = BradaliaUtility.GetListString(giaTri);
            foreach (var item in mListData)
            {
                lstData.Items.Add(item.GiaTri + ": " + item.YNghia, current.Contains(item.GiaTri));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mListMoTa = lstData.CheckedIndices.Cast<int>().Select(i => mListData[i]).ToList();
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
