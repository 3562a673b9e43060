/*
 * Holds the stored fields of one sheet of a medical record, with ten fixed staff slots and a title
 * built from NgayNhap. TenPhieu is rebuilt on each read, so changing NgayNhap changes the title
 * with no other step.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayMoiHoiChan : BaseModel
    {
        public int MedicalRecord_GiayMoiHoiChanID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public int ChuToaID { get; set; }
        public int DepartmentID_MoiHoiChan { get; set; }
        public int IsHinhThucHC_Khac { get; set; }
        public int IsHinhThucHC_LienBenhVien { get; set; }
        public int IsHinhThucHC_LienKhoa { get; set; }
        public int IsHinhThucHC_ToanBenhVien { get; set; }
        public int IsPhuongThucHC_TrucTiep { get; set; }
        public int IsPhuongThucHC_TuXa { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NoiHoiChan { get; set; }
        /// <summary>
        /// Ten fixed member slots, ThanhVienID1 to ThanhVienID10, declared out of numeric order.
        /// Each is a plain int id, so more than ten members cannot be held.
        /// </summary>
        public int ThanhVienID1 { get; set; }
        public int ThanhVienID10 { get; set; }
        public int ThanhVienID2 { get; set; }
        public int ThanhVienID3 { get; set; }
        public int ThanhVienID4 { get; set; }
        public int ThanhVienID5 { get; set; }
        public int ThanhVienID6 { get; set; }
        public int ThanhVienID7 { get; set; }
        public int ThanhVienID8 { get; set; }
        public int ThanhVienID9 { get; set; }
        public DateTime ThoiGianHoiChan { get; set; }
        public int ThuKiID { get; set; }
        public string TinhTrangNguoiBenh { get; set; }
        public string YKienBenhVien { get; set; }
        public string YeuCauHoiChan { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public string ThongTinBenhNhan { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // HH gives a 24-hour clock, and "/" is the current culture's date separator because
            // string.Format here passes no culture. A time of 9:05 in the evening ends the title
            // with "21:05". With no setter, JSON reading skips this property.
            get { return string.Format("Giấy mời hội chẩn {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
