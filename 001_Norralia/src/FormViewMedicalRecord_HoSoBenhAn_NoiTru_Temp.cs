/*
 * Builds a picker dialog that loads the user's saved case-sheet templates through the presenter
 * once, in the constructor, and shows one row per template in a list box. Rows are added in the
 * same order as mListData, so the selected row's index also picks the template. OK or a
 * double-click copies that template into the public field and sets DialogResult to OK. With no row
 * selected, the dialog stays open.
 */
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
    /// Lists the user's saved templates of the case sheet's history and examination so one can be
    /// picked to fill the sheet; mMedicalRecord_HoSoBenhAn_NoiTru_Temp is the one picked.
    /// </summary>
    public class FormViewMedicalRecord_HoSoBenhAn_NoiTru_Temp : FormBase
    {
        /// <summary>
        /// Starts as an empty new template rather than null, so a caller reading it after a cancel
        /// gets an empty object and never null.
        /// </summary>
        public MedicalRecord_HoSoBenhAn_NoiTru_Temp mMedicalRecord_HoSoBenhAn_NoiTru_Temp = new MedicalRecord_HoSoBenhAn_NoiTru_Temp();
        private readonly List<MedicalRecord_HoSoBenhAn_NoiTru_Temp> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormViewMedicalRecord_HoSoBenhAn_NoiTru_Temp(int userID)
        {
            this.Text = "Mẫu hồ sơ bệnh án";
            this.Size = new Size(520, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = MedicalRecord_HoSoBenhAn_NoiTru_TempPresenter.GetMedicalRecord_HoSoBenhAn_NoiTru_Temps_UserID(userID).ToList();
            foreach (var item in mListData)
            {
                // Shows the template's own name, or TempName when that name is null or empty;
                // every item still adds exactly one row, which keeps the indexes aligned.
                lstData.Items.Add(string.IsNullOrEmpty(item.MedicalRecord_HoSoBenhAn_NoiTru_TempName) ? item.TempName : item.MedicalRecord_HoSoBenhAn_NoiTru_TempName);
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_HoSoBenhAn_NoiTru_Temp = mListData[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
