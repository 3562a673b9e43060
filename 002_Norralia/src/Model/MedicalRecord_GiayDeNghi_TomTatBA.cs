/*
 * Holds the stored fields of one sheet of a medical record: entry time and user, three more dates,
 * free-text person and request fields, and nine int check fields, all passed through unchanged.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_GiayDeNghi_TomTatBA of a medical record (tb_medicalrecord_giaydenghi_tomtatba).</summary>
    [Serializable]
    public class MedicalRecord_GiayDeNghi_TomTatBA : BaseModel
    {
        public int MedicalRecord_GiayDeNghi_TomTatBAID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Stamped with DateTime.Now at construction, so a sheet that is built and never loaded
        /// carries its build time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// NhapVien, RaVien and HenTraKQ all start at DateTime.MinValue, so the only way to tell an
        /// unset one from a set one is to compare it against MinValue.
        /// </summary>
        public DateTime NhapVien { get; set; } = DateTime.MinValue;
        public DateTime RaVien { get; set; } = DateTime.MinValue;
        public DateTime HenTraKQ { get; set; } = DateTime.MinValue;
        public string Text_Ten1 { get; set; }
        public string Text_Ten2 { get; set; }
        public string Text_DiaChi { get; set; }
        public string Text_SoCCCD { get; set; }
        public string Text_SoDienThoai { get; set; }
        public string Text_NguoiNha { get; set; }
        public string Text_NamSinh { get; set; }
        public string Text_SoHSBA { get; set; }
        public string Text_GiayToKhac { get; set; }
        public string Text_MucDich { get; set; }
        public string Text_NoiTraKQ { get; set; }
        public int Check_LaNguoiBenh { get; set; }
        public int Check_LaNguoiNha { get; set; }
        /// <summary>
        /// Each check is a plain int with no bound here, and the class keeps no rule tying one
        /// check to another.
        /// </summary>
        public int Check_BanTomTat { get; set; }
        public int Check_BanSaoHoSo { get; set; }
        public int Check_GiayToKhac { get; set; }
        public int Check_ChoPhep { get; set; }
        public int Check_DeNghiCungCapBanSao { get; set; }
        public int Check_DeNghiTaiLieu { get; set; }
        public int Check_DeNghiDocXem { get; set; }
    }
}
