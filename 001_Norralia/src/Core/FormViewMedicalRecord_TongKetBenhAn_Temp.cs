using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Lists the saved templates of the discharge summary so the user can pick one to fill the
    /// summary with; mMedicalRecord_TongKetBenhAn_Temp is the one picked. The templates carry no
    /// owner, so every staff member sees all of them.
    /// </summary>
    public class FormViewMedicalRecord_TongKetBenhAn_Temp : FormBase
    {
        public MedicalRecord_TongKetBenhAn_Temp mMedicalRecord_TongKetBenhAn_Temp = new MedicalRecord_TongKetBenhAn_Temp();
        private readonly List<MedicalRecord_TongKetBenhAn_Temp> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormViewMedicalRecord_TongKetBenhAn_Temp(int nhanVienID)
        {
            this.Text = "Mẫu tổng kết bệnh án";
            this.Size = new Size(520, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = MedicalRecord_TongKetBenhAn_TempPresenter.GetMedicalRecord_TongKetBenhAn_Temps().ToList();
            foreach (var item in mListData)
            {
                lstData.Items.Add(string.IsNullOrEmpty(item.MedicalRecord_TongKetBenhAn_TempName) ? item.TempName : item.MedicalRecord_TongKetBenhAn_TempName);
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_TongKetBenhAn_Temp = mListData[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
