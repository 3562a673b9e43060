/*
 * Static wrappers over SheetPresenter for one sheet type. Reads and writes take the caller's
 * connection and transaction; the delete passes nulls. Besides listing by one patient record, the
 * class can list for many patient records in one call through ListIn.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ThuThuatLocMau sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_ThuThuatLocMauPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ThuThuatLocMau(MedicalRecord_ThuThuatLocMau data) { return SheetPresenter<MedicalRecord_ThuThuatLocMau>.Delete(null, null, data); }
        public static MedicalRecord_ThuThuatLocMau GetMedicalRecord_ThuThuatLocMau(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ThuThuatLocMau>.Get(connection, trans, id); }
        /// <summary>
        /// Lists by a single PatientRecordID value, using the caller's connection and transaction.
        /// </summary>
        public static List<MedicalRecord_ThuThuatLocMau> GetMedicalRecord_ThuThuatLocMaus_PatientRecord_WithNull(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ThuThuatLocMau>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// patientRecordIDs is handed to ListIn as one set, so sheets for several patient records
        /// come back in a single result.
        /// </summary>
        public static List<MedicalRecord_ThuThuatLocMau> GetMedicalRecord_ThuThuatLocMaus_Simple(IDbConnection connection, IDbTransaction trans, IList<int> patientRecordIDs) { return SheetPresenter<MedicalRecord_ThuThuatLocMau>.ListIn(connection, trans, "PatientRecordID", patientRecordIDs); }
        /// <summary>
        /// Insert and Update make the identical Save call.
        /// </summary>
        public static int InsertMedicalRecord_ThuThuatLocMau(IDbConnection connection, IDbTransaction trans, MedicalRecord_ThuThuatLocMau data) { return SheetPresenter<MedicalRecord_ThuThuatLocMau>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_ThuThuatLocMau(IDbConnection connection, IDbTransaction trans, MedicalRecord_ThuThuatLocMau data) { return SheetPresenter<MedicalRecord_ThuThuatLocMau>.Save(connection, trans, data); }
    }
}
