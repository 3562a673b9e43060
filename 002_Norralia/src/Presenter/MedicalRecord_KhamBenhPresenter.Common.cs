using System.Collections.Generic;
using System.Data;
using System.Linq;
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

        /// <summary>Saves the summary part of the examination sheet (the sheet's own row).</summary>
        public static int UpdateMedicalRecord_KhamBenh_TongKet(MedicalRecord_KhamBenh data, MedicalRecord medicalRecord)
        {
            return UpdateMedicalRecord_KhamBenh(data, medicalRecord);
        }

        /// <summary>The latest treatment sheet of the patient record, or an empty one.</summary>
        public static MedicalRecord_KhamBenh GetMedicalRecord_DieuTri_Last_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return GetMedicalRecord_KhamBenhs_PatientRecord_PDT(connection, trans, patientRecordID).OrderBy(p => p.NgayNhap).LastOrDefault() ?? new MedicalRecord_KhamBenh();
        }
    }
}
