/*
 * Holds one sheet of paired measurements as data only on a [Serializable] BaseModel, linked by its
 * own key and three parent ids. Every value is a string that starts as "", with a _T field and a
 * _P field for each item. The class keeps the text exactly as given and does no parsing or
 * checking.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_MatDrataVio of a medical record (tb_medicalrecord_khambenh_matdratavio).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_MatDrataVio : BaseModel
    {
        public int MedicalRecord_KhamBenh_MatDrataVioID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Mat_LanKham is the only int among the answers. Everything after it is text.
        /// </summary>
        public int Mat_LanKham { get; set; }
        public string Mat_BenhChuyenKhoa { get; set; } = "";
        /// <summary>
        /// Because measurements are strings, values such as NhanAp_T and NhanAp_P keep whatever
        /// text was typed. Comparing them or computing with them needs parsing and a plan for the
        /// empty default, for example when one side is filled and the other is "".
        /// </summary>
        public string Skiascopy_T { get; set; } = "";
        public string Skiascopy_P { get; set; } = "";
        public string NhanAp_T { get; set; } = "";
        public string NhanAp_P { get; set; } = "";
        public string BeDayGiacMac_T { get; set; } = "";
        public string BeDayGiacMac_P { get; set; } = "";
        /// <summary>
        /// Up to BeDayGiacMac each pair declares _T before _P, and from DuongKinhDongTu onward _P
        /// comes first. Code that matches fields by declaration position instead of by name would
        /// swap the two sides.
        /// </summary>
        public string DuongKinhDongTu_P { get; set; } = "";
        public string DuongKinhDongTu_T { get; set; } = "";
        /// <summary>
        /// K1_ and K2_ follow the same _P then _T order as the pairs around them. Like every other
        /// value here, they are plain strings.
        /// </summary>
        public string K1_P { get; set; } = "";
        public string K1_T { get; set; } = "";
        public string K2_P { get; set; } = "";
        public string K2_T { get; set; } = "";
        public string ThiTruongVaoVien_P { get; set; } = "";
        public string ThiTruongVaoVien_T { get; set; } = "";
        public string LeDao_P { get; set; } = "";
        public string LeDao_T { get; set; } = "";
        public string MiMat_P { get; set; } = "";
        public string MiMat_T { get; set; } = "";
        public string KetMac_P { get; set; } = "";
        public string KetMac_T { get; set; } = "";
        public string TinhHinhMatHot_P { get; set; } = "";
        public string TinhHinhMatHot_T { get; set; } = "";
        public string GiacMac_P { get; set; } = "";
        public string GiacMac_T { get; set; } = "";
        public string CungMac_P { get; set; } = "";
        public string CungMac_T { get; set; } = "";
        public string TienPhong_P { get; set; } = "";
        public string TienPhong_T { get; set; } = "";
        public string MongMat_P { get; set; } = "";
        public string MongMat_T { get; set; } = "";
        public string DongTuPhanXa_P { get; set; } = "";
        public string DongTuPhanXa_T { get; set; } = "";
        public string ThuyTinhThe_P { get; set; } = "";
        public string ThuyTinhThe_T { get; set; } = "";
        public string DichKinh_P { get; set; } = "";
        public string DichKinh_T { get; set; } = "";
        public string VongMac_P { get; set; } = "";
        public string VongMac_T { get; set; } = "";
        public string GaiThi_P { get; set; } = "";
        public string GaiThi_T { get; set; } = "";
        public string HoangDiem_P { get; set; } = "";
        public string HoangDiem_T { get; set; } = "";
        public string SoiAnhSangDongTu_P { get; set; } = "";
        public string SoiAnhSangDongTu_T { get; set; } = "";
        public string TinhHinhNhanCau_P { get; set; } = "";
        public string TinhHinhNhanCau_T { get; set; } = "";
        public string HoMat_P { get; set; } = "";
        public string HoMat_T { get; set; } = "";
        public string ThiLuc_P { get; set; } = "";
        public string ThiLuc_T { get; set; } = "";
        public string ThiLucKinhLo_P { get; set; } = "";
        public string ThiLucKinhLo_T { get; set; } = "";
        /// <summary>
        /// ChieuDaiTrucNhanCau is the last pair. It is stored as text like the rest, so any numeric
        /// use has to parse it first.
        /// </summary>
        public string ChieuDaiTrucNhanCau_P { get; set; } = "";
        public string ChieuDaiTrucNhanCau_T { get; set; } = "";
    }
}
