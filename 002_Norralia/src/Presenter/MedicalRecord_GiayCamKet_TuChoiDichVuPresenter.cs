/*
 * Keeps MedicalRecord_GiayCamKet_TuChoiDichVu sheets. Listing per patient record goes through
 * SheetPresenter on the PatientRecordID column, and single-sheet work goes through RecordDB. The
 * Insert and Update methods are the same branch on the sheet's ID, so either saves a new sheet by
 * inserting it and a stored one by updating it.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayCamKet_TuChoiDichVu, kept through RecordDB.</summary>
    public class MedicalRecord_GiayCamKet_TuChoiDichVuPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayCamKet_TuChoiDichVu(MedicalRecord_GiayCamKet_TuChoiDichVu data)
        {
            // Gives the entire sheet to the single-argument Delete overload.
            return RecordDB<MedicalRecord_GiayCamKet_TuChoiDichVu>.Delete(data);
        }

        public static MedicalRecord_GiayCamKet_TuChoiDichVu GetMedicalRecord_GiayCamKet_TuChoiDichVu(IDbConnection connection, IDbTransaction trans, int medicalRecord_GiayCamKet_TuChoiDichVuID)
        {
            // LastOrDefault keeps the last matching row if there are several, and an unmatched ID
            // yields a new empty sheet.
            return RecordDB<MedicalRecord_GiayCamKet_TuChoiDichVu>.GetList(connection, trans, "MedicalRecord_GiayCamKet_TuChoiDichVuID = @0", medicalRecord_GiayCamKet_TuChoiDichVuID).LastOrDefault() ?? new MedicalRecord_GiayCamKet_TuChoiDichVu();
        }

        public static IList<MedicalRecord_GiayCamKet_TuChoiDichVu> GetMedicalRecord_GiayCamKet_TuChoiDichVus_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return SheetPresenter<MedicalRecord_GiayCamKet_TuChoiDichVu>.List(connection, trans, "PatientRecordID", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_GiayCamKet_TuChoiDichVu(MedicalRecord_GiayCamKet_TuChoiDichVu data)
        {
            // A sheet with ID 0 or less is treated as new and falls through to Insert.
            if (data.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0)
            {
                // Reports success as the sheet's own ID. With ID 3, an Update result of 0 or more
                // returns 3, and a negative result returns -1.
                return RecordDB<MedicalRecord_GiayCamKet_TuChoiDichVu>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_TuChoiDichVuID : -1;
            }
            // Returns Insert's value directly.
            return RecordDB<MedicalRecord_GiayCamKet_TuChoiDichVu>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_GiayCamKet_TuChoiDichVu(MedicalRecord_GiayCamKet_TuChoiDichVu data)
        {
            // Same positive-ID test as in the Insert method, with the same two outcomes.
            if (data.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0)
            {
                return RecordDB<MedicalRecord_GiayCamKet_TuChoiDichVu>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_TuChoiDichVuID : -1;
            }
            return RecordDB<MedicalRecord_GiayCamKet_TuChoiDichVu>.Insert(data);
        }
    }
}
