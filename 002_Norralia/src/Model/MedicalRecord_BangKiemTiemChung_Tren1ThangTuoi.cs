/*
 * Holds one MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi sheet, laid out like the Duoi1ThangTuoi
 * sheet: string free-text fields, int Is* flags where 0 also means never set, and NgayNhap stamped
 * with the clock time at construction. ThongTinBenhNhan and TenPhieu are the two lines a sheet
 * list shows. TenPhieu is rebuilt from NgayNhap on every read, so changing NgayNhap changes the
 * label. mMedicalRecord starts null and must be checked before use.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi of a medical record (tb_medicalrecord_bangkiemtiemchung_tren1thangtuoi).</summary>
    [Serializable]
    public class MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi : BaseModel
    {
        public int MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string CanNang { get; set; }
        public string ChongChiDinh { get; set; }
        public string NhietDo { get; set; }
        public string KhamSangLoc_ChuyenKhoa { get; set; }
        public string KhamSangLoc_KetLuan { get; set; }
        public string KhamSangLoc_KetQua { get; set; }
        public string KhamSangLoc_LyDo { get; set; }
        public string LoaiVacxin { get; set; }
        public int IsChongChiDinhKhac { get; set; }
        public int IsChongChiDinhTiemChung { get; set; }
        public int IsDuDieuKien { get; set; }
        public int IsKhamSangLoc { get; set; }
        public int IsMacBenhCapTinh { get; set; }
        public int IsSot { get; set; }
        public int IsSuyGiamMienDich { get; set; }
        public int IsTamHoan { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>The same document ID under the Norralia product's name.</summary>
        public int NorraliaDocumentID
        {
            // Reads and writes go straight to MediboxDocumentID, so the two names can never hold
            // different numbers.
            get { return MediboxDocumentID; }
            set { MediboxDocumentID = value; }
        }
        public MedicalRecord mMedicalRecord { get; set; }
        public int IsDieuTriCorticoid { get; set; }
        public int IsNgheTim { get; set; }
        public int IsNhipTho { get; set; }
        public int IsPhanVe { get; set; }
        public int IsTriGiacBatThuong { get; set; }
        public string ThongTinBenhNhan { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The "/" and ":" in the pattern take the current culture's date and time separators,
            // and HH gives a 24-hour clock.
            get { return string.Format("Bảng kiểm tiêm chủng trẻ >= 1 tháng tuổi {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
