using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhGiaBanDauNhapVien : BaseModel
    {
        public int MedicalRecord_DanhGiaBanDauNhapVienID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string AnUong { get; set; }
        public double CanNang { get; set; }
        public string ChamSocCap_1 { get; set; }
        public string ChamSocCap_2 { get; set; }
        public string ChamSocCap_3 { get; set; }
        public double ChieuCao { get; set; }
        public string DaiTien { get; set; }
        public string Dau_Co { get; set; }
        public string Dau_Khong { get; set; }
        public string HoanCanhDacBiet_Co { get; set; }
        public string HoanCanhDacBiet_Khong { get; set; }
        public double HuyetAp_H { get; set; }
        public double HuyetAp_L { get; set; }
        public string IsHonMe { get; set; }
        public string IsLoMo { get; set; }
        public string IsTinh { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; }
        public int NguoiNhap { get; set; }
        public string Noi_Kho { get; set; }
        public string Noi_Khong { get; set; }
        public string Noi_Ro { get; set; }
        public int NorraliaDocumentID { get; set; }
        public string TamLy_BucXuc { get; set; }
        public string TamLy_ChanNan { get; set; }
        public string TamLy_LoLang { get; set; }
        public string TamLy_LyDo { get; set; }
        public string TamLy_YenTam { get; set; }
        public double TanSoTho { get; set; }
        public double ThanNhiet { get; set; }
        public string ThiLuc_Khong { get; set; }
        public string ThiLuc_Mo { get; set; }
        public string ThiLuc_Ro { get; set; }
        public string ThinhLuc_Duoc { get; set; }
        public string ThinhLuc_Kem { get; set; }
        public string ThinhLuc_Khong { get; set; }
        public string TieuTien { get; set; }
        public string TinhThan { get; set; }
        public string TinhTrangDa { get; set; }
        public string TinhTrangDau_It { get; set; }
        public string TinhTrangDau_Khong { get; set; }
        public string TinhTrangDau_Nhieu { get; set; }
        public double TuanHoan { get; set; }
        public string VanDeKhac { get; set; }
        public string VanDong_BT { get; set; }
        public string VanDong_HanChe { get; set; }
        public string VanDong_Liet { get; set; }
    }
}
