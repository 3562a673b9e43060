/*
 * Handles MedicalRecord_CongKhaiDichVuThuoc rows through RecordDB: delete by ID, read by ID, list
 * by patient record, insert and update. Reads, insert and update run on the connection and
 * transaction the caller passes. Delete takes only the row and passes neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CongKhaiDichVuThuoc sheets, kept through RecordDB.</summary>
    public class MedicalRecord_CongKhaiDichVuThuocPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_CongKhaiDichVuThuoc(MedicalRecord_CongKhaiDichVuThuoc data)
        {
            // Only the ID field of data decides which row is removed.
            return RecordDB<MedicalRecord_CongKhaiDichVuThuoc>.Delete(null, null, "MedicalRecord_CongKhaiDichVuThuocID = @0", data.MedicalRecord_CongKhaiDichVuThuocID);
        }

        public static MedicalRecord_CongKhaiDichVuThuoc GetMedicalRecord_CongKhaiDichVuThuoc(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A miss returns a fresh empty object, so the result is never null.
            return RecordDB<MedicalRecord_CongKhaiDichVuThuoc>.GetList(connection, trans, "MedicalRecord_CongKhaiDichVuThuocID = @0", id).FirstOrDefault() ?? new MedicalRecord_CongKhaiDichVuThuoc();
        }

        public static IList<MedicalRecord_CongKhaiDichVuThuoc> GetMedicalRecord_CongKhaiDichVuThuocs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_CongKhaiDichVuThuoc>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Each row costs one more lookup for its MedicalRecord on the same connection and
                // transaction. When none is found an empty MedicalRecord is set, so callers can
                // read mMedicalRecord fields without a null check.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_CongKhaiDichVuThuoc(IDbConnection connection, IDbTransaction trans, MedicalRecord_CongKhaiDichVuThuoc data)
        {
            return RecordDB<MedicalRecord_CongKhaiDichVuThuoc>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_CongKhaiDichVuThuoc(IDbConnection connection, IDbTransaction trans, MedicalRecord_CongKhaiDichVuThuoc data)
        {
            return RecordDB<MedicalRecord_CongKhaiDichVuThuoc>.Update(connection, trans, data);
        }
    }
}
