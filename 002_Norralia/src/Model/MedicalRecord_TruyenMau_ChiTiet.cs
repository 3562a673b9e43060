/*
 * Serializable row of readings taken at GioPhut for one MedicalRecord_TruyenMau, joined by
 * MedicalRecord_TruyenMauID. Its _View properties turn the numeric readings into display text.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenMau_ChiTiet : BaseModel
    {
        public int MedicalRecord_TruyenMau_ChiTietID { get; set; }
        public int MedicalRecord_TruyenMauID { get; set; }
        public DateTime GioPhut { get; set; }
        public int DieuDuongTheoDoi { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public double TocDoTruyen { get; set; }
        public string DonViTocDo { get; set; } = "";
        public string SacMat { get; set; } = "";
        public string NhipTho { get; set; } = "";
        public double NhietDo { get; set; }
        public string HuyetAp { get; set; } = "";
        public double Mach { get; set; }
        public string QuariMexKhac { get; set; } = "";
        /// <summary>
        /// Zero, a negative value or NaN gives an empty string. Otherwise it keeps up to two
        /// decimals and drops trailing zeros, so 12.5 gives 12.5 and 40 gives 40, using the current
        /// culture's decimal separator.
        /// </summary>
        public string TocDoTruyen_View { get { return TocDoTruyen > 0 ? TocDoTruyen.ToString("0.##") : ""; } }
        /// <summary>
        /// It uses the same zero-or-less rule with one decimal, so 37.46 gives 37.5 and 37.04 gives
        /// 37 with no decimal point.
        /// </summary>
        public string NhietDo_View { get { return NhietDo > 0 ? NhietDo.ToString("0.#") : ""; } }
        /// <summary>
        /// It rounds to a whole number, so 88.6 gives 89, and 0 shows as empty rather than 0.
        /// </summary>
        public string Mach_View { get { return Mach > 0 ? Mach.ToString("0") : ""; } }
    }
}
