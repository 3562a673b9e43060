/*
 * Static wrappers over SheetPresenter for one sheet type. Reads run on the caller's connection and
 * transaction, while delete, insert and update pass nulls. Sheets can be listed for one patient
 * record or for a whole set of them.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TienSuDiUng sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TienSuDiUngPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TienSuDiUng(MedicalRecord_TienSuDiUng data) { return SheetPresenter<MedicalRecord_TienSuDiUng>.Delete(null, null, data); }
        public static MedicalRecord_TienSuDiUng GetMedicalRecord_TienSuDiUng(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienSuDiUng>.Get(connection, trans, id); }
        /// <summary>
        /// Hands the whole id sequence to ListIn, so sheets for many patient records come back in
        /// one result. id holds patient record IDs, not sheet IDs.
        /// </summary>
        public static List<MedicalRecord_TienSuDiUng> GetMedicalRecord_TienSuDiUngs_ListPatientRecord(IDbConnection connection, IDbTransaction trans, IEnumerable<int> id) { return SheetPresenter<MedicalRecord_TienSuDiUng>.ListIn(connection, trans, "PatientRecordID", id); }
        public static List<MedicalRecord_TienSuDiUng> GetMedicalRecord_TienSuDiUngs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienSuDiUng>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Same Save call as Update below.
        /// </summary>
        public static int InsertMedicalRecord_TienSuDiUng(MedicalRecord_TienSuDiUng data) { return SheetPresenter<MedicalRecord_TienSuDiUng>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TienSuDiUng(MedicalRecord_TienSuDiUng data) { return SheetPresenter<MedicalRecord_TienSuDiUng>.Save(null, null, data); }
    }
}
