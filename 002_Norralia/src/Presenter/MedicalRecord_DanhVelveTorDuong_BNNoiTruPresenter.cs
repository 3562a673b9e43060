/*
 * Reads and writes MedicalRecord_DanhVelveTorDuong_BNNoiTru rows through RecordDB. The by-ID read
 * and the patient-record list run on the caller's connection and transaction, while delete, insert
 * and update call connection-less RecordDB overloads. The insert and update methods are identical:
 * each decides from the row's ID whether to insert or update, so callers need not track which one
 * applies.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_DanhVelveTorDuong_BNNoiTru, kept through RecordDB.</summary>
    public class MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_BNNoiTru(MedicalRecord_DanhVelveTorDuong_BNNoiTru data)
        {
            // RecordDB.Delete receives the whole object rather than an ID and filter.
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.Delete(data);
        }

        public static MedicalRecord_DanhVelveTorDuong_BNNoiTru GetMedicalRecord_DanhVelveTorDuong_BNNoiTru(IDbConnection connection, IDbTransaction trans, int medicalRecord_DanhVelveTorDuong_BNNoiTruID)
        {
            // LastOrDefault means that when more than one row matches, the last one GetList yields
            // is kept. An empty result yields a new, empty object.
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.GetList(connection, trans, "MedicalRecord_DanhVelveTorDuong_BNNoiTruID = @0", medicalRecord_DanhVelveTorDuong_BNNoiTruID).LastOrDefault() ?? new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
        }

        public static IList<MedicalRecord_DanhVelveTorDuong_BNNoiTru> GetMedicalRecord_DanhVelveTorDuong_BNNoiTrus_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_DanhVelveTorDuong_BNNoiTru(MedicalRecord_DanhVelveTorDuong_BNNoiTru data)
        {
            // A positive ID means the row exists. Zero or a negative ID falls through to Insert,
            // and its return value is passed back directly.
            if (data.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0)
            {
                // Example: ID 15 with Update returning 0 still returns 15, because only a negative
                // Update result maps to -1.
                return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.Update(data) >= 0 ? data.MedicalRecord_DanhVelveTorDuong_BNNoiTruID : -1;
            }
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_BNNoiTru(MedicalRecord_DanhVelveTorDuong_BNNoiTru data)
        {
            if (data.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0)
            {
                return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.Update(data) >= 0 ? data.MedicalRecord_DanhVelveTorDuong_BNNoiTruID : -1;
            }
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNoiTru>.Insert(data);
        }
    }
}
