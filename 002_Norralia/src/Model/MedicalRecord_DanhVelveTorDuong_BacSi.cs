/*
 * Holds one sheet as a plain serializable object with no logic. Every string starts as an empty
 * string rather than null, so text can be read or concatenated without a null check. Every choice
 * is an int that starts at 0.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BacSi : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BacSiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string BenhLy_EvrofenNhan { get; set; } = "";
        /// <summary>
        /// The four BenhLy_Stress ints are independent fields rather than one enum, so the class
        /// allows any mix of them to be set.
        /// </summary>
        public int BenhLy_Stress_Khong { get; set; }
        public int BenhLy_Stress_Nang { get; set; }
        public int BenhLy_Stress_Thap { get; set; }
        public int BenhLy_Stress_Vua { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string CheTalmeFen { get; set; } = "";
        /// <summary>
        /// The ChucNang ints work the same way, and ChucNang_SuyGiam_Tuan beside them is free text,
        /// not a number.
        /// </summary>
        public int ChucNang_DiLai { get; set; }
        public int ChucNang_HanChe { get; set; }
        public int ChucNang_KhongSuyGiam { get; set; }
        public int ChucNang_Nam { get; set; }
        public int ChucNang_SuyGiam { get; set; }
        public string ChucNang_SuyGiam_Tuan { get; set; } = "";
        /// <summary>
        /// Dam_Ngay, Kcal_Kg, Kcal_Ngay and SoBuaAn are strings, so any unit or range check is left
        /// to whatever fills or reads them.
        /// </summary>
        public string Dam_Ngay { get; set; } = "";
        public int DuongNuoi_An { get; set; }
        public int DuongNuoi_OngThong { get; set; }
        public int DuongNuoi_TinhMach { get; set; }
        public int DuongNuoi_UongONS { get; set; }
        public string GhiChu { get; set; } = "";
        public int IsSuyDinhDuong { get; set; }
        public string Kcal_Kg { get; set; } = "";
        public string Kcal_Ngay { get; set; } = "";
        /// <summary>
        /// Kg_2Tuan is an int, while Kg_6ThangTruoc and Kg_MatCan are strings. A value moving
        /// between them needs a conversion, and the int holds whole numbers only.
        /// </summary>
        public int Kg_2Tuan { get; set; }
        public string Kg_6ThangTruoc { get; set; } = "";
        public string Kg_MatCan { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Takes the local clock when the object is built.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// PhanLoai_DinhDuong and PhanLoai_SGA are plain ints defaulting to 0, so an unset class
        /// reads as 0.
        /// </summary>
        public int PhanLoai_DinhDuong { get; set; }
        public int PhanLoai_SGA { get; set; }
        public string SoBuaAn { get; set; } = "";
        public string TaiLieu { get; set; } = "";
        public string ThamKham_DichCoChuong { get; set; } = "";
        public string ThamKham_MatLopMo { get; set; } = "";
        public string ThamKham_PhuChan { get; set; } = "";
        public string ThamKham_PhuVungThap { get; set; } = "";
        public string ThamKham_TeoCo { get; set; } = "";
        /// <summary>
        /// The ThayDoiDD ints are separate flags like the ones above, and ThayDoiDD_ThayDoi_Tuan
        /// holds its own text beside them.
        /// </summary>
        public int ThayDoiDD_Khong { get; set; }
        public int ThayDoiDD_Loai_DoiHoanToan { get; set; }
        public int ThayDoiDD_Loai_HoanToanLong { get; set; }
        public int ThayDoiDD_Loai_Long { get; set; }
        public int ThayDoiDD_Loai_Set { get; set; }
        public int ThayDoiDD_ThayDoi { get; set; }
        public string ThayDoiDD_ThayDoi_Tuan { get; set; } = "";
        public int TrieuChung_BiengAn { get; set; }
        public int TrieuChung_BuonNon { get; set; }
        public int TrieuChung_Khong { get; set; }
        public int TrieuChung_Non { get; set; }
        public int TrieuChung_TieuChay { get; set; }
    }
}
