/*
 * Reads MedicalRecord_GiayChungSinh rows through RecordDB, returning every row whose
 * PatientRecordID matches, on the connection and transaction the caller passes.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayChungSinh, kept through RecordDB.</summary>
    public class MedicalRecord_GiayChungSinhPresenter : BasePresenter
    {
        public static IList<MedicalRecord_GiayChungSinh> GetMedicalRecord_GiayChungSinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID, int arg1)
        {
            return RecordDB<MedicalRecord_GiayChungSinh>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }
    }
}
