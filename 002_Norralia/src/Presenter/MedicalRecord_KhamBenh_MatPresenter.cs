/*
 * Loads and saves MedicalRecord_KhamBenh_Mat sheets, either by their own ID or by the medical
 * record they belong to. Lookups return the last matching row or a blank sheet, never null. Both
 * save methods update when the ID is above zero and insert otherwise. Only the per-record getter
 * runs in the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_Mat, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_MatPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh_Mat GetMedicalRecord_KhamBenh_Mat(int medicalRecord_KhamBenh_MatID)
        {
            // Passes null for connection and transaction and takes the last row GetList returns
            // for this ID. If no row matches, a blank sheet comes back.
            return RecordDB<MedicalRecord_KhamBenh_Mat>.GetList(null, null, "MedicalRecord_KhamBenh_MatID = @0", medicalRecord_KhamBenh_MatID).LastOrDefault() ?? new MedicalRecord_KhamBenh_Mat();
        }

        public static MedicalRecord_KhamBenh_Mat GetMedicalRecord_KhamBenh_Mat_MedicalRecord(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            // The empty-result fallback already carries MedicalRecordID, so a caller can fill in
            // the rest and save it under the right record.
            return RecordDB<MedicalRecord_KhamBenh_Mat>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_Mat { MedicalRecordID = medicalRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_Mat(MedicalRecord_KhamBenh_Mat data)
        {
            if (data.MedicalRecord_KhamBenh_MatID > 0)
            {
                // Uses the Update overload that takes only the object. Results of 0 or more return
                // the sheet's ID; negative results return -1.
                return RecordDB<MedicalRecord_KhamBenh_Mat>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_MatID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_Mat>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_Mat(MedicalRecord_KhamBenh_Mat data)
        {
            // Identical to InsertMedicalRecord_KhamBenh_Mat; either method can save new and
            // existing sheets alike.
            if (data.MedicalRecord_KhamBenh_MatID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_Mat>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_MatID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_Mat>.Insert(data);
        }
    }
}
