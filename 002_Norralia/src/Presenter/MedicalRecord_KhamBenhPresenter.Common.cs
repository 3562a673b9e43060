using System.Collections.Generic;
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    public partial class MedicalRecord_KhamBenhPresenter
    {
        /// <summary>The examination and treatment sheets of the patient record written in the department (those of its medical records there).</summary>
        public static IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID, int departmentID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, trans,
                "PatientRecordID = @0 AND MedicalRecordID IN (SELECT MedicalRecordID FROM tb_medicalrecord WHERE DepartmentID = @1)", patientRecordID, departmentID);
        }
    }
}
