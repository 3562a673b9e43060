/*
 * Manages MedicalRecord_SoThucHienTranhThai rows straight through RecordDB, with filter strings
 * that bind one value to @0. The insert and update members are the same code: a positive ID means
 * Update, whose result of zero or more is reported as that ID, and anything else means Insert.
 * Only the single-row get passes a caller's connection and transaction; the rest use null or the
 * overloads without them.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_SoThucHienTranhThai, kept through RecordDB.</summary>
    public class MedicalRecord_SoThucHienTranhThaiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_SoThucHienTranhThai(MedicalRecord_SoThucHienTranhThai data)
        {
            // Calls the RecordDB.Delete overload that takes only the object.
            return RecordDB<MedicalRecord_SoThucHienTranhThai>.Delete(data);
        }

        public static MedicalRecord_SoThucHienTranhThai GetMedicalRecord_SoThucHienTranhThai(IDbConnection connection, IDbTransaction trans, int medicalRecord_SoThucHienTranhThaiID)
        {
            // Filters on the key column and keeps the last row returned; an empty result gives a
            // new MedicalRecord_SoThucHienTranhThai rather than null.
            return RecordDB<MedicalRecord_SoThucHienTranhThai>.GetList(connection, trans, "MedicalRecord_SoThucHienTranhThaiID = @0", medicalRecord_SoThucHienTranhThaiID).LastOrDefault() ?? new MedicalRecord_SoThucHienTranhThai();
        }

        public static IList<MedicalRecord_SoThucHienTranhThai> GetMedicalRecord_SoThucHienTranhThais_PatientRecordID(int patientRecordID)
        {
            // Passes null connection and transaction and returns every row whose PatientRecordID
            // matches.
            return RecordDB<MedicalRecord_SoThucHienTranhThai>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_SoThucHienTranhThai(MedicalRecord_SoThucHienTranhThai data)
        {
            // The ID decides the path: above zero means update, while zero or less means insert.
            if (data.MedicalRecord_SoThucHienTranhThaiID > 0)
            {
                // For example, ID 30 with Update returning 1 or 0 yields 30, while a negative
                // Update result yields -1.
                return RecordDB<MedicalRecord_SoThucHienTranhThai>.Update(data) >= 0 ? data.MedicalRecord_SoThucHienTranhThaiID : -1;
            }
            // Whatever Insert returns is handed back unchanged.
            return RecordDB<MedicalRecord_SoThucHienTranhThai>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_SoThucHienTranhThai(MedicalRecord_SoThucHienTranhThai data)
        {
            // Repeats the insert method's logic, so both members accept new and existing sheets.
            if (data.MedicalRecord_SoThucHienTranhThaiID > 0)
            {
                return RecordDB<MedicalRecord_SoThucHienTranhThai>.Update(data) >= 0 ? data.MedicalRecord_SoThucHienTranhThaiID : -1;
            }
            return RecordDB<MedicalRecord_SoThucHienTranhThai>.Insert(data);
        }
    }
}
