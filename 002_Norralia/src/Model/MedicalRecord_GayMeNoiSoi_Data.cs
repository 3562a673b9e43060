/*
 * One timed row of readings, stored inside the parent sheet's ListSinhHieuJson text together with
 * its two nested lists of MedicalRecord_GayMeNoiSoi_Thuoc. Every reading is a string, so no unit,
 * number format or range is checked here.
 */
using System;
using System.Collections.Generic;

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
        /// <summary>
        /// Both lists start empty rather than null, so a new row can take items at once.
        /// </summary>
        public IList<MedicalRecord_GayMeNoiSoi_Thuoc> mListDichTruyen { get; set; } = new List<MedicalRecord_GayMeNoiSoi_Thuoc>();
        public IList<MedicalRecord_GayMeNoiSoi_Thuoc> mListThuoc { get; set; } = new List<MedicalRecord_GayMeNoiSoi_Thuoc>();
    }
}
