using System;

namespace Norralia.Model
{
    /// <summary>A room (clinic, ward) of a department; kept in tb_room.</summary>
    [Serializable]
    public class Room : BaseModel
    {
        public int RoomID { get; set; }
        public string RoomCode { get; set; }
        public string RoomName { get; set; }
        public int DepartmentID { get; set; }
        public int DM_RoomTypeID { get; set; }
        public int RoomDisable { get; set; }
    }
}
