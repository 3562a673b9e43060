/*
 * Serializable header of one sheet. It keeps who ordered it, who entered it and who carried it
 * out, plus department, room, chamber and bed ids and the last ChanTalmefenBanDau text with its
 * ICD10 string. Detail rows point back to it through MedicalRecord_TruyenDichID, and its title is
 * computed from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenDich : BaseModel
    {
        public int MedicalRecord_TruyenDichID { get; set; }
        /// <summary>
        /// This reference and MedicalRecordID are independent members, so one can be set without
        /// the other.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public int DDTheoDoi { get; set; }
        public int NguoiThucHien { get; set; }
        public int TreatmentID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int DepartmentID { get; set; }
        public int RoomID { get; set; }
        public int ChamberID { get; set; }
        public int BedID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiChiDinh { get; set; }
        public string QuariMex { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // It is computed on each read, so it always tracks the current NgayNhap and is not
            // kept by binary serialization. A sheet entered at 9:05 in the morning ends in 09:05.
            get { return string.Format("Phiếu truyền dịch {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
