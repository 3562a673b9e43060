/*
 * Loads, saves and deletes MedicalRecord_NghiOm certificates, either for one patient record or for
 * several at once. The two save methods share one branch: update when the ID is above zero, insert
 * otherwise. Lookups by ID never return null.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_NghiOm, kept through RecordDB.</summary>
    public class MedicalRecord_NghiOmPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_NghiOm(MedicalRecord_NghiOm data)
        {
            // Hands the whole object to RecordDB.Delete instead of building a condition from its
            // ID.
            return RecordDB<MedicalRecord_NghiOm>.Delete(data);
        }

        public static MedicalRecord_NghiOm GetMedicalRecord_NghiOm(int medicalRecord_NghiOmID)
        {
            // Takes the last row GetList returns for this ID, or a blank certificate.
            return RecordDB<MedicalRecord_NghiOm>.GetList(null, null, "MedicalRecord_NghiOmID = @0", medicalRecord_NghiOmID).LastOrDefault() ?? new MedicalRecord_NghiOm();
        }

        public static IList<MedicalRecord_NghiOm> GetMedicalRecord_NghiOms_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // All certificates of one patient record, run in the caller's connection and
            // transaction.
            return RecordDB<MedicalRecord_NghiOm>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>The certificates of any of the patient records.</summary>
        public static IList<MedicalRecord_NghiOm> GetMedicalRecord_NghiOms_PatientRecordID(IDbConnection connection, IDbTransaction trans, IList<int> listPatientRecordID)
        {
            // Copies the IDs into an array for the @0 parameter; a null list throws
            // ArgumentNullException here. The = ANY form is PostgreSQL array syntax, so [5, 9]
            // returns rows of records 5 or 9, and an empty list returns no rows.
            return RecordDB<MedicalRecord_NghiOm>.GetList(connection, trans, "PatientRecordID = ANY(@0)", listPatientRecordID.ToArray());
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int MedicalRecord_NghiOm_Processing_Insert(MedicalRecord_NghiOm data)
        {
            if (data.MedicalRecord_NghiOmID > 0)
            {
                // A result of 0 or more counts as success and returns the ID; a negative result
                // returns -1.
                return RecordDB<MedicalRecord_NghiOm>.Update(data) >= 0 ? data.MedicalRecord_NghiOmID : -1;
            }
            return RecordDB<MedicalRecord_NghiOm>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_NghiOm_HuyGiay(MedicalRecord_NghiOm data)
        {
            if (data.MedicalRecord_NghiOmID > 0)
            {
                // Same branching as MedicalRecord_NghiOm_Processing_Insert, so either can save a
                // new or an existing certificate.
                return RecordDB<MedicalRecord_NghiOm>.Update(data) >= 0 ? data.MedicalRecord_NghiOmID : -1;
            }
            return RecordDB<MedicalRecord_NghiOm>.Insert(data);
        }
    }
}
