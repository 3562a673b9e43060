using System;

namespace Norralia.Model
{
    /// <summary>A unit of drug or blood given out of stock for a service given (ServiceDataID); a blood unit carries its ISBT code. Kept in tb_medicinedata.</summary>
    [Serializable]
    public class MedicineData : BaseModel
    {
        public int MedicineDataID { get; set; }
        public int ServiceDataID { get; set; }
        public string Mau_ISBT { get; set; } = "";
    }
}
