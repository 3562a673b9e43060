/*
 * Holds one sheet as a plain serializable object with the fields of the BenhNhi sheet plus
 * CanNangLucSinh, DanhGiaTangTruong, TuoiThai, VongDau and VongDauSoVoiTuoi. Like that sheet, it
 * carries a MedicalRecord and builds TenPhieu from NgayNhap on each read.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public int BoSungDDQuaMieng { get; set; }
        /// <summary>
        /// The measurements and their SoVoiTuoi values are independent doubles, and nothing here
        /// derives one from another.
        /// </summary>
        public double CanNangHienTai { get; set; }
        public double CanNangLucSinh { get; set; }
        public double CanNangSoVoiTuoi { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public int CheDoDDOngThong { get; set; }
        public int CheDoDDTinhMach_BS { get; set; }
        public int CheDoDDTinhMach_TP { get; set; }
        public double ChieuCaoSoVoiTuoi { get; set; }
        public double ChieuDai { get; set; }
        public string DanhGiaTangTruong { get; set; } = "";
        public int Diem_DanhGia { get; set; }
        public int HoiChanDD { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int NguyCo_BenhLy { get; set; }
        public int NguyCo_KetQua { get; set; }
        public int NguyCo_KhamLamSang { get; set; }
        public int NguyCo_KhongTangCan { get; set; }
        public int NguyCo_YeuTo { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>
        /// TuoiThai is a double, so fractional values are kept.
        /// </summary>
        public double TuoiThai { get; set; }
        public int UserID_BacSi { get; set; }
        public int UserID_DieuDuong { get; set; }
        public double VongDau { get; set; }
        public double VongDauSoVoiTuoi { get; set; }
        /// <summary>
        /// Each new sheet constructs its own MedicalRecord here.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Uses the same dd/MM/yyyy HH:mm pattern as the BenhNhi sheet, with the culture's date
            // separator in place of the slashes, so names of the two kinds differ only in the
            // fixed text.
            get { return string.Format("Phiếu sàng lọc, đánh giá dinh dưỡng bệnh nhân nhi, sơ sinh {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
