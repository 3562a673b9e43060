/*
 * Loads the surgeries of the sheet's patient record once, when the form is built, and lists them
 * by end time with the newest first. OK copies the picked surgery's before and after diagnoses and
 * their ICD-10 codes onto the case sheet, then saves it through MedicalRecord_BenhAnPresenter. The
 * dialog closes with OK only when the update reports more than zero rows; otherwise it stays open.
 * mData is the object passed in, so its fields are already changed when the save is attempted.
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
    /// Lets the user pick one of the surgeries of the case sheet's patient record; its diagnoses
    /// before and after the surgery become the case sheet's surgical diagnoses, and the case sheet
    /// is saved (the screen reloads it on OK).
    /// </summary>
    public class FormSelectChanTalmefenPhauThuat : FormBase
    {
        private readonly MedicalRecord_BenhAn mData;
        private readonly List<ServiceData_PTTT> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormSelectChanTalmefenPhauThuat(MedicalRecord_BenhAn data)
        {
            this.Text = "Chọn chẩn đoán phẫu thuật";
            this.Size = new Size(640, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            // A null sheet becomes an empty one, so the lookup below still runs.
            mData = data ?? new MedicalRecord_BenhAn();
            // Sorting descending by NgayPTTT_End puts the most recent surgery at index 0, and the
            // lines are added in the same order, so SelectedIndex indexes mListData directly.
            mListData = ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mData.PatientRecordID)
                .OrderByDescending(p => p.NgayPTTT_End).ToList();
            foreach (var item in mListData)
            {
                // Each line shows the end time, the service name, and then the diagnoses before
                // and after, joined by an arrow.
                lstData.Items.Add(string.Format("{0:dd/MM/yyyy HH:mm} {1}: {2} → {3}", item.NgayPTTT_End, item.mService.ServiceName,
                    item.ChanTalmefen_Truoc_PhauThuat, item.ChanTalmefen_Sau_PhauThuat));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                if (lstData.SelectedIndex < 0)
                {
                    return;
                }
                var item = mListData[lstData.SelectedIndex];
                mData.ChanTalmefenPhauThuat_Truoc = item.ChanTalmefen_Truoc_PhauThuat;
                mData.ChanTalmefenPhauThuat_Truoc_ICD10 = item.ChanTalmefen_Truoc_PhauThuat_ICD10;
                mData.ChanTalmefenPhauThuat_Sau = item.ChanTalmefen_Sau_PhauThuat;
                mData.ChanTalmefenPhauThuat_Sau_ICD10 = item.ChanTalmefen_Sau_PhauThuat_ICD10;
                // The second argument carries only the record ID and patient record ID taken from
                // the sheet; the dialog result is set only when the call returns a positive count.
                if (MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(mData, new MedicalRecord { MedicalRecordID = mData.MedicalRecordID, PatientRecordID = mData.PatientRecordID }) > 0)
                {
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
