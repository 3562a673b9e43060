using System;

namespace Norralia.Model
{
    /// <summary>The time a staff member gives a new sheet of a medical record, checked against the sheets he already wrote.</summary>
    [Serializable]
    public class MedicalRecord_ObrelioThoiGianTaoPhieu : BaseModel
    {
        public int MedicalRecordID { get; set; }
        public int NguoiTao { get; set; }
        public DateTime ThoiGianTao { get; set; } = DateTime.MinValue;
    }
}
