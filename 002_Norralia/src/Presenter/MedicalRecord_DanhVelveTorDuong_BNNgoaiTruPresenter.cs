/*
 * Reads and writes MedicalRecord_DanhVelveTorDuong_BNNgoaiTru rows through RecordDB. The reads
 * take the caller's connection and transaction, while delete, insert and update take only the row
 * and call RecordDB's overloads without connection arguments. Insert and update share one body
 * that picks Insert or Update from the row's ID, so either can be called for a new or a saved
 * sheet.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_DanhVelveTorDuong_BNNgoaiTru, kept through RecordDB.</summary>
    public class MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(MedicalRecord_DanhVelveTorDuong_BNNgoaiTru data)
        {
            // The whole object goes to RecordDB.Delete; no filter string is built here, unlike the
            // reads.
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.Delete(data);
        }

        public static MedicalRecord_DanhVelveTorDuong_BNNgoaiTru GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(IDbConnection connection, IDbTransaction trans, int medicalRecord_DanhVelveTorDuong_BNNgoaiTruID)
        {
            // If several rows carried this ID, LastOrDefault takes the last one returned. No match
            // gives a new empty object.
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.GetList(connection, trans, "MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID = @0", medicalRecord_DanhVelveTorDuong_BNNgoaiTruID).LastOrDefault() ?? new MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
        }

        public static IList<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru> GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTrus_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(MedicalRecord_DanhVelveTorDuong_BNNgoaiTru data)
        {
            // IDs above zero are treated as saved rows. An ID of 0 or below goes to Insert, whose
            // result is returned unchanged.
            if (data.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0)
            {
                // Example: ID 7 with an Update result of 1 returns 7, while a negative Update
                // result returns -1.
                return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.Update(data) >= 0 ? data.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID : -1;
            }
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(MedicalRecord_DanhVelveTorDuong_BNNgoaiTru data)
        {
            if (data.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0)
            {
                return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.Update(data) >= 0 ? data.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID : -1;
            }
            return RecordDB<MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>.Insert(data);
        }
    }
}
