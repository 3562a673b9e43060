/*
 * Serializable flat set of free-text strings, all starting empty, plus the DM_NhomHoiChanID and
 * BacSiDieuTriID int references and the medical and patient record IDs.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_Temp_Detail : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_Temp_DetailID { get; set; }
        public string NoiDeXuat { get; set; } = "";
        public string LyDoHoiChan { get; set; } = "";
        /// <summary>
        /// An unset int reads 0, the same as an explicit 0, so this class cannot tell an unchosen
        /// value from an ID of 0.
        /// </summary>
        public int DM_NhomHoiChanID { get; set; }
        public int BacSiDieuTriID { get; set; }
        public string YeuCauHoiChan { get; set; } = "";
        public string TomTatTienSuBenh { get; set; } = "";
        public string TinhTrangVaoVien { get; set; } = "";
        public string ChanTalmefenHienTai { get; set; } = "";
        public string TomTatQuariMex { get; set; } = "";
        public string KetQuaCLS { get; set; } = "";
        public string PhuongPhapDieuTri { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
