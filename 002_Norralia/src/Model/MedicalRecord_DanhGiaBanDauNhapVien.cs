/*
 * Holds one sheet of a medical record as flat properties: measurements as doubles, free-text
 * observations as strings, and many int fields. The int fields come in small named groups, such as
 * ChamSocCap_1 to _3 or ThiLuc_Khong, _Mo and _Ro. Unlike most sheets here, it carries no
 * MedicalRecord object and no patient-info string.
 */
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
        /// <summary>
        /// Each option in a group is its own int, so the type allows several options of one group,
        /// or none, to be set together. Only the filling code can keep to a single choice.
        /// </summary>
        public int ChamSocCap_1 { get; set; }
        public int ChamSocCap_2 { get; set; }
        public int ChamSocCap_3 { get; set; }
        public double ChieuCao { get; set; }
        public string DaiTien { get; set; }
        public int Dau_Co { get; set; }
        public int Dau_Khong { get; set; }
        public int HoanCanhDacBiet_Co { get; set; }
        public int HoanCanhDacBiet_Khong { get; set; }
        /// <summary>
        /// HuyetAp_H and HuyetAp_L are independent doubles that default to 0, and nothing checks
        /// their order.
        /// </summary>
        public double HuyetAp_H { get; set; }
        public double HuyetAp_L { get; set; }
        public int IsHonMe { get; set; }
        public int IsLoMo { get; set; }
        public int IsTinh { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int Noi_Kho { get; set; }
        public int Noi_Khong { get; set; }
        public int Noi_Ro { get; set; }
        public int TamLy_BucXuc { get; set; }
        public int TamLy_ChanNan { get; set; }
        public int TamLy_LoLang { get; set; }
        public string TamLy_LyDo { get; set; }
        public int TamLy_YenTam { get; set; }
        public double TanSoTho { get; set; }
        public double ThanNhiet { get; set; }
        public int ThiLuc_Khong { get; set; }
        public int ThiLuc_Mo { get; set; }
        public int ThiLuc_Ro { get; set; }
        public int ThinhLuc_Duoc { get; set; }
        public int ThinhLuc_Kem { get; set; }
        public int ThinhLuc_Khong { get; set; }
        public string TieuTien { get; set; }
        public string TinhThan { get; set; }
        public string TinhTrangDa { get; set; }
        public int TinhTrangDau_It { get; set; }
        public int TinhTrangDau_Khong { get; set; }
        public int TinhTrangDau_Nhieu { get; set; }
        /// <summary>
        /// TuanHoan is a double here, while MedicalRecord_ChamSoc_Cap1_TT32_Data holds it as a
        /// string.
        /// </summary>
        public double TuanHoan { get; set; }
        public string VanDeKhac { get; set; }
        public int VanDong_BT { get; set; }
        public int VanDong_HanChe { get; set; }
        public int VanDong_Liet { get; set; }
    }
}
