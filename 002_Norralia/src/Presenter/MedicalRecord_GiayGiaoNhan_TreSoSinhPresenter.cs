/*
 * Keeps MedicalRecord_GiayGiaoNhan_TreSoSinh sheets. The patient-record list comes from
 * SheetPresenter, filtered on PatientRecordID, and fetch, delete and save go to RecordDB. Saving
 * checks the sheet's ID: a positive ID updates that row and returns the ID or -1, and any other ID
 * inserts the sheet. The Insert and Update methods share this exact logic.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayGiaoNhan_TreSoSinh, kept through RecordDB.</summary>
    public class MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayGiaoNhan_TreSoSinh(MedicalRecord_GiayGiaoNhan_TreSoSinh data)
        {
            // Deletes through the single-argument overload, which takes the whole sheet.
            return RecordDB<MedicalRecord_GiayGiaoNhan_TreSoSinh>.Delete(data);
        }

        public static MedicalRecord_GiayGiaoNhan_TreSoSinh GetMedicalRecord_GiayGiaoNhan_TreSoSinh(IDbConnection connection, IDbTransaction trans, int medicalRecord_GiayGiaoNhan_TreSoSinhID)
        {
            // With more than one matching row, LastOrDefault returns the last one. With none, a
            // new blank sheet is returned, never null.
            return RecordDB<MedicalRecord_GiayGiaoNhan_TreSoSinh>.GetList(connection, trans, "MedicalRecord_GiayGiaoNhan_TreSoSinhID = @0", medicalRecord_GiayGiaoNhan_TreSoSinhID).LastOrDefault() ?? new MedicalRecord_GiayGiaoNhan_TreSoSinh();
        }

        public static IList<MedicalRecord_GiayGiaoNhan_TreSoSinh> GetMedicalRecord_GiayGiaoNhan_TreSoSinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return SheetPresenter<MedicalRecord_GiayGiaoNhan_TreSoSinh>.List(connection, trans, "PatientRecordID", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_GiayGiaoNhan_TreSoSinh(MedicalRecord_GiayGiaoNhan_TreSoSinh data)
        {
            // Treats only IDs above 0 as stored rows; 0 and negative values lead to an insert.
            if (data.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0)
            {
                // Yields the sheet's ID on success. For ID 11, an Update result of 0 or more
                // returns 11, and a negative result returns -1.
                return RecordDB<MedicalRecord_GiayGiaoNhan_TreSoSinh>.Update(data) >= 0 ? data.MedicalRecord_GiayGiaoNhan_TreSoSinhID : -1;
            }
            // Returns what Insert returns, unchanged.
            return RecordDB<MedicalRecord_GiayGiaoNhan_TreSoSinh>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_GiayGiaoNhan_TreSoSinh(MedicalRecord_GiayGiaoNhan_TreSoSinh data)
        {
            // Same test as in the Insert method, so both names save a sheet identically.
            if (data.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0)
            {
                return RecordDB<MedicalRecord_GiayGiaoNhan_TreSoSinh>.Update(data) >= 0 ? data.MedicalRecord_GiayGiaoNhan_TreSoSinhID : -1;
            }
            return RecordDB<MedicalRecord_GiayGiaoNhan_TreSoSinh>.Insert(data);
        }
    }
}
