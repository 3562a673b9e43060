/*
 * Holds one patient monitoring sheet: entry details, the nurse, vital signs as numbers,
 * observations and plans as text, six Is- flags for routine care, and two lists. Unlike the other
 * sheets, both lists exist here only as text, with no parsed property beside them, so callers
 * parse and serialize the JSON themselves and nothing here checks that it is valid.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenh : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int UserID_DieuDuong { get; set; }
        /// <summary>
        /// The T_ vitals are doubles that default to 0, so a reading never entered looks the same
        /// as a real zero.
        /// </summary>
        public double T_Mach { get; set; }
        public double T_NhietDo { get; set; }
        public double T_HuyetAp_Low { get; set; }
        public double T_HuyetAp_High { get; set; }
        public double T_NhipTho { get; set; }
        public string YThuc { get; set; } = "";
        public string DaNiemMac { get; set; } = "";
        public string NuocTieu { get; set; } = "";
        public string Phan { get; set; } = "";
        public string CheTalmeFen { get; set; } = "";
        public string TuVanGDSK { get; set; } = "";
        public string NhanDinhCK { get; set; } = "";
        public string LKHVanDeCK { get; set; } = "";
        public string PhanCap { get; set; } = "";
        /// <summary>
        /// Six independent int flags; any int is accepted and none depends on another.
        /// </summary>
        public int IsThuocThuongQuy { get; set; }
        public int IsThuocBoSung { get; set; }
        public int IsXetNghiem { get; set; }
        public int IsVeSinh { get; set; }
        public int IsHuongDanNoiQuy { get; set; }
        public int IsTuVanGDSK { get; set; }
        /// <summary>The other assessments (TheoDoiNguoiBenh_Data) as JSON.</summary>
        public string ListNhanDinh { get; set; } = "";
        /// <summary>The other care actions (TheoDoiNguoiBenh_Data) as JSON.</summary>
        public string ListChamSoc { get; set; } = "";
    }
}
