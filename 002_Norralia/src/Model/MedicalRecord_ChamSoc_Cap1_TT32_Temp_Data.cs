/*
 * Holds a saved copy of a filled template: diagnosis text with ICD10 codes, status and document
 * ids, and the owning MedicalRecord object. The payload is carried as strings, Data and
 * mListDataJson, and nothing here parses them. Any structure inside them is up to the code that
 * writes and reads them.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data : BaseModel
    {
        public int MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChamSoc_Cap1_TT32_TuyBien_TempName { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public int DM_MediboxDocumentStatusID { get; set; }
        public string Data { get; set; }
        public int DepartmentID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MedicalRecord_ChamSoc_Cap1_TT32ID { get; set; }
        public string MedicalRecord_ChamSoc_Cap1_TT32_TempName { get; set; }
        public string MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataName { get; set; }
        /// <summary>
        /// Set to local clock time when the object is constructed, so a new instance carries a time
        /// even if the caller never assigns one.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public int UserID { get; set; }
        public string mListDataJson { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
