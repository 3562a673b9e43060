/*
 * Wraps RecordDB for MedicalRecord_DongY_GMHS sheets, keyed by the MedicalRecord_DongY_GMHSID
 * column. Writes pass a null connection and transaction, while reads take the caller's. Listing by
 * patient record also attaches each sheet's MedicalRecord, fetched on the same connection and
 * transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DongY_GMHS sheets, kept through RecordDB.</summary>
    public class MedicalRecord_DongY_GMHSPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DongY_GMHS(MedicalRecord_DongY_GMHS data)
        {
            // Deletes by key through a parameterised filter, with the sheet's ID bound to @0.
            return RecordDB<MedicalRecord_DongY_GMHS>.Delete(null, null, "MedicalRecord_DongY_GMHSID = @0", data.MedicalRecord_DongY_GMHSID);
        }

        public static MedicalRecord_DongY_GMHS GetMedicalRecord_DongY_GMHS(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Never returns null: when no row matches, a new empty sheet comes back, so a miss
            // shows as a blank sheet.
            return RecordDB<MedicalRecord_DongY_GMHS>.GetList(connection, trans, "MedicalRecord_DongY_GMHSID = @0", id).FirstOrDefault() ?? new MedicalRecord_DongY_GMHS();
        }

        public static IList<MedicalRecord_DongY_GMHS> GetMedicalRecord_DongY_GMHSs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_DongY_GMHS>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one GetMedicalRecord call per sheet, so three sheets mean three lookups. A
                // missing record becomes a new MedicalRecord, so mMedicalRecord is not left null
                // here.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_DongY_GMHS(MedicalRecord_DongY_GMHS data)
        {
            return RecordDB<MedicalRecord_DongY_GMHS>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_DongY_GMHS(MedicalRecord_DongY_GMHS data)
        {
            return RecordDB<MedicalRecord_DongY_GMHS>.Update(null, null, data);
        }
    }
}
