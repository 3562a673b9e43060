/*
 * Ties one service, by ServiceID and STT, to a medical and patient record. Its two Is… values are
 * stored as int rather than bool.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class ChuyenDichVuCLS_Data : BaseModel
    {
        public int ChuyenDichVuCLS_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int IsMBPDaLayTuCoSo { get; set; }
        public int IsNguoiBenhDenLayMau { get; set; }
        public int STT { get; set; }
        public int ServiceID { get; set; }
    }
}
