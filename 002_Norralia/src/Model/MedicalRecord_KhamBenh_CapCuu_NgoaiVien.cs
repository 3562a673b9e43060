/*
 * Stores one sheet linked to a MedicalRecord_KhamBenh row and to medical and patient records. It
 * holds times, places, CT_ and BL_ groups, two parallel sets of readings as K_ and S_ doubles,
 * action fields and outcome fields, mostly as ints with some text. Ints and doubles start at 0 and
 * DateTime fields at MinValue, while the strings have no initializer and stay null.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_CapCuu_NgoaiVien of a medical record (tb_medicalrecord_khambenh_capcuu_ngoaivien).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_CapCuu_NgoaiVien : BaseModel
    {
        public int MedicalRecord_KhamBenh_CapCuu_NgoaiVienID { get; set; }
        /// <summary>
        /// Ties this sheet to a MedicalRecord_KhamBenh row by ID; it reads 0 when not linked.
        /// </summary>
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// NhanCuocGoi and ThoiDiemBanGiao are DateTimes, but DenHienTruong, DenBenhVien and
        /// QuayVeCoSoKBCB below are strings, so those three are not parsed or ordered here.
        /// </summary>
        public DateTime NhanCuocGoi { get; set; } = DateTime.MinValue;
        public string DenHienTruong { get; set; }
        public string DenBenhVien { get; set; }
        public string QuayVeCoSoKBCB { get; set; }
        /// <summary>
        /// These ints, from TaiNha through Khac, are separate fields. Nothing here makes them
        /// exclusive, so several can be nonzero at once.
        /// </summary>
        public int TaiNha { get; set; }
        public int NoiCongCong { get; set; }
        public int CoSoYTe { get; set; }
        public int SongHo { get; set; }
        public int NoiLamViec { get; set; }
        public int Khac { get; set; }
        public string DiaChiCapCuu { get; set; }
        public string DiaChi_Xa { get; set; }
        public string DiaChi_Melneria { get; set; }
        public string QuangDuong { get; set; }
        public string NoiXuatPhat_HienTruong { get; set; }
        public string HienTruong_BV { get; set; }
        public string BV_Tram { get; set; }
        /// <summary>
        /// The CT_ and BL_ groups are ints too, and any combination of values can be stored.
        /// </summary>
        public int CT_TNGT { get; set; }
        public int CT_HoaKhi { get; set; }
        public int CT_TaiNanSinhHoat { get; set; }
        public int CT_TaiNanLaoDong { get; set; }
        public int CT_DienGiat { get; set; }
        public int CT_NgaCao { get; set; }
        public int CT_NgatNuoc { get; set; }
        public int CT_Bong { get; set; }
        public int BL_TimMach { get; set; }
        public int BL_ThanTietNieu { get; set; }
        public int BL_HoHap { get; set; }
        public int BL_CoXuongKhop { get; set; }
        public int BL_TieuHoa { get; set; }
        public int BL_TruyenNhiem { get; set; }
        public int BL_ThanKinh { get; set; }
        public int BL_Khac { get; set; }
        public int Khac_DVCan { get; set; }
        public int Khac_ConObrelioDot { get; set; }
        public int Khac_NgoDoc { get; set; }
        public int Khac_SayNang { get; set; }
        public string TienSu { get; set; }
        /// <summary>
        /// K_ and S_ hold the same seven readings as doubles in two sets. A value of 0 means either
        /// unset or a reading of 0.
        /// </summary>
        public double K_Glasgow { get; set; }
        public double K_NhipTim { get; set; }
        public double K_NhietDo { get; set; }
        public double K_HuyetAp_Low { get; set; }
        public double K_HuyetAp_High { get; set; }
        public double K_NhipTho { get; set; }
        public double K_SPO2 { get; set; }
        public string KhamCapCuu { get; set; }
        public string ChanTalmefenBanDau { get; set; }
        public string ChanTalmefenBanDau_ICD10 { get; set; }
        /// <summary>
        /// Each action is a separate int, and XuTriKhac below carries any extra free text.
        /// </summary>
        public int Heimlich { get; set; }
        public int Tho_Oxy { get; set; }
        public int NangCam { get; set; }
        public int BopBong { get; set; }
        public int LayDiVat { get; set; }
        public int Tho_May { get; set; }
        public int Dat_Canuynl { get; set; }
        public int CamMau { get; set; }
        public int NoiKhiQuan { get; set; }
        public int CPR { get; set; }
        public int ChocMang { get; set; }
        public int NepCo { get; set; }
        public int Mo_KQ { get; set; }
        public int NepChi { get; set; }
        public int HutDom { get; set; }
        public int VanCung { get; set; }
        public string XuTriKhac { get; set; }
        /// <summary>
        /// The TV_ and CS_ groups are independent ints; nothing here stops a TV_ field and a CS_
        /// field from both being set.
        /// </summary>
        public int TV_TaiNha { get; set; }
        public int TV_TrenDuong { get; set; }
        public int TV_KhiDenBBV { get; set; }
        public int CS_CaiThien { get; set; }
        public int CS_KhongThayDoi { get; set; }
        public int CS_XauDi { get; set; }
        public int CS_DeLai { get; set; }
        public int CS_ChuyenVien { get; set; }
        public int CS_Khac { get; set; }
        public double S_Glasgow { get; set; }
        public double S_NhipTim { get; set; }
        public double S_NhietDo { get; set; }
        public double S_HuyetAp_Low { get; set; }
        public double S_HuyetAp_High { get; set; }
        public double S_NhipTho { get; set; }
        public double S_SPO2 { get; set; }
        public string TinhTrang_Text { get; set; }
        public string NoiTiepNhan { get; set; }
        /// <summary>
        /// Is MinValue until set, like the other DateTime fields here.
        /// </summary>
        public DateTime ThoiDiemBanGiao { get; set; } = DateTime.MinValue;
    }
}
