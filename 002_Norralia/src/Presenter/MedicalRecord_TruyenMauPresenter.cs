/*
 * Wrappers that hand MedicalRecord_TruyenMau rows to SheetPresenter to delete, fetch by ID, list
 * by PatientRecordID, insert and update. Only the delete passes null for connection and
 * transaction. Every other call joins the connection and transaction the caller gives.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TruyenMau sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TruyenMauPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TruyenMau(MedicalRecord_TruyenMau data) { return SheetPresenter<MedicalRecord_TruyenMau>.Delete(null, null, data); }
        public static MedicalRecord_TruyenMau GetMedicalRecord_TruyenMau(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TruyenMau>.Get(connection, trans, id); }
        public static List<MedicalRecord_TruyenMau> GetMedicalRecord_TruyenMaus_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TruyenMau>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update make the same Save call here, so this wrapper does not itself choose
        /// between adding and changing a row.
        /// </summary>
        public static int InsertMedicalRecord_TruyenMau(IDbConnection connection, IDbTransaction trans, MedicalRecord_TruyenMau data) { return SheetPresenter<MedicalRecord_TruyenMau>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TruyenMau(IDbConnection connection, IDbTransaction trans, MedicalRecord_TruyenMau data) { return SheetPresenter<MedicalRecord_TruyenMau>.Save(connection, trans, data); }
    }
}
