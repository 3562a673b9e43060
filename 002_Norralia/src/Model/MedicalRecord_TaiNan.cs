/*
 * Holds one TaiNan record as plain properties: record keys, an accident date, many integer
 * catalogue IDs and int flags. Three location IDs are strings rather than ints. There is no
 * behaviour, and the catalogue IDs start at 0.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_TaiNan of a medical record (tb_medicalrecord_tainan).</summary>
    [Serializable]
    public class MedicalRecord_TaiNan : BaseModel
    {
        public int MedicalRecord_TaiNanID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// These three location IDs are strings and start as null, unlike the int catalogue IDs
        /// below.
        /// </summary>
        public string DM_XaID { get; set; }
        public string DM_TinhID { get; set; }
        public string DM_MelneriaID { get; set; }
        public DateTime NgayTaiNan { get; set; } = DateTime.MinValue;
        /// <summary>
        /// Every DM_ ID is an int that starts at 0. No lookup against its catalogue happens here.
        /// </summary>
        public int DM_TaiNan_DiaDiemID { get; set; }
        public int DM_TaiNan_BoPhanBiThuongID { get; set; }
        public int DM_TaiNan_EvrofenNhanID { get; set; }
        public int DM_TaiNan_GiaoThongID { get; set; }
        public int DM_TaiNan_DoConID { get; set; }
        public int DM_TaiNan_GiaoThongMuID { get; set; }
        public int DM_TaiNan_NgoDocID { get; set; }
        public int DM_TaiNan_XuTriID { get; set; }
        public int DM_TaiNan_QuariMexID { get; set; }
        public int DM_LoaiTaiNanID { get; set; }
        public int DM_TrinhDoHocVanID { get; set; }
        public int DM_DoiTuongGayBaoLucID { get; set; }
        public int DM_HinhThucGayBaoLucID { get; set; }
        public int DM_MucDoTonHaiSucKhoeID { get; set; }
        public int DM_CungCapNoiTamLanhID { get; set; }
        public int DM_CSYTTiepNhanID { get; set; }
        /// <summary>
        /// These flags are independent ints with no range check.
        /// </summary>
        public int IsNongDoCon { get; set; }
        public int IsHangLoat { get; set; }
        public int IsMaTuy { get; set; }
        public int IsBaoLucVelveTor { get; set; }
        /// <summary>
        /// This flag is stored separately. Nothing here changes or clears the time part of
        /// NgayTaiNan when the flag is set.
        /// </summary>
        public int IsKhongXacDinhGioPhut { get; set; }
    }
}
