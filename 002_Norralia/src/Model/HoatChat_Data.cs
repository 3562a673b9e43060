using System;

namespace Norralia.Model
{
    /// <summary>A drug of a chemotherapy consultation: its row number, the drug (a service ID) and its dose; kept as JSON on the consultation.</summary>
    [Serializable]
    public class HoatChat_Data
    {
        public int STT { get; set; }
        public int HoaChatID { get; set; }
        public string LieuDung { get; set; } = "";
    }
}
