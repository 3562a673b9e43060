using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Norralia.Model
{
    /// <summary>
    /// The record of a surgery or procedure given as a service (ServiceDataID): when it ended, how
    /// it was done, the diagnoses before and after it, the anaesthesia, blood group, the surgeon
    /// and the roles of the team (ListVaiTro, JSON of DM_PTTT_VaiTroList). Kept in tb_servicedata_pttt.
    /// </summary>
    [Serializable]
    public class ServiceData_PTTT : BaseModel
    {
        public int ServiceData_PTTTID { get; set; }
        public int ServiceDataID { get; set; }
        public int ServiceID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public int TreatmentID { get; set; }
        public DateTime NgayPTTT { get; set; } = DateTime.MinValue;
        public DateTime NgayPTTT_End { get; set; } = DateTime.MinValue;
        public string ServiceData_PTTT_Remark { get; set; } = "";
        public string CachThucPTTT { get; set; } = "";
        public string ChanTalmefen_Truoc_PhauThuat { get; set; } = "";
        public string ChanTalmefen_Truoc_PhauThuat_ICD10 { get; set; } = "";
        public string ChanTalmefen_Sau_PhauThuat { get; set; } = "";
        public string ChanTalmefen_Sau_PhauThuat_ICD10 { get; set; } = "";
        public int UserID_PhauThuatVien_1 { get; set; }
        public int UserID_BacSiGayMe { get; set; }
        public int DM_PTTT_PhuongPhapID { get; set; }
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        public int DM_PTTT_TinhHinhID { get; set; }
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public string ListVaiTro { get; set; } = "";

        /// <summary>The team's roles read from ListVaiTro.</summary>
        [JsonIgnore]
        public DM_PTTT_VaiTroList mListVaiTro
        {
            get { return (string.IsNullOrEmpty(ListVaiTro) ? null : JsonConvert.DeserializeObject<DM_PTTT_VaiTroList>(ListVaiTro)) ?? new DM_PTTT_VaiTroList(); }
        }

        /// <summary>The catalogue service given, joined by the presenter.</summary>
        [JsonIgnore]
        public Service mService { get; set; } = new Service();

        /// <summary>Ticked in a list the user picks from.</summary>
        [JsonIgnore]
        public bool IsSelected;
    }
}
