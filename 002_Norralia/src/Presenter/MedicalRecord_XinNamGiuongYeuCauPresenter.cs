/*
 * Wrappers that hand MedicalRecord_XinNamGiuongYeuCau rows to SheetPresenter to delete, fetch by
 * ID, list by PatientRecordID, insert and update. The fetch and the list use the caller's
 * connection and transaction. The three writes pass null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_XinNamGiuongYeuCau sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_XinNamGiuongYeuCauPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_XinNamGiuongYeuCau(MedicalRecord_XinNamGiuongYeuCau data) { return SheetPresenter<MedicalRecord_XinNamGiuongYeuCau>.Delete(null, null, data); }
        public static MedicalRecord_XinNamGiuongYeuCau GetMedicalRecord_XinNamGiuongYeuCau(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XinNamGiuongYeuCau>.Get(connection, trans, id); }
        public static List<MedicalRecord_XinNamGiuongYeuCau> GetMedicalRecord_XinNamGiuongYeuCaus_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XinNamGiuongYeuCau>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update make the identical Save call with null connection and transaction, so
        /// a write here cannot be rolled back with the caller's transaction.
        /// </summary>
        public static int InsertMedicalRecord_XinNamGiuongYeuCau(MedicalRecord_XinNamGiuongYeuCau data) { return SheetPresenter<MedicalRecord_XinNamGiuongYeuCau>.Save(null, null, data); }
        public static int UpdateMedicalRecord_XinNamGiuongYeuCau(MedicalRecord_XinNamGiuongYeuCau data) { return SheetPresenter<MedicalRecord_XinNamGiuongYeuCau>.Save(null, null, data); }
    }
}
