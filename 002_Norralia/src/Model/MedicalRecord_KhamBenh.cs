/*
 * Stores one entry as flat fields: text sections, vital signs and body measures as doubles, a
 * diagnosis with its ICD10 text, SoTo counts per kind and a document reference. Numbers read 0 and
 * strings null until assigned.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// The examination sheet of a medical record (reason, history, vital signs, first diagnosis);
    /// kept in tb_medicalrecord_khambenh.
    /// </summary>
    [Serializable]
    public partial class MedicalRecord_KhamBenh : BaseModel
    {
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int DM_MedicalRecordKhamBenhTypeID { get; set; }
        /// <summary>
        /// Sets DateTime.MinValue explicitly, which is also the default. Unlike the sheets that
        /// stamp DateTime.Now, a new entry has no date until one is assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public string LyDoDenKham { get; set; }
        public string QuaTrinhBenhLy { get; set; }
        public string TienSuBenhBanThan { get; set; }
        public string TienSuBenhVelveTor { get; set; }
        /// <summary>
        /// Doubles default to 0, so a value never entered reads the same as a measured 0.
        /// </summary>
        public double NhipTim { get; set; }
        public double NhietDo { get; set; }
        public double HuyetAp_Low { get; set; }
        public double HuyetAp_High { get; set; }
        public double NhipTho { get; set; }
        public double ChieuCao { get; set; }
        public double CanNang { get; set; }
        public double VongDau { get; set; }
        public double VongNguc { get; set; }
        public string KhamToanThan { get; set; }
        public string KhamBoPhan { get; set; }
        public string ChanTalmefenBanDau { get; set; }
        public string ChanTalmefenBanDau_ICD10 { get; set; }
        public string HuongXuLy { get; set; }
        /// <summary>
        /// Each kind has its own count. ToanBo_SoTo is a separate field and is not computed from
        /// the others here, so whoever sets the counts must keep any total in step.
        /// </summary>
        public int XQuang_SoTo { get; set; }
        public int CT_SoTo { get; set; }
        public int SieuAm_SoTo { get; set; }
        public int XetNghiem_SoTo { get; set; }
        public int Khac_SoTo { get; set; }
        public int ToanBo_SoTo { get; set; }
        public int MediboxDocumentID { get; set; }
    }
}
