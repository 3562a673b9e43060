/*
 * Reads and writes MedicalRecord_CamTalmefenMoGayMe rows through RecordDB, matching through @0 on
 * the row ID or on PatientRecordID. Insert and update run on the connection and transaction the
 * caller passes, so they can share a transaction with the reads. Delete takes neither. The
 * per-patient list attaches each row's medical record, using the same connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CamTalmefenMoGayMe sheets, kept through RecordDB.</summary>
    public class MedicalRecord_CamTalmefenMoGayMePresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_CamTalmefenMoGayMe(MedicalRecord_CamTalmefenMoGayMe data)
        {
            // The delete keys only on data's ID and runs outside any transaction the caller holds.
            return RecordDB<MedicalRecord_CamTalmefenMoGayMe>.Delete(null, null, "MedicalRecord_CamTalmefenMoGayMeID = @0", data.MedicalRecord_CamTalmefenMoGayMeID);
        }

        public static MedicalRecord_CamTalmefenMoGayMe GetMedicalRecord_CamTalmefenMoGayMe(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no row matches, the result is a new empty instance rather than null.
            return RecordDB<MedicalRecord_CamTalmefenMoGayMe>.GetList(connection, trans, "MedicalRecord_CamTalmefenMoGayMeID = @0", id).FirstOrDefault() ?? new MedicalRecord_CamTalmefenMoGayMe();
        }

        public static IList<MedicalRecord_CamTalmefenMoGayMe> GetMedicalRecord_CamTalmefenMoGayMes_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_CamTalmefenMoGayMe>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // There is one medical-record lookup per row in the list. If a lookup finds
                // nothing, an empty MedicalRecord fills the slot, so mMedicalRecord is never null.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_CamTalmefenMoGayMe(IDbConnection connection, IDbTransaction trans, MedicalRecord_CamTalmefenMoGayMe data)
        {
            // The connection and transaction pass straight to RecordDB, so this insert joins
            // whatever transaction the caller opened.
            return RecordDB<MedicalRecord_CamTalmefenMoGayMe>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_CamTalmefenMoGayMe(IDbConnection connection, IDbTransaction trans, MedicalRecord_CamTalmefenMoGayMe data)
        {
            return RecordDB<MedicalRecord_CamTalmefenMoGayMe>.Update(connection, trans, data);
        }
    }
}
