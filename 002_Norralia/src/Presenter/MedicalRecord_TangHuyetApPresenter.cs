/*
 * Reads and writes MedicalRecord_TangHuyetAp rows directly through RecordDB, using filters with a
 * single @0 parameter. Unlike the similar RecordDB-based classes, insert and update here take a
 * connection and transaction and pass them to RecordDB.Update or RecordDB.Insert. The choice
 * between those two calls depends on whether the ID is positive. Delete and the patient list still
 * run without the caller's connection.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_TangHuyetAp, kept through RecordDB.</summary>
    public class MedicalRecord_TangHuyetApPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TangHuyetAp(MedicalRecord_TangHuyetAp data)
        {
            // Uses the RecordDB.Delete overload without a connection or transaction.
            return RecordDB<MedicalRecord_TangHuyetAp>.Delete(data);
        }

        public static MedicalRecord_TangHuyetAp GetMedicalRecord_TangHuyetAp(IDbConnection connection, IDbTransaction trans, int medicalRecord_TangHuyetApID)
        {
            // The last matching row is returned; with none, a new MedicalRecord_TangHuyetAp stands
            // in, so the result is never null.
            return RecordDB<MedicalRecord_TangHuyetAp>.GetList(connection, trans, "MedicalRecord_TangHuyetApID = @0", medicalRecord_TangHuyetApID).LastOrDefault() ?? new MedicalRecord_TangHuyetAp();
        }

        public static IList<MedicalRecord_TangHuyetAp> GetMedicalRecord_TangHuyetAps_PatientRecordID(int patientRecordID)
        {
            // Passes null connection and transaction and lists every row with this
            // PatientRecordID.
            return RecordDB<MedicalRecord_TangHuyetAp>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_TangHuyetAp(IDbConnection connection, IDbTransaction trans, MedicalRecord_TangHuyetAp data)
        {
            // IDs of 0 or below are treated as new and inserted.
            if (data.MedicalRecord_TangHuyetApID > 0)
            {
                // The caller's connection and transaction go to Update; a result of 0 or more
                // returns the ID, so ID 9 gives 9, while a negative result gives -1.
                return RecordDB<MedicalRecord_TangHuyetAp>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_TangHuyetApID : -1;
            }
            // Inserts within the caller's connection and transaction and returns the Insert result
            // unchanged.
            return RecordDB<MedicalRecord_TangHuyetAp>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_TangHuyetAp(IDbConnection connection, IDbTransaction trans, MedicalRecord_TangHuyetAp data)
        {
            // Same body as the insert method, including the passing of the connection and
            // transaction.
            if (data.MedicalRecord_TangHuyetApID > 0)
            {
                return RecordDB<MedicalRecord_TangHuyetAp>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_TangHuyetApID : -1;
            }
            return RecordDB<MedicalRecord_TangHuyetAp>.Insert(connection, trans, data);
        }
    }
}
