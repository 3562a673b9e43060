using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>A bed of a room; kept in tb_bed.</summary>
    [Serializable]
    public class Bed : BaseModel
    {
        public int BedID { get; set; }
        public string BedCode { get; set; }
        public string BedName { get; set; }
        public int RoomID { get; set; }
        public int BedDisable { get; set; }

        /// <summary>The ID of the bed with the given name (0 when none has it).</summary>
        public static int GetID(string bedName)
        {
            return MyVar.Instance.mListBed.Where(p => p.BedName == bedName).Select(p => p.BedID).FirstOrDefault();
        }
    }
}
