using System;

namespace Norralia.Model
{
    /// <summary>A template of the summary part of an inpatient case sheet, offered on the screen's template button.</summary>
    [Serializable]
    public class MedicalRecord_TongKetBenhAn_Temp : BaseModel
    {
        public int MedicalRecord_TongKetBenhAn_TempID { get; set; }
        public int CT_SoTo { get; set; }
        public string HuongDieuTriTiepTheo { get; set; } = "";
        public int Khac_SoTo { get; set; }
        public string MedicalRecord_TongKetBenhAn_TempName { get; set; } = "";
        public string PhuongPhapDieuTri { get; set; } = "";
        public string QuaTrinhBenhLyVaQuariMexLamSang { get; set; } = "";
        public int SieuAm_SoTo { get; set; }
        public string TempName { get; set; } = "";
        public string TinhTrangNguoiRaVien { get; set; } = "";
        public int ToanBo_SoTo { get; set; }
        public string TomTatKetQuaCLS { get; set; } = "";
        public int XQuang_SoTo { get; set; }
        public int XetNghiem_SoTo { get; set; }
        /// <summary>The employee whose template it is (the examination summary screens list only the user's own).</summary>
        public int UserID { get; set; }
        /// <summary>A surgery (IsPhauThuat 1) or procedure (IsThuThuat 1) was done, and the list of them (text of BenhAnSanKhoa_PhauThuat rows).</summary>
        public int IsPhauThuat { get; set; }
        public int IsThuThuat { get; set; }
        public string PTTT { get; set; } = "";
    }
}
