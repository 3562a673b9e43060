/*
 * Static wrappers over SheetPresenter for one sheet type. Reads take the caller's connection and
 * transaction, while delete, insert and update pass nulls. Results come back unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TienMe sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TienMePresenter : BasePresenter
    {
        /// <summary>
        /// The delete cannot join a caller's transaction.
        /// </summary>
        public static int DeleteMedicalRecord_TienMe(MedicalRecord_TienMe data) { return SheetPresenter<MedicalRecord_TienMe>.Delete(null, null, data); }
        public static MedicalRecord_TienMe GetMedicalRecord_TienMe(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienMe>.Get(connection, trans, id); }
        /// <summary>
        /// id is a patient record ID, matched against PatientRecordID.
        /// </summary>
        public static List<MedicalRecord_TienMe> GetMedicalRecord_TienMes_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TienMe>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update make the identical null-connection Save call, so they behave the same.
        /// </summary>
        public static int InsertMedicalRecord_TienMe(MedicalRecord_TienMe data) { return SheetPresenter<MedicalRecord_TienMe>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TienMe(MedicalRecord_TienMe data) { return SheetPresenter<MedicalRecord_TienMe>.Save(null, null, data); }
    }
}
