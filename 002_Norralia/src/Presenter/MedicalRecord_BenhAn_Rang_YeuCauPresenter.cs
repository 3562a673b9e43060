using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The Rang YeuCau part of the inpatient medical record, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_Rang_YeuCauPresenter : BasePresenter
    {
        /// <summary>The part of the given MedicalRecord_BenhAn, or an empty one linked to it.</summary>
        public static MedicalRecord_BenhAn_Rang_YeuCau GetMedicalRecord_BenhAn_Rang_YeuCau_BenhAnID(IDbConnection connection, IDbTransaction trans, int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Rang_YeuCau>.GetList(connection, trans, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID).FirstOrDefault() ?? new MedicalRecord_BenhAn_Rang_YeuCau { MedicalRecord_BenhAnID = medicalRecord_BenhAnID };
        }

        /// <summary>The part of the patient's main sheet, or an empty one.</summary>
        public static MedicalRecord_BenhAn_Rang_YeuCau GetMedicalRecord_BenhAn_Rang_YeuCau_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn_Rang_YeuCau>.GetList(connection, trans, "PatientRecordID = @0 AND COALESCE(IsBenhAnMoRong, 0) = 0", patientRecordID).FirstOrDefault() ?? new MedicalRecord_BenhAn_Rang_YeuCau { PatientRecordID = patientRecordID };
        }

        public static int InsertMedicalRecord_BenhAn_Rang_YeuCau(MedicalRecord_BenhAn_Rang_YeuCau data)
        {
            return RecordDB<MedicalRecord_BenhAn_Rang_YeuCau>.Insert(data);
        }

        /// <summary>Inserts a new part (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_BenhAn_Rang_YeuCau(MedicalRecord_BenhAn_Rang_YeuCau data)
        {
            if (data.MedicalRecord_BenhAn_Rang_YeuCauID > 0)
            {
                return RecordDB<MedicalRecord_BenhAn_Rang_YeuCau>.Update(data) >= 0 ? data.MedicalRecord_BenhAn_Rang_YeuCauID : -1;
            }
            return RecordDB<MedicalRecord_BenhAn_Rang_YeuCau>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_Rang_YeuCau_BenhAnID(int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Rang_YeuCau>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
