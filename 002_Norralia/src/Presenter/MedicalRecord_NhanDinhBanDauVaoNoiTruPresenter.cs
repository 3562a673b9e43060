/*
 * Reads, adds, changes and deletes MedicalRecord_NhanDinhBanDauVaoNoiTru sheets. The
 * per-patient-record list attaches each sheet's MedicalRecord through MedicalRecordPresenter on
 * the same connection and transaction. Insert and Update also run in the caller's transaction,
 * while Delete passes null for connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_NhanDinhBanDauVaoNoiTru sheets, kept through RecordDB.</summary>
    public class MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_NhanDinhBanDauVaoNoiTru(MedicalRecord_NhanDinhBanDauVaoNoiTru data)
        {
            // Builds the delete condition from data's ID alone. A null data throws
            // NullReferenceException before RecordDB is called.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru>.Delete(null, null, "MedicalRecord_NhanDinhBanDauVaoNoiTruID = @0", data.MedicalRecord_NhanDinhBanDauVaoNoiTruID);
        }

        public static MedicalRecord_NhanDinhBanDauVaoNoiTru GetMedicalRecord_NhanDinhBanDauVaoNoiTru(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Keeps the first row with this ID; with no match, a blank sheet is returned rather
            // than null.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru>.GetList(connection, trans, "MedicalRecord_NhanDinhBanDauVaoNoiTruID = @0", id).FirstOrDefault() ?? new MedicalRecord_NhanDinhBanDauVaoNoiTru();
        }

        public static IList<MedicalRecord_NhanDinhBanDauVaoNoiTru> GetMedicalRecord_NhanDinhBanDauVaoNoiTrus_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Runs one extra GetMedicalRecord call per row, so two sheets cost two lookups. A
                // null result is replaced with an empty MedicalRecord, so every returned sheet has
                // mMedicalRecord set.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_NhanDinhBanDauVaoNoiTru(IDbConnection connection, IDbTransaction trans, MedicalRecord_NhanDinhBanDauVaoNoiTru data)
        {
            // Returns RecordDB.Insert's result unchanged; this method does not store it on data.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_NhanDinhBanDauVaoNoiTru(IDbConnection connection, IDbTransaction trans, MedicalRecord_NhanDinhBanDauVaoNoiTru data)
        {
            // Returns RecordDB.Update's result without checking it.
            return RecordDB<MedicalRecord_NhanDinhBanDauVaoNoiTru>.Update(connection, trans, data);
        }
    }
}
