using System;

namespace Norralia.Model
{
    [Serializable]
    public class Treatment : BaseModel
    {
        public int TreatmentID { get; set; }
        public string TreatmentCode_Use { get; set; } = "";
        /// <summary>The doctor who gave the treatment order.</summary>
        public int UserID { get; set; }
    }
}
