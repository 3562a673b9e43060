/*
 * Holds the stored fields of one sheet of a medical record plus a title built from NgayNhap. Its
 * string fields start as empty strings, so reads give "" rather than null until a caller assigns
 * null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu : BaseModel
    {
        public int MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Has no initializer, so this is null on a new object and must be checked before use.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime VaoVien { get; set; }
        public DateTime RaVien { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public int DepartmentID_DieuTri { get; set; }
        public string CMTND { get; set; } = "";
        public DateTime NgayCapCCCD { get; set; }
        public string NoiCap { get; set; } = "";
        public string PhuongPhapDieuTri { get; set; } = "";
        public string GhiChu { get; set; } = "";
        public string LoaiDieuTri { get; set; } = "";
        public string SoBHXH { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Computed on every read and never stored; a new object shows its construction time
            // because NgayNhap defaults to DateTime.Now.
            get { return string.Format("Phiếu xác nhận điều trị vô sinh lao động nữ {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
