/*
 * Reads, adds, changes and deletes MedicalRecord_NguoiBenhRaVien sheets. The per-patient-record
 * list also attaches each sheet's MedicalRecord through MedicalRecordPresenter, using the caller's
 * connection and transaction. The write methods pass null for both and return RecordDB's results
 * unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_NguoiBenhRaVien sheets, kept through RecordDB.</summary>
    public class MedicalRecord_NguoiBenhRaVienPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_NguoiBenhRaVien(MedicalRecord_NguoiBenhRaVien data)
        {
            // Only data's ID is used; a null data throws NullReferenceException.
            return RecordDB<MedicalRecord_NguoiBenhRaVien>.Delete(null, null, "MedicalRecord_NguoiBenhRaVienID = @0", data.MedicalRecord_NguoiBenhRaVienID);
        }

        public static MedicalRecord_NguoiBenhRaVien GetMedicalRecord_NguoiBenhRaVien(IDbConnection connection, IDbTransaction trans, int id)
        {
            // Returns the first row with this ID, or a blank sheet.
            return RecordDB<MedicalRecord_NguoiBenhRaVien>.GetList(connection, trans, "MedicalRecord_NguoiBenhRaVienID = @0", id).FirstOrDefault() ?? new MedicalRecord_NguoiBenhRaVien();
        }

        public static IList<MedicalRecord_NguoiBenhRaVien> GetMedicalRecord_NguoiBenhRaViens_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_NguoiBenhRaVien>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Makes one GetMedicalRecord call per sheet, so four sheets mean four lookups. A
                // null result becomes an empty MedicalRecord, leaving mMedicalRecord always set.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_NguoiBenhRaVien(MedicalRecord_NguoiBenhRaVien data)
        {
            // Returns RecordDB.Insert's result without writing it onto data.
            return RecordDB<MedicalRecord_NguoiBenhRaVien>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_NguoiBenhRaVien(MedicalRecord_NguoiBenhRaVien data)
        {
            // Returns RecordDB.Update's result as is.
            return RecordDB<MedicalRecord_NguoiBenhRaVien>.Update(null, null, data);
        }
    }
}
