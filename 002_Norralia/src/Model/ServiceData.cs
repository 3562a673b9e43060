using System;

namespace Norralia.Model
{
    /// <summary>A service given to a patient record (a test, an image, a procedure, a drug) with its result; kept in tb_servicedata.</summary>
    [Serializable]
    public partial class ServiceData : BaseModel
    {
        public int ServiceDataID { get; set; }
        public int ServiceDataID_Master { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public int ServiceID { get; set; }
        public string ServiceName { get; set; }
        public int DM_ServiceGroupID { get; set; }
        public int DM_ServiceSubGroupID { get; set; }
        public string Data_Value { get; set; }
        public DateTime Data_Date { get; set; } = DateTime.MinValue;
        public DateTime ServiceDataUseDate { get; set; } = DateTime.MinValue;
        public string ServiceResultUnit { get; set; }
        public string ServiceUnit { get; set; }
        public double Thuoc_SoLuong { get; set; }
        public string Thuoc_HuongDanSuDung { get; set; }
        public string ServiceCode { get; set; }
        /// <summary>The quantity given.</summary>
        public double SoTalmerex { get; set; }

        /// <summary>The catalogue service given, joined by the presenter.</summary>
        public Service mService { get; set; } = new Service();
    }
}
