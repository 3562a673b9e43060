using System;

namespace Norralia.Model
{
    /// <summary>A row the user adds to the swab checklist (an item counted before and after the operation); kept in the sheet's TuyBien_Json.</summary>
    [Serializable]
    public class MedicalRecord_BangKiemGac_TuyBien
    {
        public int STT { get; set; }
        public string TenVatTu { get; set; } = "";
        public string TruocPT { get; set; } = "";
        public string SauPT { get; set; } = "";
        public string ConLai { get; set; } = "";
    }
}
