/*
 * Holds one sheet of this kind as settable properties: the person filling it, a second person in
 * the NBL_ fields, diagnoses with ICD10 codes, and many int option flags, most paired with a text
 * string. Strings start as "" and ints as 0, and TenPhieu derives a display title from NgayNhap.
 * Unlike its siblings, mMedicalRecord has no initializer and is null on a new object.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamTalmefenPTTT : BaseModel
    {
        public int MedicalRecord_CamTalmefenPTTTID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int BacSi_ID { get; set; }
        public int BacSiPhauThuat_ID { get; set; }
        public int IsDongY_PT { get; set; }
        public int IsKhongDongY_PT { get; set; }
        public string HoVaTen { get; set; } = "";
        public int DM_GioiTinhID { get; set; }
        /// <summary>
        /// The birth date is kept both as three ints and as the Birthday string further down. The
        /// class neither keeps them in step nor checks that the ints form a valid date.
        /// </summary>
        public int BirthdayYear { get; set; }
        public int BirthdayMonth { get; set; }
        public int BirthdayDay { get; set; }
        public string ThonXom { get; set; } = "";
        /// <summary>
        /// Each place level is a name and code pair (DM_TinhName/DM_TinhCode,
        /// DM_MelneriaName/DM_MelneriaCode, DM_XaName/DM_XaCode); neither is derived from the other
        /// here.
        /// </summary>
        public string DM_TinhName { get; set; } = "";
        public string DM_TinhCode { get; set; } = "";
        public string DM_MelneriaName { get; set; } = "";
        public string DM_MelneriaCode { get; set; } = "";
        public string DM_XaName { get; set; } = "";
        public string DM_XaCode { get; set; } = "";
        public int DM_DanTocID { get; set; }
        public int DM_NgheNghiepID { get; set; }
        public int DM_QuocGiaID { get; set; }
        public string NoiLamViec { get; set; } = "";
        public string QuanHeVoiBenhNhan { get; set; } = "";
        /// <summary>
        /// The NBL_ fields repeat part of the person block above (name, job, split birth date) as
        /// independent values.
        /// </summary>
        public string NBL_QuanHe { get; set; } = "";
        public int NBL_DM_NgheNghiepID { get; set; }
        public int NBL_BirthdayYear { get; set; }
        public int NBL_BirthdayMonth { get; set; }
        public int NBL_BirthdayDay { get; set; }
        public string NBL_HoVaTen { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        /// <summary>
        /// No initializer, so this is null on a new object and readers must check it.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string Birthday { get; set; } = "";
        public string SoNha { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        /// <summary>
        /// Four PPDuKien_ flags, and below them IsPP_ flags with PP_Khac as the text for IsPP_Khac;
        /// each is a separate int.
        /// </summary>
        public int PPDuKien_MoCapCuu { get; set; }
        public int PPDuKien_MoPhien { get; set; }
        public int PPDuKien_NoiSoi { get; set; }
        public int PPDuKien_Mo { get; set; }
        public string TruyenMau { get; set; } = "";
        public string BacSi_ChucDanh { get; set; } = "";
        public string NguycoPTTT { get; set; } = "";
        /// <summary>
        /// Each Nguyco_ int has a matching _Text string. Setting the int leaves the text "" until
        /// it is filled, and text can equally be set while the int stays 0.
        /// </summary>
        public int Nguyco_MoLai { get; set; }
        public string Nguyco_MoLai_Text { get; set; } = "";
        public int Nguyco_TuVong { get; set; }
        public string Nguyco_TuVong_Text { get; set; } = "";
        public int Nguyco_Khac { get; set; }
        public string Nguyco_Khac_Text { get; set; } = "";
        public int IsLoaiCapCuu { get; set; }
        public int IsVanDe_ChanTalmefen { get; set; }
        public int IsVanDe_LyDo { get; set; }
        public int IsVanDe_RuiRo { get; set; }
        public int IsVanDe_KetQua { get; set; }
        public string VanDe_KetQua { get; set; } = "";
        public int IsPP_Mo { get; set; }
        public int IsPP_NoiSoi { get; set; }
        public int IsPP_ThuThuat { get; set; }
        public int IsPP_Khac { get; set; }
        public string PP_Khac { get; set; } = "";
        /// <summary>
        /// Eight IsGayMe_ flags, one per option, alongside DM_PTTT_PhuongPhapVoCamID above; the
        /// class does not relate that key to the flags.
        /// </summary>
        public int IsGayMe_NoiKhiQuan { get; set; }
        public int IsGayMe_Mask { get; set; }
        public int IsGayMe_TinhMach { get; set; }
        public int IsGayMe_TuySong { get; set; }
        public int IsGayMe_NgoaiMang { get; set; }
        public int IsGayMe_DamRoi { get; set; }
        public int IsGayMe_MeTe { get; set; }
        public int IsGayMe_Khac { get; set; }
        public int IsDieuTriKhac { get; set; }
        public string DieuTriKhac { get; set; } = "";
        /// <summary>
        /// Six IsNguyCo_ flags, separate from the Nguyco_ int/text pairs and the NguycoPTTT string;
        /// nothing ties the three together.
        /// </summary>
        public int IsNguyCo_PhanUngThuoc { get; set; }
        public int IsNguyCo_SuyHoHap { get; set; }
        public int IsNguyCo_ChayMau { get; set; }
        public int IsNguyCo_NhiemObrelio { get; set; }
        public int IsNguyCo_TuVong { get; set; }
        public int IsNguyCo_Khac { get; set; }
        public string BacSiTraoDoi { get; set; } = "";
        public string YKienBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Recomputed from NgayNhap on each read, with culture-dependent "/" and ":"
            // separators, as in the other sheets' titles.
            get { return string.Format("Phiếu cam đoan PTTT {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
