/*
 * Manages MedicalRecord_ChuyenVien rows through RecordDB: delete by ID, insert and update on the
 * caller's connection and transaction, a read by ID, and listing by patient record. The
 * patient-record list attaches each row's MedicalRecord. The room overload builds on that list by
 * filtering on the attached record's RoomID, so the base listing must keep filling mMedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuyenVien sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuyenVienPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChuyenVien(MedicalRecord_ChuyenVien data)
        {
            return RecordDB<MedicalRecord_ChuyenVien>.Delete(null, null, "MedicalRecord_ChuyenVienID = @0", data.MedicalRecord_ChuyenVienID);
        }

        public static IList<MedicalRecord_ChuyenVien> GetMedicalRecord_ChuyenViens_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ChuyenVien>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // The ?? keeps mMedicalRecord non-null, which the room overload needs because it
                // reads p.mMedicalRecord.RoomID with no null check.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        /// <summary>The slips of the patient record written in this room (the room of each slip's medical record).</summary>
        public static IList<MedicalRecord_ChuyenVien> GetMedicalRecord_ChuyenViens_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID, int roomID)
        {
            // Filtering happens in memory after all rows and their records are loaded. For
            // example, slips whose records sit in rooms 3, 5 and 3, filtered with roomID 3, give
            // back the first and third slip.
            return GetMedicalRecord_ChuyenViens_PatientRecord(connection, trans, patientRecordID).Where(p => p.mMedicalRecord.RoomID == roomID).ToList();
        }

        public static int InsertMedicalRecord_ChuyenVien(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChuyenVien data)
        {
            return RecordDB<MedicalRecord_ChuyenVien>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_ChuyenVien(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChuyenVien data)
        {
            return RecordDB<MedicalRecord_ChuyenVien>.Update(connection, trans, data);
        }

        public static MedicalRecord_ChuyenVien GetMedicalRecord_ChuyenVien_ID(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A miss returns a new empty object, not null.
            return RecordDB<MedicalRecord_ChuyenVien>.GetList(connection, trans, "MedicalRecord_ChuyenVienID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChuyenVien();
        }
    }
}
