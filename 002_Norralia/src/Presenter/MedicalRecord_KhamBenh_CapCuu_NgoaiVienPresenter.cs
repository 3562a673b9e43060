/*
 * Loads and saves the MedicalRecord_KhamBenh_CapCuu_NgoaiVien sheet of a patient record, always
 * inside the connection and transaction the caller supplies. The getter returns the last stored
 * row, or a new sheet already tied to the record. Both save methods apply one rule: an ID above
 * zero means update, and anything else means insert.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_CapCuu_NgoaiVien, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_CapCuu_NgoaiVienPresenter : BasePresenter
    {
        /// <summary>
        /// When several rows share the PatientRecordID, the last one GetList returns wins. An empty
        /// result yields a new sheet with PatientRecordID preset, so saving it later takes the
        /// insert branch as long as its ID is not above zero.
        /// </summary>
        public static MedicalRecord_KhamBenh_CapCuu_NgoaiVien GetMedicalRecord_KhamBenh_CapCuu_NgoaiVien_PatientRecordID(IDbConnection connection, IDbTransaction tran, int patientRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh_CapCuu_NgoaiVien>.GetList(connection, tran, "PatientRecordID = @0", patientRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_CapCuu_NgoaiVien { PatientRecordID = patientRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_CapCuu_NgoaiVien(IDbConnection conn, IDbTransaction tran, MedicalRecord_KhamBenh_CapCuu_NgoaiVien data)
        {
            if (data.MedicalRecord_KhamBenh_CapCuu_NgoaiVienID > 0)
            {
                // Any Update result of zero or more counts as success. A return of 0 still gives
                // back the sheet's own ID, while -1 or any other negative value becomes -1.
                return RecordDB<MedicalRecord_KhamBenh_CapCuu_NgoaiVien>.Update(conn, tran, data) >= 0 ? data.MedicalRecord_KhamBenh_CapCuu_NgoaiVienID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_CapCuu_NgoaiVien>.Insert(conn, tran, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_CapCuu_NgoaiVien(IDbConnection conn, IDbTransaction tran, MedicalRecord_KhamBenh_CapCuu_NgoaiVien data)
        {
            if (data.MedicalRecord_KhamBenh_CapCuu_NgoaiVienID > 0)
            {
                // Same body as InsertMedicalRecord_KhamBenh_CapCuu_NgoaiVien, so either name works
                // for a sheet whether it is new or already stored.
                return RecordDB<MedicalRecord_KhamBenh_CapCuu_NgoaiVien>.Update(conn, tran, data) >= 0 ? data.MedicalRecord_KhamBenh_CapCuu_NgoaiVienID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_CapCuu_NgoaiVien>.Insert(conn, tran, data);
        }
    }
}
