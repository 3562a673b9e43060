/*
 * Holds one row of this kind: keys, entry user and time, and int flags grouped by prefix. Unlike
 * most siblings it has no mMedicalRecord.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamKetNhapVien : BaseModel
    {
        public int MedicalRecord_CamKetNhapVienID { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public string GiayToKhac { get; set; } = "";
        /// <summary>
        /// Each group is a set of separate ints: CCCD has two, BHYT three and GiayChuyenVien two.
        /// Nothing stops two flags of one group from both being set.
        /// </summary>
        public int CCCD_Co { get; set; }
        public int CCCD_Khong { get; set; }
        public int BHYT_Co { get; set; }
        public int BHYT_Khong { get; set; }
        public int BHYT_KhongMangTheo { get; set; }
        public int GiayChuyenVien_Co { get; set; }
        public int GiayChuyenVien_Khong { get; set; }
    }
}
