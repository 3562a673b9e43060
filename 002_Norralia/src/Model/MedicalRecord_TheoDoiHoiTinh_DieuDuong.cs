/*
 * One nurse entry of the recovery sheet, carried in the parent's ListDieuDuongJson: a user ID with
 * begin and end times, both set to the local clock when the object is built.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_DieuDuong : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_DieuDuongID { get; set; }
        public DateTime dtBegin { get; set; } = DateTime.Now;
        public int STT { get; set; }
        public int UserID { get; set; }
        public DateTime dtEnd { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
