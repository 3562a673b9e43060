/*
 * Reads and writes MedicalRecord_BienBanHoiChanThongQuaMo minutes through RecordDB. The lookup by
 * ID, the latest-per-record lookup and Delete all pass null for connection and transaction. The
 * patient-record listing, Insert and Update use the caller's connection and transaction. The
 * listing also attaches each sheet's MedicalRecord through MedicalRecordPresenter.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BienBanHoiChanThongQuaMo sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BienBanHoiChanThongQuaMoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BienBanHoiChanThongQuaMo(MedicalRecord_BienBanHoiChanThongQuaMo data)
        {
            // Reading data's ID throws NullReferenceException when data is null. The row is then
            // removed by that ID through the @0 argument.
            return RecordDB<MedicalRecord_BienBanHoiChanThongQuaMo>.Delete(null, null, "MedicalRecord_BienBanHoiChanThongQuaMoID = @0", data.MedicalRecord_BienBanHoiChanThongQuaMoID);
        }

        public static MedicalRecord_BienBanHoiChanThongQuaMo GetMedicalRecord_BienBanHoiChanThongQuaMo(int id)
        {
            // Takes no connection or transaction and passes null for both. If no row matches, a
            // new default sheet is returned rather than null.
            return RecordDB<MedicalRecord_BienBanHoiChanThongQuaMo>.GetList(null, null, "MedicalRecord_BienBanHoiChanThongQuaMoID = @0", id).FirstOrDefault() ?? new MedicalRecord_BienBanHoiChanThongQuaMo();
        }

        /// <summary>The latest minutes of this medical record, or an empty one.</summary>
        public static MedicalRecord_BienBanHoiChanThongQuaMo GetMedicalRecord_BienBanHoiChanThongQuaMo_Last(int medicalRecordID)
        {
            // Loads all minutes for the record, sorts them by NgayNhap from newest to oldest, and
            // takes the first. Because OrderByDescending is a stable sort, a tie on NgayNhap goes
            // to the row that came earlier from GetList. For example, rows dated 3rd, 5th and 5th
            // give the first of the two dated 5th.
            return RecordDB<MedicalRecord_BienBanHoiChanThongQuaMo>.GetList(null, null, "MedicalRecordID = @0", medicalRecordID)
                .OrderByDescending(p => p.NgayNhap).FirstOrDefault() ?? new MedicalRecord_BienBanHoiChanThongQuaMo();
        }

        public static IList<MedicalRecord_BienBanHoiChanThongQuaMo> GetMedicalRecord_BienBanHoiChanThongQuaMos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BienBanHoiChanThongQuaMo>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one MedicalRecordPresenter call per sheet. A null answer becomes an empty
                // MedicalRecord, so every returned sheet has one.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_BienBanHoiChanThongQuaMo(IDbConnection connection, IDbTransaction trans, MedicalRecord_BienBanHoiChanThongQuaMo data)
        {
            // Passes the whole object to Insert on the caller's connection and transaction and
            // returns its result unchanged.
            return RecordDB<MedicalRecord_BienBanHoiChanThongQuaMo>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_BienBanHoiChanThongQuaMo(IDbConnection connection, IDbTransaction trans, MedicalRecord_BienBanHoiChanThongQuaMo data)
        {
            return RecordDB<MedicalRecord_BienBanHoiChanThongQuaMo>.Update(connection, trans, data);
        }
    }
}
