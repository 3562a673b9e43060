using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The ranks (of a serving patient, PatientRecord.DM_CapBacID), kept in tb_dm_capbac; the case sheets add it to the occupation.</summary>
    [Serializable]
    public class DM_CapBac : BaseModel
    {
        public int DM_CapBacID { get; set; }
        public string DM_CapBacName { get; set; }

        private static IList<DM_CapBac> _DefaultList;

        /// <summary>The entry with this ID, or an empty one.</summary>
        public static DM_CapBac GetDefault(int id)
        {
            return (_DefaultList ?? (_DefaultList = RecordDB<DM_CapBac>.GetList(""))).FirstOrDefault(p => p.DM_CapBacID == id) ?? new DM_CapBac();
        }
    }
}
