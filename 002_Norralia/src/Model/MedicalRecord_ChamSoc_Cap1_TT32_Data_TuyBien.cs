using System;

namespace Norralia.Model
{
    /// <summary>A custom observation row of a level-1 care sheet entry (kept in the entry's JSON).</summary>
    [Serializable]
    public class MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien
    {
        public int STT { get; set; }
        public string NoiDung { get; set; } = "";
        public string GiaTri { get; set; } = "";
    }
}
