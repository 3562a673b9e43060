/*
 * Holds a reusable per-user template for the SoHoiChan entry. It carries the same staff slots and
 * text fields, but it has no record links or timestamps. Strings start empty and IDs start at 0,
 * and there is no behaviour.
 */
using System;

namespace Norralia.Model
{
    /// <summary>A user's template of the consultation book (its members and texts), tb_medicalrecord_sohoichan_temp.</summary>
    [Serializable]
    public class MedicalRecord_SoHoiChan_Temp : BaseModel
    {
        public int MedicalRecord_SoHoiChan_TempID { get; set; }
        public string MedicalRecord_SoHoiChan_TempName { get; set; } = "";
        public int UserID { get; set; }
        /// <summary>
        /// These staff IDs mirror the fields of the entry. Nothing here copies them into an entry;
        /// any such copying happens elsewhere.
        /// </summary>
        public int TruongKhoaID { get; set; }
        public int ChuToaID { get; set; }
        public int ThuKiID { get; set; }
        /// <summary>
        /// As in the entry, there are exactly ten member slots, and unused slots stay at 0.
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
        /// <summary>
        /// ThanhVien is kept separately from the ID slots and is never derived from them.
        /// </summary>
        public string ThanhVien { get; set; } = "";
        /// <summary>
        /// All template texts start as empty strings, so applying a fresh template would write
        /// empty text rather than null.
        /// </summary>
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        public string HopTai { get; set; } = "";
        public string YeuCauHoiChan { get; set; } = "";
        public string HinhThucHoiChan { get; set; } = "";
        public string LyDoHoiChan { get; set; } = "";
        public string TieuSu { get; set; } = "";
        public string TinhTrangVaoVien { get; set; } = "";
        public string TomTatQuariMexBenh { get; set; } = "";
        public string EvrofenNhan { get; set; } = "";
        public string PhuongPhapDieuTri { get; set; } = "";
        public string ChamSoc { get; set; } = "";
        public string KetLuan { get; set; } = "";
    }
}
