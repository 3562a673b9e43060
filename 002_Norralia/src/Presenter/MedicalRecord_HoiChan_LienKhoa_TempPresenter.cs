/*
 * Hands sheets of this kind to SheetPresenter for reading, listing and saving. Each call passes on
 * the connection and transaction the caller gives.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_LienKhoa_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_LienKhoa_TempPresenter : BasePresenter
    {
        public static MedicalRecord_HoiChan_LienKhoa_Temp GetMedicalRecord_HoiChan_LienKhoa_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Matches the given id against the UserID column, so the result is every sheet tied to
        /// that user, not one sheet by its own ID.
        /// </summary>
        public static List<MedicalRecord_HoiChan_LienKhoa_Temp> GetMedicalRecord_HoiChan_LienKhoa_Temps_UserID_Simple(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Despite its name this calls SheetPresenter.Save, so whether a row is added or rewritten
        /// is decided there.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan_LienKhoa_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_HoiChan_LienKhoa_Temp data) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.Save(connection, trans, data); }
    }
}
