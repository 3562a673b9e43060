/*
 * Holds one MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi sheet as flat auto-properties, tied to
 * a record by MedicalRecordID and PatientRecordID. Free-text answers such as CanNang, NhietDo, the
 * KhamSangLoc_* notes and LoaiVacxin are strings. Every yes/no item is an int Is* field, so an
 * item never set and one set to 0 look the same. NgayNhap takes the clock time when the object is
 * built, so a sheet read back keeps its stored date only if the loader sets it. mMedicalRecord
 * starts null, so readers must check it.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi of a medical record (tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi).</summary>
    [Serializable]
    public class MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi : BaseModel
    {
        public int MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID { get; set; }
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
            // Both names share MediboxDocumentID's storage. A serializer that writes both emits
            // the same number twice, and when reading back, whichever is set last wins.
            get { return MediboxDocumentID; }
            set { MediboxDocumentID = value; }
        }
        public MedicalRecord mMedicalRecord { get; set; }
        public string TuoiThai { get; set; }
        public int IsBuKem { get; set; }
        public int IsCanNang { get; set; }
        public int IsDaMoi { get; set; }
        public int IsHbsAg { get; set; }
        public int IsHbsAg_KetQua { get; set; }
        public int IsKhocBe { get; set; }
        public int IsTinhTrangSucKhoe { get; set; }
        public int IsTuoiThai { get; set; }
        /// <summary>
        /// IsTuoiThai, IsTuoiThai28 and the TuoiThai text are three separate values, and nothing
        /// here keeps them in step.
        /// </summary>
        public int IsTuoiThai28 { get; set; }
    }
}
