/*
 * Serializable row tied to a MedicalRecord_HoiChanDieuTri by int ID. IsDongY is an int, not a
 * bool, and YKienThanhVien starts empty, not null, unless null is assigned.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_Data : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_DataID { get; set; }
        public int MedicalRecord_HoiChanDieuTriID { get; set; }
        public int NguoiNhap { get; set; }
        public string YKienThanhVien { get; set; } = "";
        public int IsDongY { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
