/*
 * Serializable results row for one medical record in which each value is a pair of strings with
 * _MP and _MT suffixes. DonKinhGan, DonKinhXa, KhucXa, KinhCu, SoiDongTu and SoiDongTuSauLiet each
 * repeat Cau, Tru, Truc and ThiLuc, and only KhucXa and KinhCu add an Add pair. Unlike most sheets
 * here, none of the strings has an initializer, so every unset string is null. The Is* values are
 * ints, NgayNhap is stamped at construction, and each instance creates its own MedicalRecord.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_KetQuaKhamKhucXa : BaseModel
    {
        public int MedicalRecord_KetQuaKhamKhucXaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Strings in this class default to null, so code that formats or joins them must handle
        /// null.
        /// </summary>
        public string DonKinhGan_Cau_MP { get; set; }
        public string DonKinhGan_Cau_MT { get; set; }
        public string DonKinhGan_ThiLuc_MP { get; set; }
        public string DonKinhGan_ThiLuc_MT { get; set; }
        public string DonKinhGan_Tru_MP { get; set; }
        public string DonKinhGan_Tru_MT { get; set; }
        public string DonKinhGan_Truc_MP { get; set; }
        public string DonKinhGan_Truc_MT { get; set; }
        public string DonKinhXa_Cau_MP { get; set; }
        public string DonKinhXa_Cau_MT { get; set; }
        public string DonKinhXa_ThiLuc_MP { get; set; }
        public string DonKinhXa_ThiLuc_MT { get; set; }
        public string DonKinhXa_Tru_MP { get; set; }
        public string DonKinhXa_Tru_MT { get; set; }
        public string DonKinhXa_Truc_MP { get; set; }
        public string DonKinhXa_Truc_MT { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// Held as int, not bool; nothing here limits them to 0 or 1.
        /// </summary>
        public int IsAstropin { get; set; }
        public int IsBinhThuong { get; set; }
        public int IsCydogyl { get; set; }
        public int IsKhoChiu { get; set; }
        public int IsMydrin { get; set; }
        /// <summary>
        /// Only KhucXa and KinhCu carry the Add pair; the other groups have just Cau, Tru, Truc and
        /// ThiLuc.
        /// </summary>
        public string KhucXa_Add_MP { get; set; }
        public string KhucXa_Add_MT { get; set; }
        public string KhucXa_Cau_MP { get; set; }
        public string KhucXa_Cau_MT { get; set; }
        public string KhucXa_ThiLuc_MP { get; set; }
        public string KhucXa_ThiLuc_MT { get; set; }
        public string KhucXa_Tru_MP { get; set; }
        public string KhucXa_Tru_MT { get; set; }
        public string KhucXa_Truc_MP { get; set; }
        public string KhucXa_Truc_MT { get; set; }
        public string KinhCu_Add_MP { get; set; }
        public string KinhCu_Add_MT { get; set; }
        public string KinhCu_Cau_MP { get; set; }
        public string KinhCu_Cau_MT { get; set; }
        public string KinhCu_ThiLuc_MP { get; set; }
        public string KinhCu_ThiLuc_MT { get; set; }
        public string KinhCu_Tru_MP { get; set; }
        public string KinhCu_Tru_MT { get; set; }
        public string KinhCu_Truc_MP { get; set; }
        public string KinhCu_Truc_MT { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Local construction time, which is replaced only when NgayNhap is assigned, for example
        /// from stored data.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NhanAp_Hoi_MP { get; set; }
        public string NhanAp_Hoi_MT { get; set; }
        public string NhanAp_Lcare_MP { get; set; }
        public string NhanAp_Lcare_MT { get; set; }
        public string SoiDongTuSauLiet_Cau_MP { get; set; }
        public string SoiDongTuSauLiet_Cau_MT { get; set; }
        public string SoiDongTuSauLiet_ThiLuc_MP { get; set; }
        public string SoiDongTuSauLiet_ThiLuc_MT { get; set; }
        public string SoiDongTuSauLiet_Tru_MP { get; set; }
        public string SoiDongTuSauLiet_Tru_MT { get; set; }
        public string SoiDongTuSauLiet_Truc_MP { get; set; }
        public string SoiDongTuSauLiet_Truc_MT { get; set; }
        public string SoiDongTu_Cau_MP { get; set; }
        public string SoiDongTu_Cau_MT { get; set; }
        public string SoiDongTu_ThiLuc_MP { get; set; }
        public string SoiDongTu_ThiLuc_MT { get; set; }
        public string SoiDongTu_Tru_MP { get; set; }
        public string SoiDongTu_Tru_MT { get; set; }
        public string SoiDongTu_Truc_MP { get; set; }
        public string SoiDongTu_Truc_MT { get; set; }
        public string ThiLuc_CoKinh_MP { get; set; }
        public string ThiLuc_CoKinh_MT { get; set; }
        public string ThiLuc_KhongKinh_MP { get; set; }
        public string ThiLuc_KhongKinh_MT { get; set; }
        public string ThiLuc_KinhLo_MP { get; set; }
        public string ThiLuc_KinhLo_MT { get; set; }
        /// <summary>
        /// A new MedicalRecord is allocated for every instance, so this is not null after
        /// construction. It starts empty, though, and is not filled from MedicalRecordID.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
