/*
 * Keeps MedicalRecord_GiayDeNghi_TomTatBA sheets. Sheets of a patient record are listed through
 * SheetPresenter on PatientRecordID, while fetch, delete and save call RecordDB. Both save methods
 * branch on the sheet's ID in the same way and return an ID, so callers can use the result as the
 * stored sheet's key or -1.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayDeNghi_TomTatBA, kept through RecordDB.</summary>
    public class MedicalRecord_GiayDeNghi_TomTatBAPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayDeNghi_TomTatBA(MedicalRecord_GiayDeNghi_TomTatBA data)
        {
            // Deletes by passing the whole sheet to RecordDB.
            return RecordDB<MedicalRecord_GiayDeNghi_TomTatBA>.Delete(data);
        }

        public static MedicalRecord_GiayDeNghi_TomTatBA GetMedicalRecord_GiayDeNghi_TomTatBA(IDbConnection connection, IDbTransaction trans, int medicalRecord_GiayDeNghi_TomTatBAID)
        {
            // Picks the last row if the ID matches several, and returns a new empty sheet if it
            // matches none.
            return RecordDB<MedicalRecord_GiayDeNghi_TomTatBA>.GetList(connection, trans, "MedicalRecord_GiayDeNghi_TomTatBAID = @0", medicalRecord_GiayDeNghi_TomTatBAID).LastOrDefault() ?? new MedicalRecord_GiayDeNghi_TomTatBA();
        }

        public static IList<MedicalRecord_GiayDeNghi_TomTatBA> GetMedicalRecord_GiayDeNghi_TomTatBAs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return SheetPresenter<MedicalRecord_GiayDeNghi_TomTatBA>.List(connection, trans, "PatientRecordID", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_GiayDeNghi_TomTatBA(MedicalRecord_GiayDeNghi_TomTatBA data)
        {
            // Positive IDs are updated in place; 0 and negative IDs are inserted.
            if (data.MedicalRecord_GiayDeNghi_TomTatBAID > 0)
            {
                // Replaces Update's return value with the ID. Sheet 20 with a result of 0 or more
                // gives 20, and a negative result gives -1.
                return RecordDB<MedicalRecord_GiayDeNghi_TomTatBA>.Update(data) >= 0 ? data.MedicalRecord_GiayDeNghi_TomTatBAID : -1;
            }
            // Passes Insert's return value straight back.
            return RecordDB<MedicalRecord_GiayDeNghi_TomTatBA>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_GiayDeNghi_TomTatBA(MedicalRecord_GiayDeNghi_TomTatBA data)
        {
            // Same branch as the Insert method, so a stored sheet saved here is updated, not
            // duplicated.
            if (data.MedicalRecord_GiayDeNghi_TomTatBAID > 0)
            {
                return RecordDB<MedicalRecord_GiayDeNghi_TomTatBA>.Update(data) >= 0 ? data.MedicalRecord_GiayDeNghi_TomTatBAID : -1;
            }
            return RecordDB<MedicalRecord_GiayDeNghi_TomTatBA>.Insert(data);
        }
    }
}
