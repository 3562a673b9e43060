/*
 * Holds the stored fields of one sheet of a medical record as int ids and dates, with its own
 * MedicalRecord object and no logic.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HIV_Lao : BaseModel
    {
        public int MedicalRecord_HIV_LaoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Dates without an initializer, including this one, read as DateTime.MinValue until set;
        /// only NgayNhap takes the clock.
        /// </summary>
        public DateTime Cotrimoxazol { get; set; }
        public int DM_Lao_KQDieuTriID { get; set; }
        public int DM_Lao_KetQuaID { get; set; }
        public int DM_Lao_LoaiDieuTriID { get; set; }
        public int DM_Lao_PhacDoDieuTriID { get; set; }
        public int DM_Lao_SangLocID { get; set; }
        public int DM_Lao_TienSuID { get; set; }
        public int DM_Lao_TinhTrangHIVID { get; set; }
        public int DM_Lao_ViKhuanID { get; set; }
        public int DM_Lao_ViTriID { get; set; }
        public int DM_Lao_ZenvelorThuocID { get; set; }
        public DateTime DieuTri_BatDau { get; set; }
        public DateTime DieuTri_KetThuc { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayZenvelorDinh { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime ThoiDiemLanDau { get; set; }
        /// <summary>
        /// A new empty MedicalRecord per instance, so it is non-null on a fresh object.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
