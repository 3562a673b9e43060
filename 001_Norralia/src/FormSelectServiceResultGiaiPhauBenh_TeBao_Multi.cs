using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick pathology or cytology results out of the given ones (those whose IDs are
    /// given start ticked); ListKetQua is the ticked ones as one text for a summary field.
    /// </summary>
    public class FormSelectServiceResultGiaiPhauBenh_TeBao_Multi : FormBase
    {
        public List<ServiceResultGiaiPhauBenh_TeBao> mListData = new List<ServiceResultGiaiPhauBenh_TeBao>();
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormSelectServiceResultGiaiPhauBenh_TeBao_Multi(IList<int> listSelectedID, IEnumerable<ServiceResultGiaiPhauBenh_TeBao> listData)
        {
            this.Text = "Chọn kết quả giải phẫu bệnh, tế bào";
            this.Size = new Size(640, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = (listData ?? Enumerable.Empty<ServiceResultGiaiPhauBenh_TeBao>()).ToList();
            foreach (var item in mListData)
            {
                lstData.Items.Add(string.Format("{0} {1}: {2}", item.NgayNhap.Year > 1900 ? item.NgayNhap.ToString("dd/MM/yyyy") : "", item.mServiceData.ServiceName, item.KetLuan).Trim(),
                    listSelectedID != null && listSelectedID.Contains(item.ServiceResultGiaiPhauBenh_TeBaoID));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) => this.DialogResult = DialogResult.OK;
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        /// <summary>The ticked results (service: conclusion; ...).</summary>
        public string ListKetQua
        {
            get
            {
                return string.Join("; ", mListData.Where((p, i) => lstData.GetItemChecked(i))
                    .Select(p => string.IsNullOrWhiteSpace(p.KetLuan) ? p.mServiceData.ServiceName : p.mServiceData.ServiceName + ": " + p.KetLuan));
            }
        }
    }
}
