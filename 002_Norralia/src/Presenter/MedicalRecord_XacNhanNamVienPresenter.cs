/*
 * Wrappers that hand MedicalRecord_XacNhanNamVien rows to SheetPresenter to delete, fetch by ID,
 * list by PatientRecordID, insert and update. Only the fetch and the list take the caller's
 * connection and transaction; the writes pass null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_XacNhanNamVien sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_XacNhanNamVienPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_XacNhanNamVien(MedicalRecord_XacNhanNamVien data) { return SheetPresenter<MedicalRecord_XacNhanNamVien>.Delete(null, null, data); }
        public static MedicalRecord_XacNhanNamVien GetMedicalRecord_XacNhanNamVien(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XacNhanNamVien>.Get(connection, trans, id); }
        public static List<MedicalRecord_XacNhanNamVien> GetMedicalRecord_XacNhanNamViens_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XacNhanNamVien>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update both call Save with null connection and transaction, so neither takes
        /// part in a transaction the caller has open.
        /// </summary>
        public static int InsertMedicalRecord_XacNhanNamVien(MedicalRecord_XacNhanNamVien data) { return SheetPresenter<MedicalRecord_XacNhanNamVien>.Save(null, null, data); }
        public static int UpdateMedicalRecord_XacNhanNamVien(MedicalRecord_XacNhanNamVien data) { return SheetPresenter<MedicalRecord_XacNhanNamVien>.Save(null, null, data); }
    }
}
