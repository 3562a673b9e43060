using System;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The oncology treatment summary sheet that Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach
    /// shows: a summary sheet (MedicalRecord_SoKet15NgayDieuTri) on the 15-day summary's screen,
    /// told its list; its "Danh Sách" opens that list with the record's sheets.
    /// </summary>
    public class Control_Info_DieuTri_PhieuSoKetUngBuou : Control_Info_DieuTri_PhieuSoKet15NgayDieuTri
    {
        public Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach mControl_Info_DieuTri_PhieuSoKetUngBuou_DanhSach = null;

        protected override void SetData_DanhSach(MedicalRecord_SoKet15NgayDieuTri data)
        {
            if (mControl_Info_DieuTri_PhieuSoKetUngBuou_DanhSach != null)
            {
                this.mControl_Info_DieuTri_PhieuSoKetUngBuou_DanhSach.SetData(mListData, data);
            }
        }

        protected override void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach fr = new Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach())
            {
                fr.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl fr_View = new FormViewControl("Danh Sách Phiếu Sơ Kết 15 Ngày Điều Trị - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, fr))
                {
                    fr_View.ShowDialog();
                    // The list is reloaded after the list dialog closes, since summaries may have
                    // been changed or deleted there.
                    SetData(mMedicalRecord, IsReadOnly);
                }
            }
        }
    }
}
