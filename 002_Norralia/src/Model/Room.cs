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

        /// <summary>The ID of the room with the given name (0 when none has it).</summary>
        public static int GetID_TenPhong(string roomName)
        {
            return System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(MyVar.Instance.mListRoom, p => p.RoomName == roomName), p => p.RoomID));
        }

        public static int GetID_Name(string roomName)
        {
            return GetID_TenPhong(roomName);
        }
    }
}
