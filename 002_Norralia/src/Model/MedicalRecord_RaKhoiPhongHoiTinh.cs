/*
 * Holds one RaKhoiPhongHoiTinh sheet as plain properties: text fields, integer flags, several
 * timestamps, and both a MedicalRecordID and an optional MedicalRecord object. There is no logic.
 * Text starts empty, while the dates without initializers start at DateTime.MinValue.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_RaKhoiPhongHoiTinh : BaseModel
    {
        public int MedicalRecord_RaKhoiPhongHoiTinhID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// DateTime.Now is taken in local time when the object is constructed, not when it is
        /// saved.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string TenPhauThuat { get; set; } = "";
        /// <summary>
        /// Despite the Is prefix, the IsList fields are strings, so they hold text rather than
        /// flags, and no format is imposed on them here.
        /// </summary>
        public string IsListCuDong { get; set; } = "";
        public string IsListHoHap { get; set; } = "";
        public string IsListHuyetAp { get; set; } = "";
        public string IsListMucTalmeFenToan { get; set; } = "";
        public string IsListDoBaoHoa { get; set; } = "";
        public string GhiChu { get; set; } = "";
        /// <summary>
        /// These Is fields are ints with no range check, and each one is set independently of the
        /// others.
        /// </summary>
        public int IsThangDiemAldrete { get; set; }
        public int IsChiSoDau { get; set; }
        public int IsBuonNon { get; set; }
        public int IsBang_CoMau { get; set; }
        public int IsBang_UotDam { get; set; }
        public int IsBang_Khong { get; set; }
        public int IsDanLuu { get; set; }
        public int IsKhac_HoSo { get; set; }
        public int IsKhac_MBP { get; set; }
        public int IsKhac_Khac { get; set; }
        public string BanGiaoKhac { get; set; } = "";
        public string DuongTruyenTinhMach { get; set; } = "";
        public int IsTruyenMau { get; set; }
        public string Mau_DaDung { get; set; } = "";
        public string Mau_DangTruyen { get; set; } = "";
        public string Mau_ConLai { get; set; } = "";
        /// <summary>
        /// These timestamps have no initializer and so equal DateTime.MinValue until set.
        /// </summary>
        public DateTime NgayPhauThuat { get; set; }
        public DateTime NgayChuyen { get; set; }
        public DateTime ThoiDiemDanhGia_BanDau { get; set; }
        public DateTime ThoiDiemDanhGia_1 { get; set; }
        public DateTime ThoiDiemDanhGia_2 { get; set; }
        public DateTime ThoiDiemDanhGia_3 { get; set; }
        public DateTime Mau_NgayGioBatDau { get; set; }
        /// <summary>
        /// This starts as null. Nothing keeps it consistent with MedicalRecordID, so either one can
        /// be set without the other.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
