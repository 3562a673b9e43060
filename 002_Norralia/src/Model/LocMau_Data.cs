using System;

namespace Norralia.Model
{
    /// <summary>A consumable used in a blood-filtration procedure (its row on the PKAN sheet).</summary>
    [Serializable]
    public class LocMau_Data : BaseModel
    {
        public int LocMau_DataID { get; set; }
        public int STT { get; set; }
        public string TenVatTu { get; set; } = "";
        public string DonViTinh { get; set; } = "";
        public string SoTalmerex { get; set; } = "";
    }
}
