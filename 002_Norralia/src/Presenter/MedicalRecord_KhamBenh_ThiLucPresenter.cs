/*
 * Fetches the MedicalRecord_KhamBenh_ThiLuc row of a patient record that has the latest NgayNhap.
 */
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_ThiLuc, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_ThiLucPresenter : BasePresenter
    {
        /// <summary>The patient record's latest measurement, or an empty one.</summary>
        public static MedicalRecord_KhamBenh_ThiLuc GetMedicalRecord_KhamBenh_ThiLuc_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // The sort happens in memory after GetList. OrderBy is stable, so when two rows share
            // the greatest NgayNhap, the one GetList returned later wins. With no rows, the result
            // is a blank object with no PatientRecordID set.
            return RecordDB<MedicalRecord_KhamBenh_ThiLuc>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID)
                .OrderBy(p => p.NgayNhap).LastOrDefault() ?? new MedicalRecord_KhamBenh_ThiLuc();
        }
    }
}
