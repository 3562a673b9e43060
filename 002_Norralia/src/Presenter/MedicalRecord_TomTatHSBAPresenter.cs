/*
 * Static wrappers over SheetPresenter for one sheet type. The list and all writes take the
 * caller's connection and transaction, so they can share one unit of work. The single get and the
 * delete pass nulls instead.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TomTatHSBA sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TomTatHSBAPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TomTatHSBA(MedicalRecord_TomTatHSBA data) { return SheetPresenter<MedicalRecord_TomTatHSBA>.Delete(null, null, data); }
        /// <summary>
        /// Takes only an id and passes nulls, so the read is made outside any caller's transaction.
        /// </summary>
        public static MedicalRecord_TomTatHSBA GetMedicalRecord_TomTatHSBA(int id) { return SheetPresenter<MedicalRecord_TomTatHSBA>.Get(null, null, id); }
        public static List<MedicalRecord_TomTatHSBA> GetMedicalRecord_TomTatHSBAs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TomTatHSBA>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_TomTatHSBA(IDbConnection connection, IDbTransaction trans, MedicalRecord_TomTatHSBA data) { return SheetPresenter<MedicalRecord_TomTatHSBA>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TomTatHSBA(IDbConnection connection, IDbTransaction trans, MedicalRecord_TomTatHSBA data) { return SheetPresenter<MedicalRecord_TomTatHSBA>.Save(connection, trans, data); }
        /// <summary>
        /// The Duyet update makes the same Save call as Insert and Update above, so all three
        /// behave alike.
        /// </summary>
        public static int UpdateMedicalRecord_TomTatHSBA_Duyet(IDbConnection connection, IDbTransaction trans, MedicalRecord_TomTatHSBA data) { return SheetPresenter<MedicalRecord_TomTatHSBA>.Save(connection, trans, data); }
    }
}
