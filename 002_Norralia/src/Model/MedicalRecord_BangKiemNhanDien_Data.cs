/*
 * One entry of the list that MedicalRecord_BangKiemNhanDien keeps as JSON text. Newtonsoft.Json
 * writes and reads its properties by name, so renaming one changes its JSON key, and text saved
 * before the rename no longer fills it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BangKiemNhanDien_Data : BaseModel
    {
        public int MedicalRecord_BangKiemNhanDien_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int DepartmentID { get; set; }
        public string DiaChi { get; set; }
        public string DoiChieu { get; set; }
        public string HoTen { get; set; }
        public string LuuY { get; set; }
        public string NamSinh { get; set; }
        public string NoiDung { get; set; }
        public int STT { get; set; }
        public DateTime ThoiGian { get; set; }
        public int UserDieuDuongID { get; set; }
    }
}
