/*
 * Holds one sheet of a medical record. It carries diagnosis text with ICD10 codes, three lookup
 * ids, integer flags, free-text findings, the string fields MaBenhVien and TenBenhVien, a date
 * range in TuyenDuoi_TuNgay and TuyenDuoi_DenNgay, and the owning MedicalRecord.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuyenVien : BaseModel
    {
        public int MedicalRecord_ChuyenVienID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefen { get; set; }
        public string ChanTalmefen_ICD10 { get; set; }
        public string ChanTalmefen_ICD10_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public int DM_HinhThucChuyenVienID { get; set; }
        public int DM_LyDoChuyenVienID { get; set; }
        public int DM_LyDoChuyenVien_BacSiID { get; set; }
        public string DauHieuLamSang { get; set; }
        /// <summary>
        /// DungTuyen and VuotTuyen are separate ints, so the type itself allows both to be set at
        /// once.
        /// </summary>
        public int DungTuyen { get; set; }
        public string HuongDieuTri { get; set; }
        public int IsChuyenCoSo1Nam { get; set; }
        public int IsDieuTriKetHop { get; set; }
        public int IsPhuHopChuyenTuyen { get; set; }
        public string KetQuaLamSang { get; set; }
        public string LyDoChuyenVien { get; set; }
        public string MaBenhVien { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string NguoiHoTong { get; set; }
        public int NguoiNhap { get; set; }
        public string PPPTTT { get; set; }
        public string PTTT { get; set; }
        public string PhuongTienChuyen { get; set; }
        public string TenBenhVien { get; set; }
        public string TinhTrangBenhNhan { get; set; }
        /// <summary>
        /// Neither bound has an initializer, and nothing checks that TuNgay comes before DenNgay.
        /// An unset bound reads as DateTime.MinValue.
        /// </summary>
        public DateTime TuyenDuoi_DenNgay { get; set; }
        public DateTime TuyenDuoi_TuNgay { get; set; }
        public int VuotTuyen { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
