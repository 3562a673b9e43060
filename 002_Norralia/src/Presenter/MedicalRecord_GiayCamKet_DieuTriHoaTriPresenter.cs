/*
 * Keeps MedicalRecord_GiayCamKet_DieuTriHoaTri sheets. The patient-record listing goes through
 * SheetPresenter on PatientRecordID, and everything else goes through RecordDB. Because Insert and
 * Update share one branch on the sheet's ID, a caller may save a new or an existing sheet through
 * either; only a positive ID leads to an update.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayCamKet_DieuTriHoaTri, kept through RecordDB.</summary>
    public class MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayCamKet_DieuTriHoaTri(MedicalRecord_GiayCamKet_DieuTriHoaTri data)
        {
            // Passes the whole sheet to RecordDB's single-argument Delete.
            return RecordDB<MedicalRecord_GiayCamKet_DieuTriHoaTri>.Delete(data);
        }

        public static MedicalRecord_GiayCamKet_DieuTriHoaTri GetMedicalRecord_GiayCamKet_DieuTriHoaTri(IDbConnection connection, IDbTransaction trans, int medicalRecord_GiayCamKet_DieuTriHoaTriID)
        {
            // Uses LastOrDefault, so the last of several matching rows wins; with no match, a new
            // sheet is returned instead of null.
            return RecordDB<MedicalRecord_GiayCamKet_DieuTriHoaTri>.GetList(connection, trans, "MedicalRecord_GiayCamKet_DieuTriHoaTriID = @0", medicalRecord_GiayCamKet_DieuTriHoaTriID).LastOrDefault() ?? new MedicalRecord_GiayCamKet_DieuTriHoaTri();
        }

        public static IList<MedicalRecord_GiayCamKet_DieuTriHoaTri> GetMedicalRecord_GiayCamKet_DieuTriHoaTris_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return SheetPresenter<MedicalRecord_GiayCamKet_DieuTriHoaTri>.List(connection, trans, "PatientRecordID", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_GiayCamKet_DieuTriHoaTri(MedicalRecord_GiayCamKet_DieuTriHoaTri data)
        {
            // An ID of 0 or below means the sheet is not yet stored and is inserted.
            if (data.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0)
            {
                // Maps Update's outcome onto the sheet's ID. With ID 7, a result of 0 or more
                // returns 7, and a negative result returns -1.
                return RecordDB<MedicalRecord_GiayCamKet_DieuTriHoaTri>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_DieuTriHoaTriID : -1;
            }
            // Whatever Insert returns is passed back to the caller as is.
            return RecordDB<MedicalRecord_GiayCamKet_DieuTriHoaTri>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_GiayCamKet_DieuTriHoaTri(MedicalRecord_GiayCamKet_DieuTriHoaTri data)
        {
            // Same decision as in the Insert method: a positive ID is updated, anything else is
            // inserted.
            if (data.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0)
            {
                return RecordDB<MedicalRecord_GiayCamKet_DieuTriHoaTri>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_DieuTriHoaTriID : -1;
            }
            return RecordDB<MedicalRecord_GiayCamKet_DieuTriHoaTri>.Insert(data);
        }
    }
}
