/*
 * Keeps one sheet of this kind for each medical record through RecordDB. The getter never returns
 * null: with no stored row it gives a fresh sheet with ID 0 that is linked to the record. The two
 * save methods branch on that ID to insert or rewrite.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_TangHuyetAp, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_TangHuyetApPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh_TangHuyetAp GetMedicalRecord_KhamBenh_TangHuyetAp_MedicalRecordID(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            // When several rows match, the last one GetList returns is used.
            return RecordDB<MedicalRecord_KhamBenh_TangHuyetAp>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_TangHuyetAp { MedicalRecordID = medicalRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_TangHuyetAp(MedicalRecord_KhamBenh_TangHuyetAp data)
        {
            // Only a positive ID is treated as an existing row.
            if (data.MedicalRecord_KhamBenh_TangHuyetApID > 0)
            {
                // The result is the sheet's own ID unless Update returns a negative number, in
                // which case it is -1.
                return RecordDB<MedicalRecord_KhamBenh_TangHuyetAp>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_TangHuyetApID : -1;
            }
            // A sheet with ID 0 or less is inserted, and Insert's result is returned.
            return RecordDB<MedicalRecord_KhamBenh_TangHuyetAp>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_TangHuyetAp(MedicalRecord_KhamBenh_TangHuyetAp data)
        {
            // This has the same branch as the Insert method, so both behave alike for any sheet.
            if (data.MedicalRecord_KhamBenh_TangHuyetApID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_TangHuyetAp>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_TangHuyetApID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_TangHuyetAp>.Insert(data);
        }
    }
}
