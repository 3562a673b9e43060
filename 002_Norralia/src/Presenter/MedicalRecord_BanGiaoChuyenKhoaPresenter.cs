/*
 * Reads and writes MedicalRecord_BanGiaoChuyenKhoa sheets through the generic RecordDB, selecting
 * rows by sheet ID or by PatientRecordID. The patient-record listing also attaches each sheet's
 * MedicalRecord, fetched through MedicalRecordPresenter on the same connection and transaction.
 * Delete is the one method that passes null for both instead of taking them from the caller.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BanGiaoChuyenKhoa sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BanGiaoChuyenKhoaPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BanGiaoChuyenKhoa(MedicalRecord_BanGiaoChuyenKhoa data)
        {
            // Throws NullReferenceException when data is null, because its ID is read before
            // RecordDB is reached. The ID goes in as the argument for @0, not into the filter
            // text.
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa>.Delete(null, null, "MedicalRecord_BanGiaoChuyenKhoaID = @0", data.MedicalRecord_BanGiaoChuyenKhoaID);
        }

        public static MedicalRecord_BanGiaoChuyenKhoa GetMedicalRecord_BanGiaoChuyenKhoa(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When no row matches, a newly constructed sheet is returned instead of null, so
            // callers cannot test for null to learn that nothing was found.
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa>.GetList(connection, trans, "MedicalRecord_BanGiaoChuyenKhoaID = @0", id).FirstOrDefault() ?? new MedicalRecord_BanGiaoChuyenKhoa();
        }

        public static IList<MedicalRecord_BanGiaoChuyenKhoa> GetMedicalRecord_BanGiaoChuyenKhoas_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BanGiaoChuyenKhoa>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one MedicalRecordPresenter call per sheet. A null result is replaced by an
                // empty MedicalRecord, so mMedicalRecord is never null on any sheet in the
                // returned list.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_BanGiaoChuyenKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_BanGiaoChuyenKhoa data)
        {
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_BanGiaoChuyenKhoa(IDbConnection connection, IDbTransaction trans, MedicalRecord_BanGiaoChuyenKhoa data)
        {
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa>.Update(connection, trans, data);
        }
    }
}
