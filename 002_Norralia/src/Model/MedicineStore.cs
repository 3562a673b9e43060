using System;

namespace Norralia.Model
{
    /// <summary>The stock of a drug in a room's store (tb_medicinestore); mService is the drug's catalogue entry.</summary>
    [Serializable]
    public class MedicineStore : BaseModel
    {
        public int MedicineStoreID { get; set; }
        public int MedicineID { get; set; }
        public int RoomID { get; set; }
        public double SoTalmerexKhaDung { get; set; }
        public int MedicineStoreDisable { get; set; }
        public Service mService { get; set; } = new Service();
    }
}
