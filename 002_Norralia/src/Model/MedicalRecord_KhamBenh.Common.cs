namespace Norralia.Model
{
    public partial class MedicalRecord_KhamBenh
    {
        /// <summary>Oxygen saturation (%) measured at the examination.</summary>
        public double SPO2 { get; set; }
        /// <summary>The level of care ordered.</summary>
        public string CheDoChamSoc { get; set; }
        /// <summary>The secondary diagnoses of the first diagnosis, as GetChanTalmefenKemTheo_Text writes them, and their ICD-10 codes.</summary>
        public string ChanTalmefenBanDau_KemTheo { get; set; }
        public string ChanTalmefenBanDau_KemTheo_ICD10 { get; set; }

        /// <summary>The summary of an outpatient examination: course and findings, useful test results, treatment given, state at the end, further treatment.</summary>
        public string QuaTrinhBenhLyVaQuariMexLamSang { get; set; }
        public string TomTatKetQuaCLS { get; set; }
        public string PhuongPhapDieuTri { get; set; }
        public string TinhTrangNguoiRaVien { get; set; }
        public string HuongDieuTriTiepTheo { get; set; }

        /// <summary>The eye findings of the examination the eye case sheets show: visual acuity without and with glasses, and eye pressure (iCare), right and left eye.</summary>
        public string Mat_ThiLucKhongKinh_MatPhai { get; set; }
        public string Mat_ThiLucKhongKinh_MatTrai { get; set; }
        public string Mat_ThiLucCoKinh_MatPhai { get; set; }
        public string Mat_ThiLucCoKinh_MatTrai { get; set; }
        public string Mat_NhanAp_Icare_MatPhai { get; set; }
        public string Mat_NhanAp_Icare_MatTrai { get; set; }
    }
}
