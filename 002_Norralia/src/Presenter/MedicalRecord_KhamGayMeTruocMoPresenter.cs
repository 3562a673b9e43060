/*
 * Reads, adds, changes and deletes MedicalRecord_KhamGayMeTruocMo sheets. The per-patient-record
 * list also attaches each sheet's MedicalRecord, loaded through MedicalRecordPresenter on the same
 * connection and transaction. The write methods pass null for connection and transaction and
 * return RecordDB's results unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KhamGayMeTruocMo sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KhamGayMeTruocMoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_KhamGayMeTruocMo(MedicalRecord_KhamGayMeTruocMo data)
        {
            // Only the ID of data is used. A null data throws NullReferenceException before
            // RecordDB is reached.
            return RecordDB<MedicalRecord_KhamGayMeTruocMo>.Delete(null, null, "MedicalRecord_KhamGayMeTruocMoID = @0", data.MedicalRecord_KhamGayMeTruocMoID);
        }

        public static MedicalRecord_KhamGayMeTruocMo GetMedicalRecord_KhamGayMeTruocMo(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Returns the first match, or a blank sheet when the ID is not found.
            return RecordDB<MedicalRecord_KhamGayMeTruocMo>.GetList(connection, trans, "MedicalRecord_KhamGayMeTruocMoID = @0", id).FirstOrDefault() ?? new MedicalRecord_KhamGayMeTruocMo();
        }

        public static IList<MedicalRecord_KhamGayMeTruocMo> GetMedicalRecord_KhamGayMeTruocMos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_KhamGayMeTruocMo>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one GetMedicalRecord call per row; three sheets mean three extra lookups.
                // A null result is replaced, so mMedicalRecord is always set afterward.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_KhamGayMeTruocMo(MedicalRecord_KhamGayMeTruocMo data)
        {
            return RecordDB<MedicalRecord_KhamGayMeTruocMo>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_KhamGayMeTruocMo(MedicalRecord_KhamGayMeTruocMo data)
        {
            return RecordDB<MedicalRecord_KhamGayMeTruocMo>.Update(null, null, data);
        }
    }
}
