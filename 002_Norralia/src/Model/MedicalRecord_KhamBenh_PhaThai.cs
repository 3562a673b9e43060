/*
 * Holds one sheet as data only on a [Serializable] BaseModel. Besides its key and parent ids, it
 * also carries MedicalRecord_BenhAnID and IsBenhAnMoRong. Answers are a mix of free-text strings
 * (initialized to ""), int ticks and counts, and double measures, and nothing in the class
 * cross-checks them.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_PhaThai of a medical record (tb_medicalrecord_khambenh_phathai).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_PhaThai : BaseModel
    {
        public int MedicalRecord_KhamBenh_PhaThaiID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// IsBenhAnMoRong is an int used as a flag, not a bool. It is 0 unless set.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        public string LyDoPhaThai { get; set; } = "";
        public string PARA { get; set; } = "";
        /// <summary>
        /// SoConHienCo, SoConHienCo_Trai and SoConHienCo_Gai are independent ints. Nothing keeps
        /// the first equal to the sum of the other two, so for example 3, 1, 1 can be stored.
        /// </summary>
        public int SoConHienCo { get; set; }
        public int SoConHienCo_Trai { get; set; }
        public int SoConHienCo_Gai { get; set; }
        public int SoLanPhauThuatLayThai { get; set; }
        /// <summary>
        /// Year fields are ints that start at 0, so 0 is the only "no year" value the class gives
        /// them.
        /// </summary>
        public int NamPhauThuatLanCuoi { get; set; }
        public string CacPhauThuatTCKhac { get; set; } = "";
        public int NamPhauThuatTCKhac { get; set; }
        public int SoLanPhaThai { get; set; }
        /// <summary>
        /// Fields ending in _Text hold dates or times as strings, so date logic on them needs
        /// parsing.
        /// </summary>
        public string ThoiGianPhaThaiGanNhat_Text { get; set; } = "";
        /// <summary>
        /// These eight ticks are one set of method answers. The _Last fields below repeat the same
        /// eight names as a second, separate set, and setting one set leaves the other unchanged.
        /// </summary>
        public int DCTC { get; set; }
        public int ThuocTiem { get; set; }
        public int ThuocUong { get; set; }
        public int QueCay { get; set; }
        public int BaoCaoSu { get; set; }
        public int ThuocTranhThaiKhanCap { get; set; }
        public int BienPhapKhac { get; set; }
        public int KhongSuDungBienPhap { get; set; }
        public int CoChong { get; set; }
        public int KhongCoChong { get; set; }
        public string NgayDauKyKinhCuoiCung_Text { get; set; } = "";
        /// <summary>
        /// TuoiThai and ChanTalmefenTuoiThai are separate doubles. The code fixes no unit for them,
        /// and 0 is both the default and a possible entry.
        /// </summary>
        public double TuoiThai { get; set; }
        public string AmHo { get; set; } = "";
        public string AmDao { get; set; } = "";
        public string CoTuCung { get; set; } = "";
        public string TuCung { get; set; } = "";
        public string PhanPhuPhai { get; set; } = "";
        public string PhanPhuTrai { get; set; } = "";
        public string CacXetNghiemCanLam { get; set; } = "";
        public double ChanTalmefenTuoiThai { get; set; }
        public string PhuongPhapPhaThai { get; set; } = "";
        /// <summary>
        /// The PPPT_ ticks sit beside the free-text PhuongPhapPhaThai. The class does not fill
        /// either from the other.
        /// </summary>
        public int PPPT_HutChanKhong { get; set; }
        public int PPPT_Thuoc { get; set; }
        public int PPPT_NongVaGap { get; set; }
        public int PPPT_Khac { get; set; }
        public int Tot { get; set; }
        public int ChuaTot { get; set; }
        public int TaiBien_Khong { get; set; }
        public int TaiBien_Co { get; set; }
        /// <summary>
        /// ThoiGianThucHien is a double with no unit fixed by the code.
        /// </summary>
        public double ThoiGianThucHien { get; set; }
        /// <summary>
        /// RaVe, NhapVien and ChuyenTuyen are three separate ticks, and nothing limits them to a
        /// single choice.
        /// </summary>
        public int RaVe { get; set; }
        public int NhapVien { get; set; }
        public int ChuyenTuyen { get; set; }
        public string ThoiGianXuTri_Text { get; set; } = "";
        public string LyDo { get; set; } = "";
        public int DCTC_Last { get; set; }
        public int ThuocTiem_Last { get; set; }
        public int ThuocUong_Last { get; set; }
        public int QueCay_Last { get; set; }
        public int BaoCaoSu_Last { get; set; }
        public int ThuocTranhThaiKhanCap_Last { get; set; }
        public int BienPhapKhac_Last { get; set; }
        public int KhongSuDungBienPhap_Last { get; set; }
        public string KhamLaiBatThuong { get; set; } = "";
        public string KhamLaiTheoHen { get; set; } = "";
        public string KetLuan { get; set; } = "";
    }
}
