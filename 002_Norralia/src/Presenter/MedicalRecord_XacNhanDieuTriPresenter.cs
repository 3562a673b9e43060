/*
 * Wrappers that hand MedicalRecord_XacNhanDieuTri rows to SheetPresenter to delete, fetch by ID,
 * list by PatientRecordID, insert and update. Every call except the delete runs on the connection
 * and transaction the caller gives. Insert and update make the same Save call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_XacNhanDieuTri sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_XacNhanDieuTriPresenter : BasePresenter
    {
        /// <summary>
        /// This is the only call here that takes no connection or transaction; it passes null for
        /// both, so the delete stays outside the caller's open transaction.
        /// </summary>
        public static int DeleteMedicalRecord_XacNhanDieuTri(MedicalRecord_XacNhanDieuTri data) { return SheetPresenter<MedicalRecord_XacNhanDieuTri>.Delete(null, null, data); }
        public static MedicalRecord_XacNhanDieuTri GetMedicalRecord_XacNhanDieuTri(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XacNhanDieuTri>.Get(connection, trans, id); }
        public static List<MedicalRecord_XacNhanDieuTri> GetMedicalRecord_XacNhanDieuTris_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XacNhanDieuTri>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_XacNhanDieuTri(IDbConnection connection, IDbTransaction trans, MedicalRecord_XacNhanDieuTri data) { return SheetPresenter<MedicalRecord_XacNhanDieuTri>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_XacNhanDieuTri(IDbConnection connection, IDbTransaction trans, MedicalRecord_XacNhanDieuTri data) { return SheetPresenter<MedicalRecord_XacNhanDieuTri>.Save(connection, trans, data); }
    }
}
