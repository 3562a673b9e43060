/*
 * Holds one sheet as a plain serializable object with no logic. Strings start empty, ints start at
 * 0, and NgayNhap takes the local clock at construction.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BacSi_ICU : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BacSi_ICUID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string CheTalmeFen { get; set; } = "";
        public string Dam_Ngay { get; set; } = "";
        public int DuongNuoi_An { get; set; }
        public int DuongNuoi_OngThong { get; set; }
        public int DuongNuoi_TinhMach { get; set; }
        public int DuongNuoi_UongONS { get; set; }
        public string GhiChu { get; set; } = "";
        public int IsSuyDinhDuong { get; set; }
        /// <summary>
        /// Kcal_Kg and Kcal_Ngay are strings, so nothing here computes one from the other.
        /// </summary>
        public string Kcal_Kg { get; set; } = "";
        public string Kcal_Ngay { get; set; } = "";
        /// <summary>
        /// The MNS ints are stored as entered, and this class derives no total from them.
        /// </summary>
        public int MNS_APACHE { get; set; }
        public int MNS_SOFA { get; set; }
        public int MNS_SoBenh { get; set; }
        public int MNS_SoNgay { get; set; }
        public int MNS_Tuoi { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// PhanLoai_NguyCo_Cao and PhanLoai_NguyCo_Thap are two separate ints, so both can be set
        /// or both left at 0.
        /// </summary>
        public int PhanLoai_NguyCo_Cao { get; set; }
        public int PhanLoai_NguyCo_Thap { get; set; }
        public string SoBuaAn { get; set; } = "";
        public string TaiLieu { get; set; } = "";
    }
}
