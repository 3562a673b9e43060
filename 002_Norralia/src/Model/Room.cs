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

        private string _DepartmentName;

        public Room()
        {
        }

        /// <summary>An entry standing for several rooms in a filter list, e.g. "(all departments)" above the rooms.</summary>
        public Room(string name, System.Collections.Generic.IList<Room> rooms)
        {
            RoomName = _DepartmentName = name;
        }

        /// <summary>The name of the room's department (the filter lists of the sheets show rooms by department).</summary>
        public string DepartmentName
        {
            get { return _DepartmentName ?? System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(MyVar.Instance.mListDepartment, p => p.DepartmentID == DepartmentID), p => p.DepartmentName)) ?? ""; }
        }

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
