using System;

namespace Norralia.Model
{
    /// <summary>
    /// One operation or procedure in the list of an inpatient case sheet (the PTTT field of
    /// MedicalRecord_BenhAn holds the list packed into text); STT is its place in the list.
    /// </summary>
    [Serializable]
    public class BenhAnSanKhoa_PhauThuat : BaseModel
    {
        public int STT { get; set; }
        public DateTime NgayGio { get; set; } = DateTime.Now;
        public string PhuongPhapVoCam { get; set; } = "";
        public int PhauThuatVien { get; set; }
        public string PhauThuatVienName { get; set; } = "";
        public int BacSiGayMe { get; set; }
        public string BacSiGayMeName { get; set; } = "";
        public string DM_PTTT_LoaiName { get; set; } = "";
        public string GhiChu { get; set; } = "";
    }
}
