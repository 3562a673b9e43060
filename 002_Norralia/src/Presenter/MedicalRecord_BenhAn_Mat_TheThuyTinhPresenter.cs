using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The Mat TheThuyTinh part of the inpatient medical record, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_Mat_TheThuyTinhPresenter : BasePresenter
    {
        /// <summary>The part of the given MedicalRecord_BenhAn, or an empty one linked to it.</summary>
        public static MedicalRecord_BenhAn_Mat_TheThuyTinh GetMedicalRecord_BenhAn_Mat_TheThuyTinh_BenhAnID(IDbConnection connection, IDbTransaction trans, int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TheThuyTinh>.GetList(connection, trans, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID).FirstOrDefault() ?? new MedicalRecord_BenhAn_Mat_TheThuyTinh { MedicalRecord_BenhAnID = medicalRecord_BenhAnID };
        }

        /// <summary>The part of the patient's main sheet, or an empty one.</summary>
        public static MedicalRecord_BenhAn_Mat_TheThuyTinh GetMedicalRecord_BenhAn_Mat_TheThuyTinh_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TheThuyTinh>.GetList(connection, trans, "PatientRecordID = @0 AND COALESCE(IsBenhAnMoRong, 0) = 0", patientRecordID).FirstOrDefault() ?? new MedicalRecord_BenhAn_Mat_TheThuyTinh { PatientRecordID = patientRecordID };
        }

        public static int InsertMedicalRecord_BenhAn_Mat_TheThuyTinh(MedicalRecord_BenhAn_Mat_TheThuyTinh data)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TheThuyTinh>.Insert(data);
        }

        /// <summary>Inserts a new part (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_BenhAn_Mat_TheThuyTinh(MedicalRecord_BenhAn_Mat_TheThuyTinh data)
        {
            if (data.MedicalRecord_BenhAn_Mat_TheThuyTinhID > 0)
            {
                return RecordDB<MedicalRecord_BenhAn_Mat_TheThuyTinh>.Update(data) >= 0 ? data.MedicalRecord_BenhAn_Mat_TheThuyTinhID : -1;
            }
            return RecordDB<MedicalRecord_BenhAn_Mat_TheThuyTinh>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_Mat_TheThuyTinh_BenhAnID(int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_TheThuyTinh>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
