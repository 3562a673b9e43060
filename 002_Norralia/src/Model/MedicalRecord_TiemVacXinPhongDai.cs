/*
 * Holds one sheet of a medical record as flat fields: staff and category IDs, counts, int flags,
 * dates and free-text strings, with no derived members. Every DateTime starts at DateTime.MinValue
 * rather than at the construction time, so a date that was never assigned still reads as MinValue.
 * Strings have no initializer and start as null.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_TiemVacXinPhongDai of a medical record (tb_medicalrecord_tiemvacxinphongdai).</summary>
    [Serializable]
    public class MedicalRecord_TiemVacXinPhongDai : BaseModel
    {
        public int MedicalRecord_TiemVacXinPhongDaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Unlike NgayNhap on most sheets, this one starts at MinValue rather than DateTime.Now, so
        /// the entry time has to be assigned explicitly.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public int IsHuyGiay { get; set; }
        public int BacSiID { get; set; }
        public int YTaID { get; set; }
        public DateTime NgayCan { get; set; } = DateTime.MinValue;
        public int DM_PhongDai_LoaiDongVatID { get; set; }
        public int DM_PhongDai_MucDoID { get; set; }
        /// <summary>
        /// The four SoTalmerexCan counts are separate ints. No total is kept, so any sum has to be
        /// computed by the reader.
        /// </summary>
        public int SoTalmerexCan_Dau { get; set; }
        public int SoTalmerexCan_Than { get; set; }
        public int SoTalmerexCan_Tay { get; set; }
        public int SoTalmerexCan_Chan { get; set; }
        public int DM_PhongDai_TinhTrangConVatID { get; set; }
        public DateTime PhacDoTiemBap { get; set; } = DateTime.MinValue;
        public DateTime PhacDoTiemTrongDa { get; set; } = DateTime.MinValue;
        /// <summary>
        /// Each IsPhanUng flag is independent; setting IsPhanUng_Khac neither clears nor implies
        /// the others.
        /// </summary>
        public int IsPhanUng_Dau { get; set; }
        public int IsPhanUng_QuangDo { get; set; }
        public int IsPhanUng_TuMau { get; set; }
        public int IsPhanUng_PhuNe { get; set; }
        public int IsPhanUng_Sot { get; set; }
        public int IsPhanUng_KhoChiu { get; set; }
        public int IsPhanUng_Ngua { get; set; }
        public int IsPhanUng_ManDo { get; set; }
        public int IsPhanUng_DauCo { get; set; }
        public int IsPhanUng_RLTH { get; set; }
        public int IsPhanUng_Khac { get; set; }
        public DateTime NgayTiem { get; set; } = DateTime.MinValue;
        /// <summary>
        /// These strings are null on a new object, not empty.
        /// </summary>
        public string KyHieuLo { get; set; }
        public string ViTriTiem { get; set; }
        public string TiemBap { get; set; }
        public string SauTiem_DiUng { get; set; }
        public string SauTiem_SocPhanVe { get; set; }
        public string SauTiem_Khac { get; set; }
        public string GhiChu { get; set; }
        public string DiaDiemBiCan { get; set; }
        public string TinhTrangSucVat_Truoc { get; set; }
        public string VatNuoiTuBaoGio { get; set; }
        public string TienSuTiemPhong { get; set; }
        public string TinhTrangBenhNhan { get; set; }
        public string XuLyVetCan { get; set; }
        public string TinhTrangVetCan { get; set; }
        public string TienSuBenhTat { get; set; }
        public string TienSuDiUng { get; set; }
        public string TienSuSuDungThuoc { get; set; }
        /// <summary>
        /// The VXPD_ readings are strings, so no unit or range is enforced.
        /// </summary>
        public string VXPD_Mach { get; set; }
        public string VXPD_NhietDo { get; set; }
        public string VXPD_HuyetAp_L { get; set; }
        public string VXPD_HuyetAp_H { get; set; }
        public string TheTrang { get; set; }
        public string DauHieuKhac { get; set; }
        public string TenVacxin { get; set; }
        public int IsTiemVacXin { get; set; }
        public string ThongTinBenhNhan { get; set; }
        /// <summary>
        /// NguoiHuy, NgayHuy and IsHuyGiay are plain fields, and setting one does not set the
        /// others.
        /// </summary>
        public int NguoiHuy { get; set; }
        public DateTime NgayHuy { get; set; } = DateTime.MinValue;
    }
}
