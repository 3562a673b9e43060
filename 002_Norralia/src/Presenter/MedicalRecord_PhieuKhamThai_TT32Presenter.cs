using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_PhieuKhamThai_TT32, kept through RecordDB.</summary>
    public class MedicalRecord_PhieuKhamThai_TT32Presenter : BasePresenter
    {
        public static IList<MedicalRecord_PhieuKhamThai_TT32> GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_PhieuKhamThai_TT32>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }
    }
}
