using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuyenDichVuCLS : BaseModel
    {
        public int MedicalRecord_ChuyenDichVuCLSID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string EvrofenNhanKhacCuThe { get; set; }
        public string IsEvrofenNhanKhac { get; set; }
        public string IsHetThoiHan { get; set; }
        public string IsHongThietBi { get; set; }
        public string IsKhongXacDinhThoiHan { get; set; }
        public string IsMauBenhPham { get; set; }
        public string IsNguoiBenh { get; set; }
        public string IsThieuHoaChat { get; set; }
        public string IsThieuNguoiThucHien { get; set; }
        public string ListDichVu { get; set; }
        public string MauBenhPhamCuThe { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; }
        public int NguoiNhap { get; set; }
        public string TenCoSo { get; set; }
        public string ThongTinBenhNhan { get; set; }
    }
}
