/*
 * Holds one item of the list that MedicalRecord_KiemThaoTuVong keeps as JSON. It repeats the
 * parent's sheet fields beside per-item fields and has no logic. In this class
 * MedicalRecord_KiemThaoTuVongID is the only link back to the parent. Nothing copies values
 * between parent and item, so the duplicated fields can drift apart.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_KiemThaoTuVong_Data : BaseModel
    {
        public int MedicalRecord_KiemThaoTuVong_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string CCCD_NgayCap { get; set; }
        public string CCCD_NoiCap { get; set; }
        public string CCCD_So { get; set; }
        public string ChanTalmefen { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
        public string DiaDiem { get; set; }
        public string EvrofenNhan { get; set; }
        public string EvrofenNhanKhachQuan { get; set; }
        public string KetLuan { get; set; }
        public int KhoaDieuTri { get; set; }
        public string ListThanhVienID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MedicalRecord_KiemThaoTuVongID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NhanVienCode { get; set; }
        public string NhanVienCodeName { get; set; }
        public int NhanVienDisable { get; set; }
        public int NhanVienID { get; set; }
        public string NhanVienName { get; set; }
        public string QuariMex { get; set; }
        public string QuariMexKhac { get; set; }
        public int STT { get; set; }
        public int TV_DepartmentID { get; set; }
        public DateTime ThoiGian { get; set; }
        public DateTime ThoiGianHop { get; set; }
        public string TinhTrangVaoVien { get; set; }
        public string TomTatBenhSu { get; set; }
        public string TomTatQuariMex_Json { get; set; }
        public DateTime TuVongLuc { get; set; }
        public int UserID_ChuTri { get; set; }
        public int UserID_ThuKy { get; set; }
        /// <summary>
        /// Unlike the parent's list-typed property of the same name, this is a plain string with no
        /// JSON handling.
        /// </summary>
        public string mListQuariMex { get; set; }
        /// <summary>
        /// Being public and non-null by default, it is written as a nested object into the parent's
        /// JSON text for every item, and each item parsed back starts with a fresh MedicalRecord
        /// that the stored values then fill.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
