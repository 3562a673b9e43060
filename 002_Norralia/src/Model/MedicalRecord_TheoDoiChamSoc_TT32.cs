/*
 * Holds one care and follow-up sheet as a flat set of properties: entry details, diagnoses with
 * ICD10 codes, the nurse, the CS_ readings, findings grouped by name prefix, fluid amounts as
 * numbers, the CTDD_ actions, and five numbered diagnosis slots. Apart from the title getter there
 * is no logic, so every rule between fields is left to the code that fills them. All text
 * properties default to empty, so a newly built sheet has no null strings.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiChamSoc_TT32 : BaseModel
    {
        public int MedicalRecord_TheoDoiChamSoc_TT32ID { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>
        /// The loaded record object and MedicalRecordID are separate properties, and nothing here
        /// keeps them in step.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Set to the local clock when the object is built, so it keeps that moment unless a stored
        /// value is assigned later.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int DM_MediboxDocumentStatusID { get; set; }
        /// <summary>
        /// Each diagnosis text has its own _ICD10 property, and nothing here checks that the code
        /// agrees with the text.
        /// </summary>
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        /// <summary>
        /// Is-prefixed ints work as flags beside a detail text; nothing limits them to 0 and 1, and
        /// the detail text stays even when the flag is 0.
        /// </summary>
        public int IsTienSuDiUng { get; set; }
        public string TienSuDiUng_GhiRo { get; set; } = "";
        public int UserID_DieuDuong { get; set; }
        /// <summary>
        /// The CS_ readings are strings, so they accept blanks, units or any text; code that charts
        /// or compares them has to parse them and handle failures.
        /// </summary>
        public string CS_Mach { get; set; } = "";
        public string CS_NhietDo { get; set; } = "";
        public string CS_HuyetAp_H { get; set; } = "";
        public string CS_HuyetAp_L { get; set; } = "";
        public string CS_SpO2 { get; set; } = "";
        public string CS_NhipTho { get; set; } = "";
        public string CS_CVP { get; set; } = "";
        public string CS_TinhTrangDau { get; set; } = "";
        public string CS_CanNang { get; set; } = "";
        public string CS_ChieuCao { get; set; } = "";
        public string TT_TheTrang { get; set; } = "";
        public string TT_TriGiac { get; set; } = "";
        public string TT_Glassgow { get; set; } = "";
        public string TT_DaNiemMac { get; set; } = "";
        public string TT_Moi { get; set; } = "";
        public string TT_DauChi { get; set; } = "";
        public string HoHap_LongNguc { get; set; } = "";
        public string HoHap_TinhTrang { get; set; } = "";
        public string HoHap_ThoOxy { get; set; } = "";
        public string HoHap_NKQ { get; set; } = "";
        public string HoHap_MKQ { get; set; } = "";
        public string TuanHoan_TinhChatMach { get; set; } = "";
        public string TuanHoan_Phu { get; set; } = "";
        public string TuanHoan_DauHieuKhac { get; set; } = "";
        public string TieuHoa_TinhTrang { get; set; } = "";
        public string TieuHoa_DanLuu { get; set; } = "";
        public string TietNieu_TinhTrang { get; set; } = "";
        public string TietNieu_TinhChat { get; set; } = "";
        public string TietNieu_DanLuu { get; set; } = "";
        public string ThanKinh_PhanXa { get; set; } = "";
        public string ThanKinh_VanDong { get; set; } = "";
        public string ThanKinh_CamGiac { get; set; } = "";
        public string ThanKinh_DauHieuKhac { get; set; } = "";
        public string CoXuongKhop_TinhTrang { get; set; } = "";
        public string CoXuongKhop_VanDong { get; set; } = "";
        public string BenhLyKhac_Bong { get; set; } = "";
        public string BenhLyKhac_TMH { get; set; } = "";
        public string BenhLyKhac_RHM { get; set; } = "";
        public string BenhLyKhac_Mat { get; set; } = "";
        public string GiacNguNghiNgoi { get; set; } = "";
        public string VeSinhCaNhan { get; set; } = "";
        public string Catheter_ViTri { get; set; } = "";
        public string Catheter_TinhTrang { get; set; } = "";
        public string Catheter_DanhGia { get; set; } = "";
        public string Catheter_NgayDat { get; set; } = "";
        public string Catheter_NgayRut { get; set; } = "";
        public string NguyCo_TeNga { get; set; } = "";
        public string NguyCo_Loet { get; set; } = "";
        public string NguyCo_CanhBaoSom { get; set; } = "";
        /// <summary>
        /// Fluid amounts are doubles that default to 0, so an amount never entered cannot be told
        /// apart from a real zero.
        /// </summary>
        public double DichNhap_DichTruyen { get; set; }
        public double DichNhap_Mau { get; set; }
        public double DichNhap_AnUong { get; set; }
        public double DichXuat_NuocTieu { get; set; }
        public double DichXuat_Phan { get; set; }
        public double DichXuat_Non { get; set; }
        public double DichXuat_DanLuu { get; set; }
        /// <summary>
        /// Stored on its own and not derived: nothing here recomputes it from the DichNhap_ and
        /// DichXuat_ values, so changing those leaves it as it was until it is set again.
        /// </summary>
        public double CanBangNhapXuat { get; set; }
        public string PhanCapChamSoc { get; set; } = "";
        public string CTDD_CLS { get; set; } = "";
        public string CTDD_Thuoc { get; set; } = "";
        public string CTDD_KTDD { get; set; } = "";
        public string CTDD_CheTalmeFen { get; set; } = "";
        public string CTDD_VanDong { get; set; } = "";
        public string CTDD_ThayGa { get; set; } = "";
        public string CTDD_GDSK { get; set; } = "";
        public string CTDD_ChuanBiPT { get; set; } = "";
        public string CTDD_Khac { get; set; } = "";
        public string DanhGiaSauCanThiep { get; set; } = "";
        public string TheoDoiDacBiet { get; set; } = "";
        public string BanGiao { get; set; } = "";
        /// <summary>
        /// The five slots are fixed numbered properties, not a list: slot n pairs ChanTalmefen_n
        /// with ChanTalmefen_n_MucTieu and the two nth _KyHieu flags, so a sixth slot needs four
        /// new properties.
        /// </summary>
        public string ChanTalmefen_1 { get; set; } = "";
        public string ChanTalmefen_2 { get; set; } = "";
        public string ChanTalmefen_3 { get; set; } = "";
        public string ChanTalmefen_4 { get; set; } = "";
        public string ChanTalmefen_5 { get; set; } = "";
        public string ChanTalmefen_1_MucTieu { get; set; } = "";
        public string ChanTalmefen_2_MucTieu { get; set; } = "";
        public string ChanTalmefen_3_MucTieu { get; set; } = "";
        public string ChanTalmefen_4_MucTieu { get; set; } = "";
        public string ChanTalmefen_5_MucTieu { get; set; } = "";
        /// <summary>
        /// One int flag per slot, held apart from the texts; clearing a slot's text does not reset
        /// its flag.
        /// </summary>
        public int IsChanTalmefen1_KyHieu { get; set; }
        public int IsChanTalmefen2_KyHieu { get; set; }
        public int IsChanTalmefen3_KyHieu { get; set; }
        public int IsChanTalmefen4_KyHieu { get; set; }
        public int IsChanTalmefen5_KyHieu { get; set; }
        public int IsMucTieu1_KyHieu { get; set; }
        public int IsMucTieu2_KyHieu { get; set; }
        public int IsMucTieu3_KyHieu { get; set; }
        public int IsMucTieu4_KyHieu { get; set; }
        public int IsMucTieu5_KyHieu { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Built from NgayNhap alone, so editing the sheet's content never changes the title,
            // while resetting NgayNhap does.
            get { return string.Format("Phiếu theo dõi và chăm sóc {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
