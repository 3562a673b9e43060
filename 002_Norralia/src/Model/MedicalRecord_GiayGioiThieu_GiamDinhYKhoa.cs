/*
 * Holds the stored fields of one sheet of a medical record, mostly free text, plus a MedicalRecord
 * object built empty with each instance beside the MedicalRecordID link.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayGioiThieu_GiamDinhYKhoa : BaseModel
    {
        public int MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string CMTND { get; set; }
        public string CacCheDoDangHuong { get; set; }
        public string CacLanDaThucHien { get; set; }
        public string DanhMucTaiLieu { get; set; }
        public string DeNghi { get; set; }
        public string DoiTuong { get; set; }
        public string DonViGioiThieu { get; set; }
        public string KhamGiamDinh { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// With no initializer, it equals DateTime.MinValue until set, unlike NgayNhap, which
        /// starts at construction time.
        /// </summary>
        public DateTime NgayCapCCCD { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NoiDung { get; set; }
        public string NoiThuongTru { get; set; }
        public string YeuCau { get; set; }
        /// <summary>
        /// Not marked JsonIgnore, so JSON of this sheet also writes out the whole nested record.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
