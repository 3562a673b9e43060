/*
 * Holds one SoHoiChan entry: ten fixed member-ID slots plus a free-text member string, chair,
 * secretary and head IDs, and many text fields. Text starts empty. TenPhieu is the only computed
 * member, and it builds a display name from NgayNhap each time it is read.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoHoiChan : BaseModel
    {
        public int MedicalRecord_SoHoiChanID { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>
        /// DateTime.Now is evaluated in local time when the object is constructed. TenPhieu reads
        /// this value, so an unchanged instance shows its creation time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        /// <summary>
        /// These IDs are ints that start at 0. The class does not check for duplicates between the
        /// chair, secretary and member slots.
        /// </summary>
        public int ChuToaID { get; set; }
        public int ThuKiID { get; set; }
        /// <summary>
        /// The member list is ten fixed ID properties rather than a collection. Holding more
        /// members needs new properties, and unused slots stay at 0.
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
        /// <summary>
        /// ThanhVien is separate text that is never generated from the ThanhVienID slots, so the
        /// two can differ.
        /// </summary>
        public string ThanhVien { get; set; } = "";
        public string TomTatQuariMexBenh { get; set; } = "";
        public string EvrofenNhan { get; set; } = "";
        public string PhuongPhapDieuTri { get; set; } = "";
        public string ChamSoc { get; set; } = "";
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public int TruongKhoaID { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenICD10 { get; set; } = "";
        public string HopTai { get; set; } = "";
        public string YeuCauHoiChan { get; set; } = "";
        public string HinhThucHoiChan { get; set; } = "";
        public string LyDoHoiChan { get; set; } = "";
        public string TieuSu { get; set; } = "";
        public string TinhTrangVaoVien { get; set; } = "";
        public string KetLuan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // The string is rebuilt on every read and is not stored. In the dd/MM/yyyy HH:mm
            // format, "/" and ":" are replaced by the current culture's date and time separators,
            // and HH gives a 24-hour clock, so the output can vary between machines.
            get { return string.Format("Sổ hội chẩn {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
