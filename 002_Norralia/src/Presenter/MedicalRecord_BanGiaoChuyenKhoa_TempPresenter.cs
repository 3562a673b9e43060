/*
 * Reads and inserts MedicalRecord_BanGiaoChuyenKhoa_Temp templates through RecordDB, always on the
 * caller's connection and transaction. Rows are fetched either one at a time by template ID or all
 * together by the UserID that owns them.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BanGiaoChuyenKhoa_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BanGiaoChuyenKhoa_TempPresenter : BasePresenter
    {
        public static MedicalRecord_BanGiaoChuyenKhoa_Temp GetMedicalRecord_BanGiaoChuyenKhoa_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no template has this ID, a freshly constructed one is returned rather than null.
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa_Temp>.GetList(connection, trans, "MedicalRecord_BanGiaoChuyenKhoa_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_BanGiaoChuyenKhoa_Temp();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_BanGiaoChuyenKhoa_Temp> GetMedicalRecord_BanGiaoChuyenKhoa_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // Returns every row whose UserID equals userID. Unlike the single-template lookup, no
            // default object is put in place of an empty result.
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_BanGiaoChuyenKhoa_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_BanGiaoChuyenKhoa_Temp data)
        {
            // There is no ID check here, unlike the vaccination presenters, so the object always
            // goes to Insert and its result is passed back unchanged.
            return RecordDB<MedicalRecord_BanGiaoChuyenKhoa_Temp>.Insert(connection, trans, data);
        }
    }
}
