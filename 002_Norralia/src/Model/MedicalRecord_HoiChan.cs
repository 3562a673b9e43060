/*
 * Holds the stored fields of one sheet of a medical record with a title derived from NgayNhap.
 * Members are kept twice: as ten int id slots and as the free-text ThanhVien, and nothing here
 * keeps the two in step. KetThuc and NgayNhap both default to construction time, so a new object
 * starts with both at nearly the same moment.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan : BaseModel
    {
        public int MedicalRecord_HoiChanID { get; set; }
        public int MediboxDocumentID { get; set; }
        public string QuariMex { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int ChuToaID { get; set; }
        public int ThuKiID { get; set; }
        /// <summary>
        /// Ten fixed int slots; a meeting with more members has no slot here.
        /// </summary>
        public int ThanhVienID1 { get; set; }
        public int ThanhVienID2 { get; set; }
        public int ThanhVienID3 { get; set; }
        public int ThanhVienID4 { get; set; }
        public int ThanhVienID5 { get; set; }
        public int ThanhVienID6 { get; set; }
        public int ThanhVienID7 { get; set; }
        public int ThanhVienID8 { get; set; }
        public int ThanhVienID9 { get; set; }
        public int ThanhVienID10 { get; set; }
        public string ThanhVien { get; set; } = "";
        public string KetLuan { get; set; } = "";
        public string HuongDieuTriTiep { get; set; } = "";
        public string HinhThucHoiChan { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        /// <summary>
        /// A plain int link to another record; no object is loaded for it.
        /// </summary>
        public int MedicalRecord_KhamBenhID { get; set; }
        public int DM_HoiChanTypeID { get; set; }
        public int DepartmentID_MoiHoiChan { get; set; }
        public string LyDoHoiChan { get; set; } = "";
        public string YKienCacThanhVien { get; set; } = "";
        public string KL_CanLamSang { get; set; } = "";
        public string KL_ChanTalmefen { get; set; } = "";
        public string KL_DieuTri { get; set; } = "";
        public string KL_Khac { get; set; } = "";
        public DateTime KetThuc { get; set; } = DateTime.Now;
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>
        /// Null until assigned, since it has no initializer.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Formatted on every read with the current culture; at 9:05 in the evening the title
            // ends in "21:05".
            get { return string.Format("Biên bản hội chẩn {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
