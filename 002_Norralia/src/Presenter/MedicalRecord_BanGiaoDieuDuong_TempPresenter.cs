/*
 * Reads and inserts MedicalRecord_BanGiaoDieuDuong_Temp templates through RecordDB, always within
 * the caller's connection and transaction. Templates are found either singly by their own ID or
 * all together by the owning UserID.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BanGiaoDieuDuong_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BanGiaoDieuDuong_TempPresenter : BasePresenter
    {
        public static MedicalRecord_BanGiaoDieuDuong_Temp GetMedicalRecord_BanGiaoDieuDuong_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no template has this ID, the result is a newly constructed template, never null.
            return RecordDB<MedicalRecord_BanGiaoDieuDuong_Temp>.GetList(connection, trans, "MedicalRecord_BanGiaoDieuDuong_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_BanGiaoDieuDuong_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_BanGiaoDieuDuong_Temp> GetMedicalRecord_BanGiaoDieuDuong_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Returns all rows whose UserID equals userID, with no default template put in place
            // of an empty result.
            return RecordDB<MedicalRecord_BanGiaoDieuDuong_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_BanGiaoDieuDuong_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_BanGiaoDieuDuong_Temp data)
        {
            // The object goes straight to Insert with no check of its ID, and Insert's result is
            // returned unchanged.
            return RecordDB<MedicalRecord_BanGiaoDieuDuong_Temp>.Insert(connection, trans, data);
        }
    }
}
