/*
 * Reads and writes audit log entries through the generic RecordDB<MediboxLog>, using a single
 * shared instance.
 */
using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>The audit entries in tb_mediboxlog, keyed by MediboxLogID.</summary>
    public class MediboxLogDB : BaseDB
    {
        public static readonly MediboxLogDB mInstance = new MediboxLogDB();

        public int InsertMediboxLog(MediboxLog data)
        {
            // A null entry returns -100, which callers can tell apart from RecordDB's -1 on a
            // failed insert.
            return data == null ? -100 : RecordDB<MediboxLog>.Insert(data);
        }

        public IList<MediboxLog> GetMediboxLogs(int DM_MediLogTypeID)
        {
            // Returns the entries of one log type, ordered by key.
            return RecordDB<MediboxLog>.GetList("DM_MediLogTypeID = @0", DM_MediLogTypeID);
        }
    }
}
