/*
 * Reads and writes MedicalRecord_KetQuaKhamKhucXa rows through RecordDB, using text conditions
 * whose @0 is bound to the next argument. The read by id never returns null. The patient-record
 * list makes one extra lookup per row to attach its MedicalRecord. Insert and update run on the
 * caller's connection and transaction, while delete passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KetQuaKhamKhucXa sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KetQuaKhamKhucXaPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_KetQuaKhamKhucXa(MedicalRecord_KetQuaKhamKhucXa data)
        {
            // Deletes by MedicalRecord_KetQuaKhamKhucXaID alone; a null data throws before
            // RecordDB is called.
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa>.Delete(null, null, "MedicalRecord_KetQuaKhamKhucXaID = @0", data.MedicalRecord_KetQuaKhamKhucXaID);
        }

        public static MedicalRecord_KetQuaKhamKhucXa GetMedicalRecord_KetQuaKhamKhucXa(IDbConnection connection, IDbTransaction trans, int id)
        {
            // FirstOrDefault takes the first matching row; with none, the ?? supplies a new
            // MedicalRecord_KetQuaKhamKhucXa, so callers never receive null.
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa>.GetList(connection, trans, "MedicalRecord_KetQuaKhamKhucXaID = @0", id).FirstOrDefault() ?? new MedicalRecord_KetQuaKhamKhucXa();
        }

        public static IList<MedicalRecord_KetQuaKhamKhucXa> GetMedicalRecord_KetQuaKhamKhucXas_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_KetQuaKhamKhucXa>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // One MedicalRecordPresenter call per sheet, for example four sheets meaning four
                // lookups, all on the caller's connection and transaction; a null result is
                // replaced by an empty MedicalRecord, so mMedicalRecord is always set.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_KetQuaKhamKhucXa(IDbConnection connection, IDbTransaction trans, MedicalRecord_KetQuaKhamKhucXa data)
        {
            // Insert and update each return RecordDB's int unchanged and differ only in which
            // RecordDB method they call.
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_KetQuaKhamKhucXa(IDbConnection connection, IDbTransaction trans, MedicalRecord_KetQuaKhamKhucXa data)
        {
            return RecordDB<MedicalRecord_KetQuaKhamKhucXa>.Update(connection, trans, data);
        }
    }
}
