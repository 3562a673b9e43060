/*
 * Holds one SoPhaThai sheet as plain properties. Most findings are strings that start as null, the
 * dates start at DateTime.MinValue, and the IDs start at 0. TenPhieu formats NgayNhap into a
 * display name on each read.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SoPhaThai of a medical record (tb_medicalrecord_sophathai).</summary>
    [Serializable]
    public class MedicalRecord_SoPhaThai : BaseModel
    {
        public int MedicalRecord_SoPhaThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// With this default, TenPhieu shows the minimum date until NgayNhap is assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
        /// <summary>
        /// All four dates start at DateTime.MinValue, and no ordering between them is checked.
        /// </summary>
        public DateTime NgayBatDauCoKinh { get; set; } = DateTime.MinValue;
        public DateTime NgayMatKinh { get; set; } = DateTime.MinValue;
        public DateTime NgayLamPT { get; set; } = DateTime.MinValue;
        public DateTime NgayThang { get; set; } = DateTime.MinValue;
        public string VongKinh { get; set; }
        public string ThoiGianCoKinh { get; set; }
        public string ChuaLanThuMay { get; set; }
        /// <summary>
        /// Counts and ages are strings, so they are neither parsed nor validated, and they may be
        /// null.
        /// </summary>
        public string SoConDangNuoi { get; set; }
        public string Tuoi_ConLonNhat { get; set; }
        public string Tuoi_ConBeNhat { get; set; }
        public string NaoPhaMayLan { get; set; }
        public string SayMaylan { get; set; }
        public string TinhTrangSucKhoe { get; set; }
        public string AmHo { get; set; }
        public string CoTuCung { get; set; }
        public string ChieuCaoTC { get; set; }
        public string TuTheTC { get; set; }
        public string KetLuanTuoiThai { get; set; }
        public string PhuongPhapXuLy { get; set; }
        public int UserIDPT { get; set; }
        public string ThuocSauPT { get; set; }
        public string GhiChu { get; set; }
        public string KetQuaSoiMo { get; set; }
        /// <summary>
        /// TuanThai is text here and is not computed from the dates above.
        /// </summary>
        public string TuanThai { get; set; }
        public string TaiBien { get; set; }
        public int IsHuyGiay { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The display name is computed on every read and follows the current culture's
            // separators.
            get { return string.Format("Sổ phá thai {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
