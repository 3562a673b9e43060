/*
 * Loads the patient record's care sheets once through MedicalRecord_ChamSoc_TT32Presenter, newest
 * NgayNhap first, and shows each one as its time, author and department name. OK or a double click
 * copies the selected sheet into mMedicalRecord_ChamSoc_TT32. The list and mListData share one
 * order, so the index maps straight across.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// Lists the care sheets written earlier for the patient record (newest first) so the user can
    /// pick one to copy from; mMedicalRecord_ChamSoc_TT32 is the one picked.
    /// </summary>
    public class FormViewPhieuChamSoc_Cap23_TT32_History : FormBase
    {
        /// <summary>
        /// This stays an empty sheet until one is picked, so a cancelled dialog leaves a non-null
        /// value.
        /// </summary>
        public MedicalRecord_ChamSoc_TT32 mMedicalRecord_ChamSoc_TT32 = new MedicalRecord_ChamSoc_TT32();
        private readonly List<MedicalRecord_ChamSoc_TT32> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormViewPhieuChamSoc_Cap23_TT32_History(MedicalRecord medicalRecord)
        {
            this.Text = "Phiếu chăm sóc đã lập";
            this.Size = new Size(600, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            // A null record becomes an empty one, so the query still runs.
            medicalRecord = medicalRecord ?? new MedicalRecord();
            mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, medicalRecord.PatientRecordID)
                .OrderByDescending(p => p.NgayNhap).ToList();
            foreach (var item in mListData)
            {
                // The department comes from each sheet's own mMedicalRecord, so sheets written in
                // other departments under the same patient record show where they were written.
                lstData.Items.Add(string.Format("{0} - {1} - {2}", UtilityMedibox.GetThoiGian(item.NgayNhap), item.NguoiNhap.GetUserName(), item.mMedicalRecord.DepartmentID.GetDepartmentName()));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // With nothing selected, OK does nothing and the dialog stays open.
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_ChamSoc_TT32 = mListData[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
