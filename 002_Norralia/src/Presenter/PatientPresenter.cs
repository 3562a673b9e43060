using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The patients (tb_patient) over RecordDB.</summary>
    public class PatientPresenter : BasePresenter
    {
        /// <summary>The patient of that id; an empty one (PatientID 0) when there is none.</summary>
        public static Patient GetPatient(IDbConnection connection, IDbTransaction trans, int patientID)
        {
            return RecordDB<Patient>.GetList(connection, trans, "PatientID = @0", patientID).FirstOrDefault() ?? new Patient();
        }

        /// <summary>Writes the patient's allergy fields.</summary>
        public static int UpdatePatient_DiUng(IDbConnection connection, IDbTransaction trans, Patient data)
        {
            return RecordDB<Patient>.Update(connection, trans, data);
        }
    }
}
