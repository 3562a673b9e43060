/*
 * Stores a named, per-user set of the SoKet15NgayDieuTri texts. Every string starts empty, and
 * there is no logic.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoKet15NgayDieuTri_Temp : BaseModel
    {
        public int MedicalRecord_SoKet15NgayDieuTri_TempID { get; set; }
        public string MedicalRecord_SoKet15NgayDieuTri_TempName { get; set; } = "";
        public string QuariMex { get; set; } = "";
        public string CanLamSang { get; set; } = "";
        public string QuaTrinhDieuTri { get; set; } = "";
        public string KetQua { get; set; } = "";
        public string HuongDieuTri { get; set; } = "";
        /// <summary>
        /// The owner and record IDs are ints that start at 0, and no check ties them to an existing
        /// user or record.
        /// </summary>
        public int UserID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
