/*
 * Two groups of static wrappers over SheetPresenter: one for sheets tied to a patient record, one
 * for the templates users keep of that sheet. Reads and writes in both groups pass the caller's
 * connection and transaction on, so a sheet and a template can be saved in one unit of work. Only
 * the sheet's delete passes nulls. Results come back from SheetPresenter unchanged.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiNguoiBenh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiNguoiBenhPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiNguoiBenh GetMedicalRecord_TheoDoiNguoiBenh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh>.Get(connection, trans, id); }
        /// <summary>
        /// Matches id against PatientRecordID and returns all sheets of one patient record.
        /// </summary>
        public static List<MedicalRecord_TheoDoiNguoiBenh> GetMedicalRecord_TheoDoiNguoiBenhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update below make the same Save call with the same arguments.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiNguoiBenh(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TheoDoiNguoiBenh(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh>.Save(connection, trans, data); }
        /// <summary>
        /// Takes no connection or transaction, unlike the writes above, so it runs apart from any
        /// transaction they use.
        /// </summary>
        public static int DeleteMedicalRecord_TheoDoiNguoiBenh(MedicalRecord_TheoDoiNguoiBenh data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh>.Delete(null, null, data); }
    }

    /// <summary>The users' templates of the monitoring sheet, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiNguoiBenh_TempPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiNguoiBenh_Temp GetMedicalRecord_TheoDoiNguoiBenh_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh_Temp>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on the UserID column with userID, listing that user's templates.
        /// </summary>
        public static List<MedicalRecord_TheoDoiNguoiBenh_Temp> GetMedicalRecord_TheoDoiNguoiBenh_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh_Temp>.List(connection, trans, "UserID", userID); }
        public static int InsertMedicalRecord_TheoDoiNguoiBenh_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenh_Temp data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenh_Temp>.Save(connection, trans, data); }
    }
}
