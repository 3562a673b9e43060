using System;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Members of the base that many screens read the same way: the stay's records (the one the
    /// patient was admitted on, the one of discharge, all of them), its transfer and death papers,
    /// its surgeries and procedures; the load fills them with the rest of the record.
    /// </summary>
    public abstract partial class Control_Info_DieuTri_HoSoBenhAn_Base
    {
        protected const string TAG = "Control_Info_DieuTri_HoSoBenhAn_Base";

        /// <summary>The record of the admission (the patient record's MedicalRecordID_IN).</summary>
        protected MedicalRecord mMedicalRecord_IN = new MedicalRecord();
        /// <summary>The record of the discharge (the patient record's MedicalRecordID_OUT).</summary>
        protected MedicalRecord mMedicalRecord_OUT = new MedicalRecord();
        protected MedicalRecord_TuVong mMedicalRecord_TuVong = new MedicalRecord_TuVong();
        protected MedicalRecord_ChuyenVien mMedicalRecord_ChuyenVien = new MedicalRecord_ChuyenVien();
        /// <summary>Every record of the patient record, oldest first.</summary>
        protected List<MedicalRecord> mListMedicalRecord_ALL = new List<MedicalRecord>();
        /// <summary>The records a screen shows (those from the admission on).</summary>
        protected List<MedicalRecord> mListMedicalRecord = new List<MedicalRecord>();
        /// <summary>The surgeries and procedures given in the patient record.</summary>
        protected IList<ServiceData> mListServiceData_PTTT = new List<ServiceData>();
        /// <summary>The template buttons of a screen's second summary section.</summary>
        protected List<ButtonItem> mListSubBtn_TongKet_2 = new List<ButtonItem>();

        /// <summary>The dental case sheets' treatment course (kept as JSON in Text_QuaTrinhDieuTri) and its copy as loaded, to see a change.</summary>
        protected Detail_Rang_NanChinh mDetail_Rang_NanChinh = new Detail_Rang_NanChinh();
        protected Detail_Rang_NanChinh mDetail_Rang_NanChinh_Plat = new Detail_Rang_NanChinh();

        /// <summary>Reads a dental case sheet's treatment course from its Text_QuaTrinhDieuTri.</summary>
        protected void LoadDetail_Rang_NanChinh(string text_QuaTrinhDieuTri)
        {
            mDetail_Rang_NanChinh_Plat = (string.IsNullOrEmpty(text_QuaTrinhDieuTri) ? null : text_QuaTrinhDieuTri.DeserializerObject_JSON<Detail_Rang_NanChinh>()) ?? new Detail_Rang_NanChinh();
            mDetail_Rang_NanChinh = mDetail_Rang_NanChinh_Plat.Clone();
        }

        /// <summary>Loads the stay's records, transfer and death papers and procedures of mMedicalRecord.</summary>
        protected void LoadHoSoDieuTri()
        {
            int patientRecordID = mMedicalRecord.PatientRecordID;
            mListMedicalRecord_ALL = MedicalRecordPresenter.GetMedicalRecords(null, null, patientRecordID).OrderBy(p => p.MedicalRecordDate_IN).ToList();
            mMedicalRecord_IN = mListMedicalRecord_ALL.FirstOrDefault(p => p.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_IN)
                ?? mListMedicalRecord_ALL.FirstOrDefault() ?? new MedicalRecord();
            mMedicalRecord_OUT = mListMedicalRecord_ALL.FirstOrDefault(p => p.MedicalRecordID == mMedicalRecord.mPatientRecord.MedicalRecordID_OUT)
                ?? mListMedicalRecord_ALL.LastOrDefault() ?? new MedicalRecord();
            mListMedicalRecord = mListMedicalRecord_ALL.Where(p => p.MedicalRecordID >= mMedicalRecord_IN.MedicalRecordID).ToList();
            mMedicalRecord_ChuyenVien = MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenViens_PatientRecord(null, null, patientRecordID).LastOrDefault() ?? new MedicalRecord_ChuyenVien();
            mMedicalRecord_TuVong = RecordDB<MedicalRecord_TuVong>.GetList(null, null, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_TuVong();
            mListServiceData_PTTT = ServiceDataPresenter.GetServiceDatas_CHUYENKHOA_PatientRecord(null, null, patientRecordID);
        }
    }
}
