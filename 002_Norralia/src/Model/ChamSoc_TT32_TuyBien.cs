using System;

namespace Norralia.Model
{
    /// <summary>A row the nurse adds to a care sheet (group, what is watched, its value); kept in the sheet's TuyBien_Json.</summary>
    [Serializable]
    public class ChamSoc_TT32_TuyBien
    {
        public int STT { get; set; }
        public string Nhom { get; set; } = "";
        public string NoiDung { get; set; } = "";
        public string GiaTri { get; set; } = "";
    }
}
