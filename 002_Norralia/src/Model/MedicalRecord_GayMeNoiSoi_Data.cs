using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GayMeNoiSoi_Data : BaseModel
    {
        public int MedicalRecord_GayMeNoiSoi_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string HuyetAp_High { get; set; }
        public string HuyetAp_Low { get; set; }
        public string NhietDo { get; set; }
        public string NhipTho { get; set; }
        public string NhipTim { get; set; }
        public int STT { get; set; }
        public string SpO2 { get; set; }
        public string ThoOxy { get; set; }
        public DateTime ThoiGian { get; set; }
        public string mListDichTruyen { get; set; }
        public string mListThuoc { get; set; }
    }
}
