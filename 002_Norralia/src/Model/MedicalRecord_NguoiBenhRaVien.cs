using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_NguoiBenhRaVien : BaseModel
    {
        public int MedicalRecord_NguoiBenhRaVienID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string AnUong { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public string HenDenKham { get; set; }
        public string HuongDanVeSinh { get; set; }
        public string IsCanOxyDiTheo { get; set; }
        public string IsChiTuTieu { get; set; }
        public string IsChuaCatChi { get; set; }
        public string IsChuyenVien { get; set; }
        public string IsConOngMo { get; set; }
        public string IsConSondeDaDay { get; set; }
        public string IsDaCatChi { get; set; }
        public string IsDaCatChi_Group { get; set; }
        public string IsKhoiRaVien { get; set; }
        public string IsKhongThayDoi { get; set; }
        public string IsLoMo { get; set; }
        public string IsMe { get; set; }
        public string IsNBXinVe { get; set; }
        public string IsNamCang { get; set; }
        public string IsNangXinVe { get; set; }
        public string IsNgoiXeDay { get; set; }
        public string IsTauHoa { get; set; }
        public string IsTaxi { get; set; }
        public string IsTinhTao { get; set; }
        public string IsTuDiLai { get; set; }
        public string IsTuVong { get; set; }
        public string IsXeCuuThuong { get; set; }
        public string IsXeKhac { get; set; }
        public string IsXeRieng { get; set; }
        public string IsXichLo { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; }
        public int NguoiNhap { get; set; }
        public string TapLuyen { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string ThuocTheoDon { get; set; }
        public string XeKhac { get; set; }
        public string mMedicalRecord { get; set; }
    }
}
