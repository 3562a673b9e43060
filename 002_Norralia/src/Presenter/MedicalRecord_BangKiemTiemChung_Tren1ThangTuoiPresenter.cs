/*
 * Reads and writes over-one-month vaccination checklists through RecordDB. Insert and Update share
 * one save routine that chooses RecordDB.Update or RecordDB.Insert by the sheet's ID. The
 * patient-record listing fetches all linked MedicalRecords in one batch and matches them in
 * memory. Every method except Delete uses the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi, kept through RecordDB.</summary>
    public class MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi data)
        {
            // Passes the whole object to RecordDB's Delete overload, with no ID filter and no
            // connection or transaction.
            return RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.Delete(data);
        }

        public static MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(IDbConnection connection, IDbTransaction trans, int medicalRecord_BangKiemTiemChung_Tren1ThangTuoiID)
        {
            // Picks the last matching row in the order GetList returns them. A null result is
            // replaced by a new default sheet.
            return RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.GetList(connection, trans, "MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID = @0", medicalRecord_BangKiemTiemChung_Tren1ThangTuoiID).LastOrDefault() ?? new MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi();
        }

        public static IList<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi> GetMedicalRecord_BangKiemTiemChung_Tren1ThangTuois_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // The sheets are read first, since the MedicalRecord IDs requested next come from
            // them.
            var list = RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            // Each sheet with its medical record, which the lists show and filter by.
            var records = MedicalRecordPresenter.GetMedicalRecords(connection, trans, list.Select(p => p.MedicalRecordID).Distinct().ToList());
            // Each sheet's record is found by a linear search of the fetched list. For example,
            // MedicalRecordIDs 3, 3 and 8 lead to a single request for [3, 8]; the two sheets with
            // 3 share one MedicalRecord object, and a sheet whose ID is not returned gets an empty
            // MedicalRecord.
            foreach (var item in list)
            {
                item.mMedicalRecord = records.FirstOrDefault(p => p.MedicalRecordID == item.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(IDbConnection connection, IDbTransaction trans, MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi data)
        {
            // IDs above 0 are treated as existing rows; 0 and negative IDs go to Insert.
            if (data.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0)
            {
                // Update succeeds on any result of 0 or more. For example, ID 42 with Update
                // returning 0 gives 42, while Update returning -1 gives -1.
                return RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID : -1;
            }
            // Insert's own result is returned as is.
            return RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_BangKiemTiemChung_Tren1ThangTuoi(IDbConnection connection, IDbTransaction trans, MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi data)
        {
            // Same branch as the Insert method above, so the two are interchangeable for a given
            // sheet.
            if (data.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID > 0)
            {
                return RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID : -1;
            }
            return RecordDB<MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi>.Insert(connection, trans, data);
        }
    }
}
