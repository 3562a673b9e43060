/*
 * Wrappers that hand MedicalRecord_YCSDKS rows to SheetPresenter to delete, fetch by ID, list by
 * PatientRecordID, insert and update, plus a second update named for Duyet. Every call except the
 * delete runs on the caller's connection and transaction. All three writes go through the same
 * Save.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_YCSDKS sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_YCSDKSPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_YCSDKS(MedicalRecord_YCSDKS data) { return SheetPresenter<MedicalRecord_YCSDKS>.Delete(null, null, data); }
        public static MedicalRecord_YCSDKS GetMedicalRecord_YCSDKS(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_YCSDKS>.Get(connection, trans, id); }
        public static List<MedicalRecord_YCSDKS> GetMedicalRecord_YCSDKSs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_YCSDKS>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_YCSDKS(IDbConnection connection, IDbTransaction trans, MedicalRecord_YCSDKS data) { return SheetPresenter<MedicalRecord_YCSDKS>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_YCSDKS(IDbConnection connection, IDbTransaction trans, MedicalRecord_YCSDKS data) { return SheetPresenter<MedicalRecord_YCSDKS>.Save(connection, trans, data); }
        /// <summary>
        /// Passes the whole object to Save, exactly like UpdateMedicalRecord_YCSDKS above, so the
        /// two updates write the same thing.
        /// </summary>
        public static int UpdateMedicalRecord_YCSDKS_Duyet(IDbConnection connection, IDbTransaction trans, MedicalRecord_YCSDKS data) { return SheetPresenter<MedicalRecord_YCSDKS>.Save(connection, trans, data); }
    }
}
