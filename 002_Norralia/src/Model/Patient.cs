using System;

namespace Norralia.Model
{
    /// <summary>A patient (the person; each stay is a PatientRecord with its PatientID), with the allergy notes kept on the person; tb_patient.</summary>
    [Serializable]
    public class Patient : BaseModel
    {
        public int PatientID { get; set; }
        public string PatientCode { get; set; }
        public string PatientName { get; set; }
        /// <summary>Free note of the patient's allergies.</summary>
        public string GhiChuDiUng { get; set; }
        /// <summary>The drug the patient is allergic to.</summary>
        public string DiEvrofenGayDiUng { get; set; }
        /// <summary>1 when the patient has a known allergy.</summary>
        public int IsDiUng { get; set; }
        /// <summary>The patient's cancer-management number.</summary>
        public string MaQuanLy { get; set; }
    }
}
