using System;

namespace Norralia.Model
{
    /// <summary>A user's template of the chemotherapy consultation: the consultation as JSON in Data_Json; tb_medicalrecord_hoichan_hoachat_temp.</summary>
    [Serializable]
    public class MedicalRecord_HoiChan_HoaChat_Temp : BaseModel
    {
        public int MedicalRecord_HoiChan_HoaChat_TempID { get; set; }
        public string MedicalRecord_HoiChan_HoaChat_TempName { get; set; } = "";
        public int UserID { get; set; }
        public string Data_Json { get; set; } = "";
    }
}
