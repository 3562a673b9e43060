/*
 * Reads and writes MedicalRecord_ChamSoc_TT32 rows through RecordDB, matching through @0 on the
 * row ID or on PatientRecordID. Insert and update share the caller's connection and transaction,
 * while delete runs without them. The per-patient list attaches each row's medical record on the
 * same connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChamSoc_TT32 sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChamSoc_TT32Presenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChamSoc_TT32(MedicalRecord_ChamSoc_TT32 data)
        {
            // The delete keys only on data's ID, so data must not be null.
            return RecordDB<MedicalRecord_ChamSoc_TT32>.Delete(null, null, "MedicalRecord_ChamSoc_TT32ID = @0", data.MedicalRecord_ChamSoc_TT32ID);
        }

        public static MedicalRecord_ChamSoc_TT32 GetMedicalRecord_ChamSoc_TT32(IDbConnection excu, IDbTransaction tran, int MedicalRecord_ChamSoc_TT32ID)
        {
            // excu and tran are the connection and transaction handed to RecordDB. A missing row
            // gives a new empty object, never null.
            return RecordDB<MedicalRecord_ChamSoc_TT32>.GetList(excu, tran, "MedicalRecord_ChamSoc_TT32ID = @0", MedicalRecord_ChamSoc_TT32ID).FirstOrDefault() ?? new MedicalRecord_ChamSoc_TT32();
        }

        public static IList<MedicalRecord_ChamSoc_TT32> GetMedicalRecord_ChamSoc_TT32s_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ChamSoc_TT32>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // This makes one extra lookup per row. An empty MedicalRecord replaces a null
                // result, so mMedicalRecord can always be read.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_ChamSoc_TT32(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChamSoc_TT32 data)
        {
            // The insert runs inside the caller's transaction, if one is passed.
            return RecordDB<MedicalRecord_ChamSoc_TT32>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_ChamSoc_TT32(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChamSoc_TT32 data)
        {
            return RecordDB<MedicalRecord_ChamSoc_TT32>.Update(connection, trans, data);
        }
    }
}
