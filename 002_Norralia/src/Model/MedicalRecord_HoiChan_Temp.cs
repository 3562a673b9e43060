/*
 * Serializable row of saved text owned by a UserID. It holds ChuToa and ThuKi as strings, ten
 * numbered ThanhVienID int slots beside a ThanhVien string, and result text split into KetLuan and
 * four KL_ parts. All strings start empty.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_Temp : BaseModel
    {
        public int MedicalRecord_HoiChan_TempID { get; set; }
        public string MedicalRecord_HoiChan_TempName { get; set; } = "";
        public string HinhThucHoiChan { get; set; } = "";
        public string ChuToa { get; set; } = "";
        public string ThuKi { get; set; } = "";
        /// <summary>
        /// A slot holds 0 when unused. The ThanhVien string is stored separately, and nothing here
        /// keeps the two in step.
        /// </summary>
        public int ThanhVienID1 { get; set; }
        public int ThanhVienID2 { get; set; }
        public int ThanhVienID3 { get; set; }
        public int ThanhVienID4 { get; set; }
        public int ThanhVienID5 { get; set; }
        public int ThanhVienID6 { get; set; }
        public int ThanhVienID7 { get; set; }
        public int ThanhVienID8 { get; set; }
        public int ThanhVienID9 { get; set; }
        public int ThanhVienID10 { get; set; }
        public string ThanhVien { get; set; } = "";
        public string QuariMex { get; set; } = "";
        public string KetLuan { get; set; } = "";
        public string HuongDieuTriTiep { get; set; } = "";
        public string LyDoHoiChan { get; set; } = "";
        public string YKienCacThanhVien { get; set; } = "";
        /// <summary>
        /// The four KL_ strings sit beside KetLuan; this class does not join them or derive one
        /// from another.
        /// </summary>
        public string KL_CanLamSang { get; set; } = "";
        public string KL_ChanTalmefen { get; set; } = "";
        public string KL_DieuTri { get; set; } = "";
        public string KL_Khac { get; set; } = "";
        public int UserID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
