using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChucNangSong_ChiSo : BaseModel
    {
        public int MedicalRecord_ChucNangSong_ChiSoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>The values of the sheet's measures, one row each (kept as JSON in the sheet's ThongTinChiSo).</summary>
        public List<MedicalRecord_ChucNangSong_ChiSoData> data { get; set; } = new List<MedicalRecord_ChucNangSong_ChiSoData>();
    }
}
