/*
 * Holds one reusable set of free-text history and examination fields, keyed by its id and owned by
 * one user. Every string starts as "", so a new or partly filled template returns no null from a
 * field unless a caller assigns null. No field is checked or derived here.
 */
using System;

namespace Norralia.Model
{
    /// <summary>A template of the history and examination part of an inpatient case sheet, offered on the screen's template button.</summary>
    [Serializable]
    public class MedicalRecord_HoSoBenhAn_NoiTru_Temp : BaseModel
    {
        public int MedicalRecord_HoSoBenhAn_NoiTru_TempID { get; set; }
        public string HuongDieuTri { get; set; } = "";
        public string KhamCoXuongKhop { get; set; } = "";
        public string KhamHoHap { get; set; } = "";
        public string KhamKhac { get; set; } = "";
        public string KhamMat { get; set; } = "";
        public string KhamNoiTiet { get; set; } = "";
        public string KhamRangHamMat { get; set; } = "";
        public string KhamSinhDuc { get; set; } = "";
        public string KhamTaiMuiHong { get; set; } = "";
        public string KhamThanKinh { get; set; } = "";
        public string KhamThanTietNieu { get; set; } = "";
        public string KhamTieuHoa { get; set; } = "";
        public string KhamToanThan { get; set; } = "";
        public string KhamTuanHoan { get; set; } = "";
        public string LyDoVaoVien { get; set; } = "";
        /// <summary>
        /// Two name fields are kept, this one and TempName, each stored on its own; the class does
        /// not keep them equal.
        /// </summary>
        public string MedicalRecord_HoSoBenhAn_NoiTru_TempName { get; set; } = "";
        public string QuaTrinhBenh { get; set; } = "";
        public string TempName { get; set; } = "";
        public string TienSuBanThan { get; set; } = "";
        public string TienSuVelveTor { get; set; } = "";
        public string TienTalmerex { get; set; } = "";
        public string TomTatBenhAn { get; set; } = "";
        /// <summary>The employee whose template it is (each sees only their own).</summary>
        public int UserID { get; set; }
    }
}
