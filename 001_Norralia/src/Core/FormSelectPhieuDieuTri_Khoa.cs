/*
 * The list is built only when SetData is called, so the caller must call it before showing the
 * dialog; until then the list is empty and OK does nothing. SetData loads the patient record's
 * sheets for the record's department through MedicalRecord_KhamBenhPresenter and leaves out the
 * PHIEU_KHAM_BENH type. It sorts the rest by NgayNhap, newest first, and selects the current
 * sheet. OK or a double click copies the selected entry into mMedicalRecord_KhamBenhLast.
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
    /// Lets the user pick one of the treatment sheets written for the patient in the record's
    /// department (newest first, the current one preselected) to copy its vital signs from;
    /// mMedicalRecord_KhamBenhLast is the sheet picked.
    /// </summary>
    public class FormSelectPhieuDieuTri_Khoa : FormBase
    {
        /// <summary>
        /// This starts as an empty sheet, so after a cancel the caller reads that empty object, not
        /// null.
        /// </summary>
        public MedicalRecord_KhamBenh mMedicalRecord_KhamBenhLast = new MedicalRecord_KhamBenh();
        private IList<MedicalRecord_KhamBenh> mListData = new List<MedicalRecord_KhamBenh>();
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormSelectPhieuDieuTri_Khoa()
        {
            this.Text = "Chọn phiếu điều trị";
            this.Size = new Size(640, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_KhamBenhLast = mListData[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        public void SetData(MedicalRecord medicalRecord, MedicalRecord_KhamBenh current)
        {
            // A null record becomes an empty one, so the lookup still runs with its default IDs.
            medicalRecord = medicalRecord ?? new MedicalRecord();
            mListData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord(null, null, medicalRecord.PatientRecordID, medicalRecord.DepartmentID)
                .Where(p => p.DM_MedicalRecordKhamBenhTypeID != DM_MedicalRecordKhamBenhType.PHIEU_KHAM_BENH)
                .OrderByDescending(p => p.NgayNhap).ToList();
            // Clearing first lets SetData run again without doubling the rows, and mListData and
            // the rows are rebuilt together so their indexes match.
            lstData.Items.Clear();
            foreach (var item in mListData)
            {
                lstData.Items.Add(string.Format("{0} - {1} - {2}", UtilityMedibox.GetThoiGian(item.NgayNhap), item.NguoiNhap.GetUserName(), item.ChanTalmefenBanDau));
            }
            // The current sheet is found by MedicalRecord_KhamBenhID, so if it sits at index 2,
            // row 2 is selected. When it is null, left out or absent, the newest row (index 0) is
            // selected, and an empty list selects nothing.
            int index = current == null ? -1 : mListData.ToList().FindIndex(p => p.MedicalRecord_KhamBenhID == current.MedicalRecord_KhamBenhID);
            lstData.SelectedIndex = index >= 0 ? index : (mListData.Count > 0 ? 0 : -1);
        }
    }
}
