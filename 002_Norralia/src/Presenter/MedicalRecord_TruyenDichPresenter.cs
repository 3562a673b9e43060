/*
 * Thin wrappers that hand MedicalRecord_TruyenDich rows to SheetPresenter to delete, fetch by ID,
 * list by PatientRecordID and save. Insert and update both call Save and differ only in whether a
 * connection and transaction are passed. The lookup and the insert pass null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TruyenDich sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TruyenDichPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TruyenDich(IDbConnection connection, IDbTransaction trans, MedicalRecord_TruyenDich data) { return SheetPresenter<MedicalRecord_TruyenDich>.Delete(connection, trans, data); }
        public static MedicalRecord_TruyenDich GetMedicalRecord_TruyenDich(int id) { return SheetPresenter<MedicalRecord_TruyenDich>.Get(null, null, id); }
        /// <summary>
        /// Filters on the PatientRecordID column, whose name is passed as a string, so renaming the
        /// column means changing it here too.
        /// </summary>
        public static List<MedicalRecord_TruyenDich> GetMedicalRecord_TruyenDichs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TruyenDich>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_TruyenDich(MedicalRecord_TruyenDich data) { return SheetPresenter<MedicalRecord_TruyenDich>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TruyenDich(IDbConnection connection, IDbTransaction trans, MedicalRecord_TruyenDich data) { return SheetPresenter<MedicalRecord_TruyenDich>.Save(connection, trans, data); }
    }
}
