/*
 * Holds one sheet made mostly of free-text strings plus int flags. It exposes the JSON held in
 * QuariMexCuocCayJson as a freshly parsed list and formats NgayNhap for display in TenPhieu. Apart
 * from that parse, no member computes or validates anything.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_ThuocCayTranhThai of a medical record (tb_medicalrecord_thuoccaytranhthai).</summary>
    [Serializable]
    public class MedicalRecord_ThuocCayTranhThai : BaseModel
    {
        public int MedicalRecord_ThuocCayTranhThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>
        /// These strings have no initializer, so on a new object they are null rather than empty,
        /// and readers must allow for null.
        /// </summary>
        public string BPTTDaDung { get; set; }
        public string BPTTDangDung { get; set; }
        public string BenhNoiKhoa { get; set; }
        public string BenhPhuKhoa { get; set; }
        public string BenhPhuKhoaKhac { get; set; }
        /// <summary>
        /// CanNang, Mach and the HuyetAp_H and HuyetAp_L pair are strings, so their values are
        /// neither converted nor range-checked here.
        /// </summary>
        public string CanNang { get; set; }
        public string ChanTalmefenPhuKhoa { get; set; }
        public string ChanTalmefenPhuKhoaICD { get; set; }
        public string DiUngThuoc { get; set; }
        public string HuyetAp_H { get; set; }
        public string HuyetAp_L { get; set; }
        public string LanCoThaiGanNhat { get; set; }
        public string Mach { get; set; }
        public string NgayDauKKC { get; set; }
        public string Phoi { get; set; }
        public string QuaTrinhCay { get; set; }
        public string QuariMexCuocCayJson { get; set; }
        public string SangLocKhachHang { get; set; }
        public string SauDe { get; set; }
        public string SauKinh { get; set; }
        public string SauPhaThai { get; set; }
        public string SauSayThai { get; set; }
        public string SoConHienCo_Gai { get; set; }
        public string SoConHienCo_Trai { get; set; }
        public string SoLanDe { get; set; }
        public string SoLanMangThai { get; set; }
        public string SoLanNaoHut { get; set; }
        public string SoLanSayThai { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string ThuocDaDieuTri { get; set; }
        public string TieuHoa { get; set; }
        public string Tim { get; set; }
        public string TinhTrangKinhNguyet { get; set; }
        public string TinhTrangSauCayThuoc { get; set; }
        public string XetNghiemCLS { get; set; }
        public string XuTri { get; set; }
        /// <summary>
        /// The Is fields are ints defaulting to 0. Nothing ties IsPhanPhuPhai to IsPhanPhuTrai or
        /// limits any flag to 0 and 1.
        /// </summary>
        public int IsAmDao { get; set; }
        public int IsAmHo { get; set; }
        public int IsChoConBu { get; set; }
        public int IsCoTuCung { get; set; }
        public int IsPhanPhuPhai { get; set; }
        public int IsPhanPhuTrai { get; set; }
        public int IsTuCung { get; set; }
        public int MediboxDocumentID { get; set; }

        /// <summary>The insertions of the sheet, read from QuariMexCuocCayJson.</summary>
        public System.Collections.Generic.IList<ThuocCayTranhThai_Data> mListQuariMexCuocCay
        {
            // Never returns null: empty or null text, and the JSON text null, all fall through the
            // ?? to a new empty list. Each read parses again and there is no setter, so edits to
            // the returned list are not kept; change QuariMexCuocCayJson instead. Malformed JSON
            // makes the read throw.
            get { return (string.IsNullOrEmpty(QuariMexCuocCayJson) ? null : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ThuocCayTranhThai_Data>>(QuariMexCuocCayJson)) ?? new System.Collections.Generic.List<ThuocCayTranhThai_Data>(); }
        }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The / and : follow the current culture's separators, and HH is a 24-hour hour.
            get { return string.Format("Phiếu cấy thuốc tránh thai {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
