/*
 * Carries one timed entry that is serialized as an element of
 * MedicalRecord_TheoDoiNguoiBenhHoiTinh.ListTheoDoiJson. Measurements are strings that default to
 * empty, so free text passes through and a new entry never holds null. The int fields hold
 * per-entry checks.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhHoiTinh_DataID { get; set; }
        public DateTime ThoiGian { get; set; }
        /// <summary>
        /// STT is kept as given. Nothing here numbers the entries or orders them by ThoiGian.
        /// </summary>
        public int STT { get; set; }
        public string HuyetAp_Low { get; set; } = "";
        public string HuyetAp_High { get; set; } = "";
        public string NhietDo { get; set; } = "";
        public string Mach { get; set; } = "";
        public string NhipTho { get; set; } = "";
        public string SpO2 { get; set; } = "";
        public string DanLuu { get; set; } = "";
        public string NuocTieu { get; set; } = "";
        public string BangVetMo { get; set; } = "";
        public string ThuocDichTruyen { get; set; } = "";
        public int UserDieuDuongID { get; set; }
        /// <summary>
        /// These checks are ints, not bools, and default to 0, so any integer read from JSON is
        /// kept as it is.
        /// </summary>
        public int SpO2_95 { get; set; }
        public int Tho_1428 { get; set; }
        public int Tinh_DeDanhThuc { get; set; }
        public int Cua2Chan { get; set; }
        public int HA_20 { get; set; }
        public int NhipTim_20 { get; set; }
        public int T_36 { get; set; }
        public int KhongVanTim { get; set; }
        public int KhongNghiChayMau { get; set; }
        public int KhongRetRun { get; set; }
        public int KhongKichDong { get; set; }
        public int KhongHoacItDau { get; set; }
        public int KhongHoacItNon { get; set; }
        public int KhongCauBangQuang { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
