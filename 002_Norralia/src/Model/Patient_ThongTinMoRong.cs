using System;

namespace Norralia.Model
{
    /// <summary>The patient's extended information, kept as JSON in PatientRecord.ThongTinMoRong_Json: the seafarer's workplace.</summary>
    [Serializable]
    public class Patient_ThongTinMoRong : BaseModel
    {
        public int DM_NoiLamViecThuyenVienID { get; set; }
    }
}
