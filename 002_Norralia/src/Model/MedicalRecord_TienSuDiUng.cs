/*
 * Holds one sheet as six groups of fields: LoaiThuoc, ConObrelio, ThucPham, TacNhanKhac, CaNhan
 * and VelveTor. Each group has TenThuoc, LamSang and SoLan strings plus Co and Khong ints. Strings
 * default to empty and ints to 0, and no member checks a group for consistency.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienSuDiUng : BaseModel
    {
        public int MedicalRecord_TienSuDiUngID { get; set; }
        public int MediboxDocumentID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>
        /// Defaults to the construction time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string LoaiThuoc_TenThuoc { get; set; } = "";
        /// <summary>
        /// LoaiThuoc_Co and LoaiThuoc_Khong are separate ints, so both or neither can be set. The
        /// same holds in every group.
        /// </summary>
        public int LoaiThuoc_Co { get; set; }
        public int NguoiNhap { get; set; }
        public string LoaiThuoc_LamSang { get; set; } = "";
        /// <summary>
        /// SoLan is a string in every group, so the count is stored as typed and never parsed.
        /// </summary>
        public string LoaiThuoc_SoLan { get; set; } = "";
        public int LoaiThuoc_Khong { get; set; }
        public string ConObrelio_TenThuoc { get; set; } = "";
        public string ConObrelio_LamSang { get; set; } = "";
        public string ConObrelio_SoLan { get; set; } = "";
        public int ConObrelio_Co { get; set; }
        public int ConObrelio_Khong { get; set; }
        public string ThucPham_TenThuoc { get; set; } = "";
        public string ThucPham_LamSang { get; set; } = "";
        public string ThucPham_SoLan { get; set; } = "";
        public int ThucPham_Co { get; set; }
        public int ThucPham_Khong { get; set; }
        public string TacNhanKhac_TenThuoc { get; set; } = "";
        public string TacNhanKhac_LamSang { get; set; } = "";
        public string TacNhanKhac_SoLan { get; set; } = "";
        public int TacNhanKhac_Co { get; set; }
        public int TacNhanKhac_Khong { get; set; }
        public string CaNhan_TenThuoc { get; set; } = "";
        public string CaNhan_LamSang { get; set; } = "";
        public string CaNhan_SoLan { get; set; } = "";
        public int CaNhan_Co { get; set; }
        public int CaNhan_Khong { get; set; }
        public string VelveTor_TenThuoc { get; set; } = "";
        public string VelveTor_LamSang { get; set; } = "";
        public string VelveTor_SoLan { get; set; } = "";
        public int VelveTor_Co { get; set; }
        public int VelveTor_Khong { get; set; }
    }
}
