/*
 * Reads and writes MedicalRecord_BanGiaoDieuDuong sheets through RecordDB, selecting rows by sheet
 * ID or by PatientRecordID. The patient-record listing attaches each sheet's MedicalRecord,
 * fetched through MedicalRecordPresenter on the same connection and transaction. Delete alone
 * passes null for both connection and transaction instead of taking them from the caller.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BanGiaoDieuDuong sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BanGiaoDieuDuongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BanGiaoDieuDuong(MedicalRecord_BanGiaoDieuDuong data)
        {
            // A null data throws NullReferenceException when its ID is read. The ID is supplied as
            // the argument for @0 rather than written into the filter.
            return RecordDB<MedicalRecord_BanGiaoDieuDuong>.Delete(null, null, "MedicalRecord_BanGiaoDieuDuongID = @0", data.MedicalRecord_BanGiaoDieuDuongID);
        }

        public static MedicalRecord_BanGiaoDieuDuong GetMedicalRecord_BanGiaoDieuDuong(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no row has this ID, a new default sheet is returned rather than null.
            return RecordDB<MedicalRecord_BanGiaoDieuDuong>.GetList(connection, trans, "MedicalRecord_BanGiaoDieuDuongID = @0", id).FirstOrDefault() ?? new MedicalRecord_BanGiaoDieuDuong();
        }

        public static int InsertMedicalRecord_BanGiaoDieuDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_BanGiaoDieuDuong data)
        {
            return RecordDB<MedicalRecord_BanGiaoDieuDuong>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_BanGiaoDieuDuong(IDbConnection connection, IDbTransaction trans, MedicalRecord_BanGiaoDieuDuong data)
        {
            return RecordDB<MedicalRecord_BanGiaoDieuDuong>.Update(connection, trans, data);
        }

        public static IList<MedicalRecord_BanGiaoDieuDuong> GetMedicalRecord_BanGiaoDieuDuongs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BanGiaoDieuDuong>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Runs one MedicalRecordPresenter lookup per sheet. A null answer becomes an empty
                // MedicalRecord, so every returned sheet has a non-null mMedicalRecord.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }
    }
}
