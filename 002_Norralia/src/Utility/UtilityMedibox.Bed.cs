using System.Linq;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>Names of rooms and beds from their IDs (the papers store the IDs, show the names).</summary>
    public static partial class UtilityMedibox
    {
        public static string GetRoomName(this int roomID)
        {
            return MyVar.Instance.mListRoom.Where(p => p.RoomID == roomID).Select(p => p.RoomName).FirstOrDefault() ?? "";
        }

        public static string GetBedName(this int bedID)
        {
            return MyVar.Instance.mListBed.Where(p => p.BedID == bedID).Select(p => p.BedName).FirstOrDefault() ?? "";
        }
    }
}
