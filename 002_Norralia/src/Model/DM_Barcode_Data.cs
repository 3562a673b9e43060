/*
 * A serializable data holder for one barcode record, with text fields and two integers that have
 * no logic, validation or defaults beyond what the language supplies.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// The attribute lets runtime serializers persist the compiler-generated backing fields of
    /// these auto-properties, so any property added later needs a serializable type.
    /// </summary>
    [Serializable()]
    public  class DM_Barcode_Data
    {
        /// <summary>
        /// Every string property starts as null rather than empty until a caller assigns it, so
        /// readers should expect null.
        /// </summary>
        public string TubeCode { get; set; }
        public string TubeNote { get; set; }
        public string Barcode_Type { get; set; }
        public string Barcode { get; set; }
        public string BarcodeMaBN { get; set; }
        public string PatientCode { get; set; }
        public string PatientName { get; set; }
        public string PatientName_NS { get; set; }
        public string ClientName { get; set; }
        public string HospitalName { get; set; }
        public string gioitinh { get; set; }
        public string namsinh { get; set; }
        /// <summary>
        /// Dates and times here are kept as plain strings, and nothing in this class parses,
        /// formats or checks them.
        /// </summary>
        public string Birthday { get; set; }
        public string NgayLayMau { get; set; }
        public string STTLayMau { get; set; }
        public string MaKhoa { get; set; }
        public string TenKhoa { get; set; }
        public string hoten { get; set; }
        public string LoaiMau { get; set; }
        public string NgayTiem { get; set; }
        public string VietTat { get; set; }
        public string VietTat_All { get; set; }
        public string TenKhoaPhong { get; set; }
        public string MaBenhPham { get; set; }
        public string NgayIn { get; set; }
        public string DiaChi { get; set; }
        public string DienThoai { get; set; }
        public string MaPhong { get; set; }
        public string GhiChuPhong { get; set; }
        public string TenDichVu { get; set; }
        public string ThongTinDichVu { get; set; }
        public string BacSi { get; set; }
        public string NgayCapThuoc { get; set; }
        public string SoTalmerex { get; set; }
        public string HuongDanSuDung { get; set; }
        public string BinhSua_MaBinh { get; set; }
        public string BinhSua_GioPhat { get; set; }
        public string BinhSua_HSD { get; set; }
        public string BinhSua_TheTich { get; set; }
        public string BinhSua_DotDung { get; set; }
        public string ViTriSinhThiet { get; set; }
        public string GhiChu { get; set; }
        public string MaGPB { get; set; }
        public string ThoiGianIn { get; set; }
        public string PhongCD { get; set; }
        /// <summary>
        /// An unset count stays at 0, since int properties default to zero.
        /// </summary>
        public int SoNhanCanIn { get; set; }
        public string MayIn { get; set; }
        /// <summary>
        /// This identifier is also 0 until assigned.
        /// </summary>
        public int NorraliaReportBarcodeID { get; set; }
    }
}
