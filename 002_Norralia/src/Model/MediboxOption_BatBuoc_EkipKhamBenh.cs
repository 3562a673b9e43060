/*
 * Holds four Int32 settings that start at 0, and a ListRoomID string that stays null until it is
 * assigned.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_BatBuoc_EkipKhamBenh: BaseModel
    {
        public Int32 BacSiKham { get; set; }
        public Int32 DieuDuong { get; set; }
        public Int32 Phu1 { get; set; }
        public Int32 Phu2 { get; set; }
        public String ListRoomID { get; set; }
    }
}
