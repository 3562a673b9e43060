/*
 * Reads, adds, changes and deletes MedicalRecord_NDLKHTH_ChamSoc sheets. Insert and Update run in
 * the caller's connection and transaction, while Delete passes null for both. Unlike several
 * neighbouring presenters, the per-patient-record list returns rows without attaching any
 * MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_NDLKHTH_ChamSoc sheets, kept through RecordDB.</summary>
    public class MedicalRecord_NDLKHTH_ChamSocPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_NDLKHTH_ChamSoc(MedicalRecord_NDLKHTH_ChamSoc data)
        {
            // Deletes using only data's ID. A null data throws NullReferenceException.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc>.Delete(null, null, "MedicalRecord_NDLKHTH_ChamSocID = @0", data.MedicalRecord_NDLKHTH_ChamSocID);
        }

        public static MedicalRecord_NDLKHTH_ChamSoc GetMedicalRecord_NDLKHTH_ChamSoc(IDbConnection connection, IDbTransaction trans, int id)
        {
            // First row with this ID, or a blank sheet when none exists.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc>.GetList(connection, trans, "MedicalRecord_NDLKHTH_ChamSocID = @0", id).FirstOrDefault() ?? new MedicalRecord_NDLKHTH_ChamSoc();
        }

        public static IList<MedicalRecord_NDLKHTH_ChamSoc> GetMedicalRecord_NDLKHTH_ChamSocs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // Returns the rows exactly as GetList gives them; mMedicalRecord-style fields are not
            // filled here.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        public static int InsertMedicalRecord_NDLKHTH_ChamSoc(IDbConnection connection, IDbTransaction trans, MedicalRecord_NDLKHTH_ChamSoc data)
        {
            // Returns RecordDB.Insert's result without writing it onto data.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_NDLKHTH_ChamSoc(IDbConnection connection, IDbTransaction trans, MedicalRecord_NDLKHTH_ChamSoc data)
        {
            // Returns RecordDB.Update's result unchanged.
            return RecordDB<MedicalRecord_NDLKHTH_ChamSoc>.Update(connection, trans, data);
        }
    }
}
