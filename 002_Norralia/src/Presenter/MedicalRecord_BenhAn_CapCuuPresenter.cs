using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The CapCuu part of the inpatient medical record, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_CapCuuPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_BenhAn_CapCuu(IDbConnection connection, IDbTransaction trans, MedicalRecord_BenhAn_CapCuu data)
        {
            return RecordDB<MedicalRecord_BenhAn_CapCuu>.Insert(connection, trans, data);
        }

        /// <summary>The part of the given MedicalRecord_BenhAn, or an empty one linked to it.</summary>
        public static MedicalRecord_BenhAn_CapCuu GetMedicalRecord_BenhAn_CapCuu_BenhAnID(IDbConnection connection, IDbTransaction trans, int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_CapCuu>.GetList(connection, trans, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID).FirstOrDefault() ?? new MedicalRecord_BenhAn_CapCuu { MedicalRecord_BenhAnID = medicalRecord_BenhAnID };
        }

        /// <summary>The part of the patient's main sheet, or an empty one.</summary>
        public static MedicalRecord_BenhAn_CapCuu GetMedicalRecord_BenhAn_CapCuu_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn_CapCuu>.GetList(connection, trans, "PatientRecordID = @0 AND COALESCE(IsBenhAnMoRong, 0) = 0", patientRecordID).FirstOrDefault() ?? new MedicalRecord_BenhAn_CapCuu { PatientRecordID = patientRecordID };
        }

        public static int InsertMedicalRecord_BenhAn_CapCuu(MedicalRecord_BenhAn_CapCuu data)
        {
            return RecordDB<MedicalRecord_BenhAn_CapCuu>.Insert(data);
        }

        /// <summary>Inserts a new part (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_BenhAn_CapCuu(MedicalRecord_BenhAn_CapCuu data)
        {
            if (data.MedicalRecord_BenhAn_CapCuuID > 0)
            {
                return RecordDB<MedicalRecord_BenhAn_CapCuu>.Update(data) >= 0 ? data.MedicalRecord_BenhAn_CapCuuID : -1;
            }
            return RecordDB<MedicalRecord_BenhAn_CapCuu>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_CapCuu_BenhAnID(int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_CapCuu>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
