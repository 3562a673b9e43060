/*
 * Holds the stored fields of one sheet of a medical record with status ints, two timestamps and
 * free text, plus a title derived from NgayNhap. Strings start as "", and the mMedicalRecord
 * object starts as null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTriID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// IsDaGuiThongTin and IsDaKetThucHoiChan are ints, and nothing here sets them together
        /// with ThoiGianGuiThongTin or ThoiGianKetThuc.
        /// </summary>
        public int IsDaGuiThongTin { get; set; }
        public string NoiDungKetLuan { get; set; } = "";
        public int IsDaKetThucHoiChan { get; set; }
        public string PhuongPhapDieuTri { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Has no initializer, so it reads DateTime.MinValue until assigned; ThoiGianKetThuc
        /// behaves the same way.
        /// </summary>
        public DateTime ThoiGianGuiThongTin { get; set; }
        public int DM_NhomHoiChanID { get; set; }
        public DateTime ThoiGianKetThuc { get; set; }
        public string TomTatTienSuBenh { get; set; } = "";
        public string TomTatQuariMex { get; set; } = "";
        public string TinhTrangVaoVien { get; set; } = "";
        public string ChanTalmefenHienTai { get; set; } = "";
        public string NoiDeXuat { get; set; } = "";
        public string LyDoHoiChan { get; set; } = "";
        public int BacSiDieuTriID { get; set; }
        public string YeuCauHoiChan { get; set; } = "";
        public string KetQuaCLS { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";
        public MedicalRecord mMedicalRecord { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // HH:mm gives minutes on a 24-hour clock and drops seconds, so two sheets made in the
            // same minute get the same title.
            get { return string.Format("Phiếu hội chẩn điều trị {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
