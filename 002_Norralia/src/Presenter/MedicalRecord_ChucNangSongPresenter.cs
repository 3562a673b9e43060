/*
 * Reads and writes MedicalRecord_ChucNangSong rows through RecordDB, matching through @0 on the
 * row ID or on PatientRecordID. Only the per-patient list takes the caller's connection and
 * transaction. The single-row read, delete, insert and update all run without them.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChucNangSong sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChucNangSongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChucNangSong(MedicalRecord_ChucNangSong data)
        {
            // Only data's ID is used, so data must not be null.
            return RecordDB<MedicalRecord_ChucNangSong>.Delete(null, null, "MedicalRecord_ChucNangSongID = @0", data.MedicalRecord_ChucNangSongID);
        }

        public static MedicalRecord_ChucNangSong GetMedicalRecord_ChucNangSong(int id)
        {
            // This read takes no connection or transaction, unlike the per-patient list in this
            // class. A missing ID gives a new empty object, never null.
            return RecordDB<MedicalRecord_ChucNangSong>.GetList(null, null, "MedicalRecord_ChucNangSongID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChucNangSong();
        }

        public static int InsertMedicalRecord_ChucNangSong(MedicalRecord_ChucNangSong data)
        {
            // This insert cannot join a transaction the caller holds.
            return RecordDB<MedicalRecord_ChucNangSong>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_ChucNangSong(MedicalRecord_ChucNangSong data)
        {
            return RecordDB<MedicalRecord_ChucNangSong>.Update(null, null, data);
        }

        /// <summary>The patient record's sheets, each with its medical record (an empty one when it has none).</summary>
        public static IList<MedicalRecord_ChucNangSong> GetMedicalRecord_ChucNangSongs_PatientRecord_WithNull(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ChucNangSong>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Each lookup runs on the same connection and transaction as the list query, one
                // per row.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }
    }
}
