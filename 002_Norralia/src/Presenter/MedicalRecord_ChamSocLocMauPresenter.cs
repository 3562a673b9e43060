/*
 * Hands each MedicalRecord_ChamSocLocMau operation to SheetPresenter in a single line. The reads
 * take the caller's connection and transaction, while delete, insert and update pass none. The
 * list matches the PatientRecordID column against id.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChamSocLocMau sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_ChamSocLocMauPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ChamSocLocMau(MedicalRecord_ChamSocLocMau data) { return SheetPresenter<MedicalRecord_ChamSocLocMau>.Delete(null, null, data); }
        public static MedicalRecord_ChamSocLocMau GetMedicalRecord_ChamSocLocMau(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ChamSocLocMau>.Get(connection, trans, id); }
        public static List<MedicalRecord_ChamSocLocMau> GetMedicalRecord_ChamSocLocMaus_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ChamSocLocMau>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update both end in the same Save call with no connection or transaction, so
        /// callers get the same result from either.
        /// </summary>
        public static int InsertMedicalRecord_ChamSocLocMau(MedicalRecord_ChamSocLocMau data) { return SheetPresenter<MedicalRecord_ChamSocLocMau>.Save(null, null, data); }
        public static int UpdateMedicalRecord_ChamSocLocMau(MedicalRecord_ChamSocLocMau data) { return SheetPresenter<MedicalRecord_ChamSocLocMau>.Save(null, null, data); }
    }
}
