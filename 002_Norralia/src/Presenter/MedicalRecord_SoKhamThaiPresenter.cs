/*
 * Reads and writes MedicalRecord_SoKhamThai rows directly through RecordDB, using filter strings
 * with one @0 parameter. Insert and update share one body that dispatches on the ID: a positive ID
 * goes to Update and returns that ID, and any other ID goes to Insert. Only the single-row get
 * accepts a connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_SoKhamThai, kept through RecordDB.</summary>
    public class MedicalRecord_SoKhamThaiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_SoKhamThai(MedicalRecord_SoKhamThai data)
        {
            // Calls the RecordDB.Delete overload that takes only the object.
            return RecordDB<MedicalRecord_SoKhamThai>.Delete(data);
        }

        public static MedicalRecord_SoKhamThai GetMedicalRecord_SoKhamThai(IDbConnection connection, IDbTransaction trans, int medicalRecord_SoKhamThaiID)
        {
            // The last matching row wins; with no match, a new empty MedicalRecord_SoKhamThai is
            // returned, never null.
            return RecordDB<MedicalRecord_SoKhamThai>.GetList(connection, trans, "MedicalRecord_SoKhamThaiID = @0", medicalRecord_SoKhamThaiID).LastOrDefault() ?? new MedicalRecord_SoKhamThai();
        }

        public static IList<MedicalRecord_SoKhamThai> GetMedicalRecord_SoKhamThais_PatientRecordID(int patientRecordID)
        {
            // Passes null connection and transaction and returns every row with this
            // PatientRecordID.
            return RecordDB<MedicalRecord_SoKhamThai>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_SoKhamThai(MedicalRecord_SoKhamThai data)
        {
            // A zero or negative ID skips this branch and is treated as new.
            if (data.MedicalRecord_SoKhamThaiID > 0)
            {
                // Update results of 0 or more give back the ID, so ID 7 stays 7; a negative result
                // maps to -1.
                return RecordDB<MedicalRecord_SoKhamThai>.Update(data) >= 0 ? data.MedicalRecord_SoKhamThaiID : -1;
            }
            // The Insert result is returned as is.
            return RecordDB<MedicalRecord_SoKhamThai>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoKhamThai(MedicalRecord_SoKhamThai data)
        {
            // Identical to the insert method, so both accept new and existing sheets.
            if (data.MedicalRecord_SoKhamThaiID > 0)
            {
                return RecordDB<MedicalRecord_SoKhamThai>.Update(data) >= 0 ? data.MedicalRecord_SoKhamThaiID : -1;
            }
            return RecordDB<MedicalRecord_SoKhamThai>.Insert(data);
        }
    }
}
