/*
 * Reads and writes MedicalRecord_GiayMoiHoiChan rows through RecordDB. Only the two reads take a
 * connection and transaction from the caller. Delete, insert and update pass null for both, so
 * they are never handed a transaction the caller has open. The single read falls back to an empty
 * object, and the patient-record read attaches each row's MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GiayMoiHoiChan sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GiayMoiHoiChanPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayMoiHoiChan(MedicalRecord_GiayMoiHoiChan data)
        {
            // Filters on the sheet's own ID column alone; a null data throws before RecordDB is
            // reached.
            return RecordDB<MedicalRecord_GiayMoiHoiChan>.Delete(null, null, "MedicalRecord_GiayMoiHoiChanID = @0", data.MedicalRecord_GiayMoiHoiChanID);
        }

        public static MedicalRecord_GiayMoiHoiChan GetMedicalRecord_GiayMoiHoiChan(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Never returns null; if no row has this id, a new default
            // MedicalRecord_GiayMoiHoiChan comes back.
            return RecordDB<MedicalRecord_GiayMoiHoiChan>.GetList(connection, trans, "MedicalRecord_GiayMoiHoiChanID = @0", id).FirstOrDefault() ?? new MedicalRecord_GiayMoiHoiChan();
        }

        public static IList<MedicalRecord_GiayMoiHoiChan> GetMedicalRecord_GiayMoiHoiChans_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_GiayMoiHoiChan>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one lookup per row, using the caller's connection and transaction; the ??
                // replaces a missing MedicalRecord with an empty one, so mMedicalRecord is always
                // set after the loop.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_GiayMoiHoiChan(MedicalRecord_GiayMoiHoiChan data)
        {
            // Passes null connection and transaction, like update and delete, so this write does
            // not take part in any caller transaction.
            return RecordDB<MedicalRecord_GiayMoiHoiChan>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_GiayMoiHoiChan(MedicalRecord_GiayMoiHoiChan data)
        {
            return RecordDB<MedicalRecord_GiayMoiHoiChan>.Update(null, null, data);
        }
    }
}
