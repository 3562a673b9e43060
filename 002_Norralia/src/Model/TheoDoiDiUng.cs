using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class TheoDoiDiUng : BaseModel
    {
        public int TheoDoiDiUngID { get; set; }
        /// <summary>The allergens of the sheet (kept as JSON in MedicalRecord_DiUng.DiUngData).</summary>
        public IList<TheoDoiDiUng_Data> data { get; set; } = new List<TheoDoiDiUng_Data>();
    }

    /// <summary>One allergen of the allergy follow-up sheet: suspected or certain, and how it showed.</summary>
    [Serializable]
    public class TheoDoiDiUng_Data
    {
        public int STT { get; set; }
        public string DiEvrofen_Thuoc { get; set; } = "";
        public int NghiNgo { get; set; }
        public int ChacChan { get; set; }
        public string BieuHienLamSang { get; set; } = "";
    }
}
