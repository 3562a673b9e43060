/*
 * Handles MedicalRecord_DanhGiaBanDauNhapVien rows through RecordDB: delete by ID, read by ID,
 * list by patient record, insert and update. Every method except delete runs on the connection and
 * transaction the caller hands in, so they can share its transaction. Delete passes neither.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhGiaBanDauNhapVien sheets, kept through RecordDB.</summary>
    public class MedicalRecord_DanhGiaBanDauNhapVienPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhGiaBanDauNhapVien(MedicalRecord_DanhGiaBanDauNhapVien data)
        {
            // The row is chosen by data.MedicalRecord_DanhGiaBanDauNhapVienID alone.
            return RecordDB<MedicalRecord_DanhGiaBanDauNhapVien>.Delete(null, null, "MedicalRecord_DanhGiaBanDauNhapVienID = @0", data.MedicalRecord_DanhGiaBanDauNhapVienID);
        }

        public static MedicalRecord_DanhGiaBanDauNhapVien GetMedicalRecord_DanhGiaBanDauNhapVien(IDbConnection connection, IDbTransaction trans, int id)
        {
            // When no row has this ID a new empty object is returned, so callers never receive
            // null from here.
            return RecordDB<MedicalRecord_DanhGiaBanDauNhapVien>.GetList(connection, trans, "MedicalRecord_DanhGiaBanDauNhapVienID = @0", id).FirstOrDefault() ?? new MedicalRecord_DanhGiaBanDauNhapVien();
        }

        public static IList<MedicalRecord_DanhGiaBanDauNhapVien> GetMedicalRecord_DanhGiaBanDauNhapViens_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_DanhGiaBanDauNhapVien>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        public static int InsertMedicalRecord_DanhGiaBanDauNhapVien(IDbConnection connection, IDbTransaction trans, MedicalRecord_DanhGiaBanDauNhapVien data)
        {
            // RecordDB.Insert's result is returned as is. Unlike the sheets that branch on ID, an
            // object that already has an ID is still passed to Insert rather than routed to
            // Update.
            return RecordDB<MedicalRecord_DanhGiaBanDauNhapVien>.Insert(connection, trans, data);
        }

        public static int UpdateMedicalRecord_DanhGiaBanDauNhapVien(IDbConnection connection, IDbTransaction trans, MedicalRecord_DanhGiaBanDauNhapVien data)
        {
            return RecordDB<MedicalRecord_DanhGiaBanDauNhapVien>.Update(connection, trans, data);
        }
    }
}
