/*
 * Reads and saves under-one-month vaccination checklist templates through RecordDB, always on the
 * caller's connection and transaction. Templates are looked up singly by template ID or all
 * together by the UserID that entered them. The save method updates or inserts according to the
 * template's ID.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp, kept through RecordDB.</summary>
    public class MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempPresenter : BasePresenter
    {
        public static MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(IDbConnection connection, IDbTransaction trans, int medicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID)
        {
            // Takes the last match in GetList's order; if there is none, a new default template is
            // returned instead of null.
            return RecordDB<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp>.GetList(connection, trans, "MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID = @0", medicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID).LastOrDefault() ?? new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp();
        }

        public static IList<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp> GetMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temps_Simp(IDbConnection connection, IDbTransaction trans, int nguoiNhap)
        {
            // nguoiNhap is compared with the UserID column, so it must carry a user ID.
            return RecordDB<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp>.GetList(connection, trans, "UserID = @0", nguoiNhap);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp data)
        {
            // Any ID above 0 is updated in place, and 0 or a negative ID is inserted.
            if (data.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID > 0)
            {
                // A non-negative Update result counts as success. For example, ID 15 with Update
                // returning 0 gives 15, and Update returning -1 gives -1.
                return RecordDB<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID : -1;
            }
            return RecordDB<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp>.Insert(connection, trans, data);
        }
    }
}
