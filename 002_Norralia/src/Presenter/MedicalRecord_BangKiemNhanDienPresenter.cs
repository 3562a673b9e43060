/*
 * Reads and writes MedicalRecord_BangKiemNhanDien sheets through RecordDB. Every method except
 * Delete works on the caller's connection and transaction. The patient-record listing attaches
 * each sheet's MedicalRecord through MedicalRecordPresenter. The two update methods make the
 * identical RecordDB call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BangKiemNhanDien sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BangKiemNhanDienPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BangKiemNhanDien(MedicalRecord_BangKiemNhanDien data)
        {
            // Delete passes null for connection and transaction. A null data throws
            // NullReferenceException when its ID is read.
            return RecordDB<MedicalRecord_BangKiemNhanDien>.Delete(null, null, "MedicalRecord_BangKiemNhanDienID = @0", data.MedicalRecord_BangKiemNhanDienID);
        }

        public static MedicalRecord_BangKiemNhanDien GetMedicalRecord_BangKiemNhanDien(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no row has this ID, a newly constructed sheet is returned instead of null, so
            // callers cannot use null to detect absence.
            return RecordDB<MedicalRecord_BangKiemNhanDien>.GetList(connection, trans, "MedicalRecord_BangKiemNhanDienID = @0", id).FirstOrDefault() ?? new MedicalRecord_BangKiemNhanDien();
        }

        public static IList<MedicalRecord_BangKiemNhanDien> GetMedicalRecord_BangKiemNhanDiens_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BangKiemNhanDien>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one MedicalRecordPresenter call per sheet. A null answer becomes an empty
                // MedicalRecord, so every returned sheet carries a non-null mMedicalRecord.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_BangKiemNhanDien(IDbConnection connection, IDbTransaction trans, MedicalRecord_BangKiemNhanDien data)
        {
            // Passes the whole object to Insert and returns Insert's result unchanged, with no ID
            // check first.
            return RecordDB<MedicalRecord_BangKiemNhanDien>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_BangKiemNhanDien(IDbConnection connection, IDbTransaction trans, MedicalRecord_BangKiemNhanDien data)
        {
            return RecordDB<MedicalRecord_BangKiemNhanDien>.Update(connection, trans, data);
        }

        public static int UpdateMedicalRecord_BangKiemNhanDien_ListNhanDien(IDbConnection connection, IDbTransaction trans, MedicalRecord_BangKiemNhanDien data)
        {
            // Makes the same Update call with the whole object as
            // UpdateMedicalRecord_BangKiemNhanDien; nothing here narrows what is written.
            return RecordDB<MedicalRecord_BangKiemNhanDien>.Update(connection, trans, data);
        }
    }
}
