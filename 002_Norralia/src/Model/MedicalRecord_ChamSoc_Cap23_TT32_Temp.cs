/*
 * Holds one template row. Group, order, content and value are strings; there are ids for the
 * record, document, report, department and user; and a MedicalRecord object is created with each
 * instance.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSoc_Cap23_TT32_Temp : BaseModel
    {
        public int MedicalRecord_ChamSoc_Cap23_TT32_TempID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChamSoc_TT32_TuyBien_TempName { get; set; }
        public string Data { get; set; }
        public string GiaTri { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MediboxReportID { get; set; }
        public string MediboxReportName { get; set; }
        public string MedicalRecord_ChamSoc_Cap23_TT32_TempName { get; set; }
        public int MedicalRecord_ChamSoc_TT32ID { get; set; }
        public int NguoiNhap { get; set; }
        public string Nhom { get; set; }
        public string NoiDung { get; set; }
        /// <summary>
        /// STT is a string here, not an int as in the row types, so ordering on it compares text
        /// and "10" sorts before "2".
        /// </summary>
        public string STT { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public int UserID { get; set; }
        /// <summary>
        /// Never null on a new instance, so callers can set its members without creating it first.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public int DepartmentID { get; set; }
    }
}
