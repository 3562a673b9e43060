/*
 * Ties one ServiceDataID to a medical record and a patient record.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class CongKhaiDichVuThuoc_Data : BaseModel
    {
        public int CongKhaiDichVuThuoc_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int ServiceDataID { get; set; }
    }
}
